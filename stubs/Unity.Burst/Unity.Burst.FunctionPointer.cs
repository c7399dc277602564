// Stand-in for Unity.Burst's FunctionPointer<T>: a pointer to a Burst-compiled function, which the parts
// store in a shared static; the stand-in host compiles nothing with Burst.
using System;

namespace Unity.Burst
{
	public readonly struct FunctionPointer<T>
	{
		private readonly IntPtr _ptr;

		public FunctionPointer(IntPtr ptr)
		{
			_ptr = ptr;
		}
	}
}
