// Stand-in for the engine's UnityEngine.GraphicsBuffer (UnityEngine.CoreModule.dll): a proxy bound to the native
// class; a new buffer is a native object made and constructed through the host, whose handle it reads back.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	/// <summary>
	/// Wraps a native graphics buffer through one constructor, bufferHandle and Dispose. Unity's
	/// GraphicsBuffer also has SetData, GetData, Release, count and stride.
	/// </summary>
	public class GraphicsBuffer : Il2CppSystem.Object, IDisposable
	{
		[Flags]
		public enum Target
		{
			/// <summary>
			/// Raw is the only target this stub defines. Unity's Target also has flags such as
			/// Vertex, Index and Structured.
			/// </summary>
			Raw = 32
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_bufferHandle_Public_get_GraphicsBufferHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static GraphicsBuffer()
		{
			IntPtr klass = Il2CppClassPointerStore<GraphicsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GraphicsBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "UnityEngine.GraphicsBuffer.Target", "System.Int32", "System.Int32");
			NativeMethodInfoPtr_get_bufferHandle_Public_get_GraphicsBufferHandle_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_bufferHandle", "UnityEngine.GraphicsBufferHandle");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
		}

		public GraphicsBuffer(IntPtr pointer) : base(pointer) { }

		public unsafe GraphicsBuffer(Target target, int count, int stride)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsBuffer>.NativeClassPtr))
		{
			void** args = stackalloc void*[3];
			args[0] = &target;
			args[1] = &count;
			args[2] = &stride;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_0, Pointer, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe GraphicsBufferHandle bufferHandle
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bufferHandle_Public_get_GraphicsBufferHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(GraphicsBufferHandle*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe void Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
