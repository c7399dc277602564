// Stand-in for the engine's NativeArrayUnsafeUtility (UnityEngine.CoreModule): the unchecked access to a
// NativeArray's memory that the parts call.
namespace Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class NativeArrayUnsafeUtility
	{
		/// <summary>The array's first element, for reading in place.</summary>
		public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) where T : struct
		{
			return nativeArray.m_Buffer;
		}
	}
}
