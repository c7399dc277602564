// Stand-in for the engine's UnityEngine.Rendering.BatchRendererGroup (UnityEngine.CoreModule.dll), the renderer's
// batch interface: a proxy bound to the native class; registering and unregistering meshes and materials forwards
// to the native object, and the culling callback the engine would call is hung on it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;
using Unity.Jobs;

namespace UnityEngine.Rendering
{
	public class BatchRendererGroup : Il2CppSystem.Object, IDisposable
	{
		public delegate JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext, BatchCullingOutput cullingOutput, IntPtr userContext);

		private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterMaterial_Public_Void_BatchMaterialID_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterMesh_Public_Void_BatchMeshID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRegisteredMaterial_Public_Material_BatchMaterialID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRegisteredMesh_Public_Mesh_BatchMeshID_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static BatchRendererGroup()
		{
			IntPtr klass = Il2CppClassPointerStore<BatchRendererGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "BatchRendererGroup");
			NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterMaterial", "UnityEngine.Rendering.BatchMaterialID", "UnityEngine.Material");
			NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterMesh", "UnityEngine.Rendering.BatchMeshID", "UnityEngine.Mesh");
			NativeMethodInfoPtr_UnregisterMaterial_Public_Void_BatchMaterialID_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterMaterial", "System.Void", "UnityEngine.Rendering.BatchMaterialID");
			NativeMethodInfoPtr_UnregisterMesh_Public_Void_BatchMeshID_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterMesh", "System.Void", "UnityEngine.Rendering.BatchMeshID");
			NativeMethodInfoPtr_GetRegisteredMaterial_Public_Material_BatchMaterialID_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRegisteredMaterial", "UnityEngine.Material", "UnityEngine.Rendering.BatchMaterialID");
			NativeMethodInfoPtr_GetRegisteredMesh_Public_Mesh_BatchMeshID_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRegisteredMesh", "UnityEngine.Mesh", "UnityEngine.Rendering.BatchMeshID");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
		}

		public BatchRendererGroup(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Unlike Unity, whose constructor creates the native group and keeps userContext to hand
		/// back on each culling callback, this stub only allocates the native object with
		/// il2cpp_object_new, so no native constructor runs, and it ignores userContext.
		/// </summary>
		public BatchRendererGroup(OnPerformCulling cullingCallback, IntPtr userContext)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatchRendererGroup>.NativeClassPtr))
		{
			NativeRuntime.SetManagedTarget(Pointer, cullingCallback);
		}

		public unsafe BatchMaterialID RegisterMaterial(Material material)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BatchMaterialID*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe BatchMeshID RegisterMesh(Mesh mesh)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BatchMeshID*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void UnregisterMaterial(BatchMaterialID material)
		{
			void** args = stackalloc void*[1];
			args[0] = &material;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterMaterial_Public_Void_BatchMaterialID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UnregisterMesh(BatchMeshID mesh)
		{
			void** args = stackalloc void*[1];
			args[0] = &mesh;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterMesh_Public_Void_BatchMeshID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Material GetRegisteredMaterial(BatchMaterialID material)
		{
			void** args = stackalloc void*[1];
			args[0] = &material;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegisteredMaterial_Public_Material_BatchMaterialID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(result);
		}

		public unsafe Mesh GetRegisteredMesh(BatchMeshID mesh)
		{
			void** args = stackalloc void*[1];
			args[0] = &mesh;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegisteredMesh_Public_Mesh_BatchMeshID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(result);
		}

		public unsafe void Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
