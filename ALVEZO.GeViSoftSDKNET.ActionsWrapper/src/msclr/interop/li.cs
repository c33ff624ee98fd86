/*
 * Holds a native pointer in _ptr and hands it to Module1.qcz when disposed. Dispose() calls
 * Dispose(true) and then suppresses finalization. The true branch passes _ptr inline, while the
 * false branch goes through FinalizeNative, which passes the same pointer.
 */
namespace msclr.interop
{
    using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;

    internal class li
		: context_node_base, IDisposable
	{
        private unsafe void Destroy()
        {
            void* pointer;
            
            pointer = _ptr;
            Module1.qcz(pointer);
        }

        private unsafe void FinalizeNative()
        {
            void* pointer;
            
            pointer = _ptr;
            Module1.qcz(pointer);
        }
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
		{
			if (isDisposing) 
			{
                unsafe
                {
                    
                    void* pointer;
                    pointer = _ptr;
                    // Both branches end in the same call with the same pointer; only the route to
                    // it differs.
                    Module1.qcz(pointer);
                }
			}
			else 
				{
                    unsafe
                    {
                        this.FinalizeNative();
                    }
				}
		}
		public void Dispose()
        {
			Dispose(true);
			GC.SuppressFinalize(this);
        }


		private unsafe sbyte* _ptr;
    };
}	// namespace msclr::interop
