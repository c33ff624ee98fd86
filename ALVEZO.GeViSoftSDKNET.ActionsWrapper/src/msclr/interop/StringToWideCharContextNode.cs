/*
 * Copies a managed string into unmanaged UTF-16 memory on the global heap, writes that block's
 * address through a caller-supplied pointer, and frees the block on disposal, so the native
 * pointer stays valid only until Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    /// <summary>
    /// Copies a managed string into native wide-character memory and frees that memory on disposal.
    /// </summary>
    internal class StringToWideCharContextNode : context_node_base, IDisposable
    {
        private IntPtr _ip;

        /// <summary>
        /// _to_object must point to writable storage; afterwards it holds the address of the block
        /// this node owns.
        /// </summary>
        public unsafe StringToWideCharContextNode(char** _to_object, string _from_object)
        {
            IntPtr buffer = Marshal.StringToHGlobalUni(_from_object);
            _ip = buffer;
            *_to_object = (char*)_ip.ToPointer();
        }

        private void FreeNativeString()
        {
            if (_ip != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_ip);
            }
        }

        /// <summary>
        /// Both branches release the same block; disposing only chooses which path does it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ip != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(_ip);
                }
            }
            else
            {
                FreeNativeString();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
