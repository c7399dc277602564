// Stand-in for the engine's NativeArrayUnsafeUtility (UnityEngine.CoreModule): the memory behind a
// native array.
namespace Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class NativeArrayUnsafeUtility
	{
		public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray)
		{
			return nativeArray.m_Buffer;
		}

		public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray)
		{
			return nativeArray.m_Buffer;
		}
	}
}
