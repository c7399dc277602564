// Stand-in for the engine's UnityEngine.ComputeBuffer (UnityEngine.CoreModule.dll): a proxy bound to the native class;
// a new buffer is a native object made and constructed through the host, and Dispose releases it there.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	/// <summary>
	/// Wraps a native compute buffer through only the four-argument constructor and Dispose.
	/// Unity's ComputeBuffer also offers shorter constructors, SetData, GetData, Release, count and
	/// stride.
	/// </summary>
	public class ComputeBuffer : Il2CppSystem.Object, IDisposable
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ComputeBufferType_ComputeBufferMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static ComputeBuffer()
		{
			Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ComputeBufferType_ComputeBufferMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "System.Int32", "UnityEngine.ComputeBufferType", "UnityEngine.ComputeBufferMode");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		public ComputeBuffer(IntPtr pointer) : base(pointer) { }

		public unsafe ComputeBuffer(int count, int stride, ComputeBufferType type, ComputeBufferMode usage)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr))
		{
			void** args = stackalloc void*[4];
			args[0] = &count;
			args[1] = &stride;
			args[2] = &type;
			args[3] = &usage;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ComputeBufferType_ComputeBufferMode_0, Pointer, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
