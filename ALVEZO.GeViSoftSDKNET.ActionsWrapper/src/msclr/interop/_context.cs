/*
 * Disposes a group of objects together: objects placed in _clean_up_list are walked once by
 * Dispose(true), which calls Dispose on each entry that implements IDisposable.
 */
namespace msclr.interop
{
	using System.Collections.Generic;
    using System;
    using System.Runtime.InteropServices;

	internal class context_node_base
	{
		public context_node_base() 
		{
		}
			
		public static bool _Needs_Context = true;
	};

	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();
		
        public marshal_context() : base()
		{
		}
		
		public class nv
        {
        }

		void _clean_up_nodes()
		{
			LinkedList<object>.Enumerator _Cur = _clean_up_list.GetEnumerator();
			// An empty list skips the do-while entirely, and null entries or entries not
			// implementing IDisposable are passed over.
			if (_Cur.MoveNext())
                do 
				{
					IDisposable _Node = (_Cur.Current == null) ? null : (_Cur.Current as IDisposable);
					if (_Node != null) 
					{
						_Node.Dispose();
					}
				} while (_Cur.MoveNext());
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
		{
			// if called from Dispose(), we dispose referenced types first
			if (isDisposing) 
			{
				_clean_up_nodes();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	};
}	// namespace msclr::interop
