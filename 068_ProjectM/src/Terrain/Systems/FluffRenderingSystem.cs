/*
 * Gives managed code typed access to a native IL2CPP rendering system for ECS, along with its
 * nested job types and layout structs. Each static constructor finds its native class by name,
 * runs the native class initializer, and caches handles: fields by name, methods by metadata
 * token. Instance properties then read and write raw memory at each field's runtime offset inside
 * the native object. Reference fields are loaded through the object pool and stored through a GC
 * write barrier. Methods forward to il2cpp_runtime_invoke with an array of argument pointers and
 * rethrow any native exception as a managed one, so apart from cached handles all state lives in
 * native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using UnityEngine;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace Terrain.Systems
{
	/// <summary>
	/// Wraps one native system object. The ECS world drives it through OnCreate, then OnUpdate each
	/// frame, then OnDestroy, and each override here only runs the native body of that step.
	/// </summary>
	public class FluffRenderingSystem : SystemBase
	{
		/// <summary>
		/// Field-info handles, one per native field. Each is looked up once, but FieldAddress
		/// recomputes the offset from it on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_PLAYER;
		private static readonly IntPtr NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_PLAYER;
		private static readonly IntPtr NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_EDITOR;
		private static readonly IntPtr NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_EDITOR;
		private static readonly IntPtr NativeFieldInfoPtr__FluffMaximumRenderDistance;
		private static readonly IntPtr NativeFieldInfoPtr__FluffFadeDistance;
		private static readonly IntPtr NativeFieldInfoPtr__UnloadedFluffQuery;
		private static readonly IntPtr NativeFieldInfoPtr__FrustumPlanes;
		private static readonly IntPtr NativeFieldInfoPtr__FreePoolIndices;
		private static readonly IntPtr NativeFieldInfoPtr__WorkingDatas;
		private static readonly IntPtr NativeFieldInfoPtr__ChunkVisibilities;
		private static readonly IntPtr NativeFieldInfoPtr__CullingShader;
		private static readonly IntPtr NativeFieldInfoPtr_CULLING_SHADER_PATH;
		private static readonly IntPtr NativeFieldInfoPtr_MaterialPropertyBlock;
		private static readonly IntPtr NativeFieldInfoPtr__EditorCameraCulling;
		private static readonly IntPtr NativeFieldInfoPtr__FluffInstanceDataSize;
		private static readonly IntPtr NativeFieldInfoPtr__IntSize;
		private static readonly IntPtr NativeFieldInfoPtr__FluffCullingAllocationSize;
		private static readonly IntPtr NativeFieldInfoPtr__IndirectDrawArgsSize;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_0;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_1;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_2;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_3;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_4;
		private static readonly IntPtr NativeFieldInfoPtr___query_1016258907_5;
		/// <summary>
		/// Method-info handles found by token. ToTempNativeArray is an open generic method, so its
		/// handle must be closed over a type argument by ToTempNativeArrayMethodInfoStore before a
		/// call can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToTempNativeArray_Private_Static_NativeArray_1_T_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResizeBuffer_Private_Static_Void_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChunkFluffBoundsWithinRadiusAndFrustum_Private_Static_Boolean_byref_ChunkBoundsRadiusFrustumCheck_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCameraData_Private_Boolean_byref_HybridCameraData_byref_DynamicBuffer_1_HybridCameraFrustumPlanes_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupShaderCullingData_Private_Void_byref_float3_byref_float4x4_byref_float4x4_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeUnloadedFluffChunks_Execute_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleNewFluffChunks_Execute_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CullChunks_Execute_Private_Void_byref_float3_byref_Int32_byref_NativeArray_1_float4_byref_NativeArray_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrawFluffChunks_Execute_Private_Void_byref_Boolean_byref_FluffRenderingMaskSystem_byref_NativeArray_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnnamedStatic;

		static FluffRenderingSystem()
		{
			// The class pointer is stored first because each nested type's static constructor
			// resolves itself as a child of it through GetIl2CppNestedType.
			Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffRenderingSystem");
			IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr;
			// Runs the native class initializer before any field is read, so static values such as
			// the distance constants and CULLING_SHADER_PATH are set when their getters read
			// native static storage.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookups use the exact native field name. A property here can have any name, but the
			// string passed must match the native field.
			NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_PLAYER = IL2CPP.GetIl2CppField(classPtr, "FLUFF_MAXIMUM_RENDER_DISTANCE_PLAYER");
			NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_PLAYER = IL2CPP.GetIl2CppField(classPtr, "FLUFF_FADE_DISTANCE_PLAYER");
			NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_EDITOR = IL2CPP.GetIl2CppField(classPtr, "FLUFF_MAXIMUM_RENDER_DISTANCE_EDITOR");
			NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_EDITOR = IL2CPP.GetIl2CppField(classPtr, "FLUFF_FADE_DISTANCE_EDITOR");
			NativeFieldInfoPtr__FluffMaximumRenderDistance = IL2CPP.GetIl2CppField(classPtr, "_FluffMaximumRenderDistance");
			NativeFieldInfoPtr__FluffFadeDistance = IL2CPP.GetIl2CppField(classPtr, "_FluffFadeDistance");
			NativeFieldInfoPtr__UnloadedFluffQuery = IL2CPP.GetIl2CppField(classPtr, "_UnloadedFluffQuery");
			NativeFieldInfoPtr__FrustumPlanes = IL2CPP.GetIl2CppField(classPtr, "_FrustumPlanes");
			NativeFieldInfoPtr__FreePoolIndices = IL2CPP.GetIl2CppField(classPtr, "_FreePoolIndices");
			NativeFieldInfoPtr__WorkingDatas = IL2CPP.GetIl2CppField(classPtr, "_WorkingDatas");
			NativeFieldInfoPtr__ChunkVisibilities = IL2CPP.GetIl2CppField(classPtr, "_ChunkVisibilities");
			NativeFieldInfoPtr__CullingShader = IL2CPP.GetIl2CppField(classPtr, "_CullingShader");
			NativeFieldInfoPtr_CULLING_SHADER_PATH = IL2CPP.GetIl2CppField(classPtr, "CULLING_SHADER_PATH");
			NativeFieldInfoPtr_MaterialPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "MaterialPropertyBlock");
			NativeFieldInfoPtr__EditorCameraCulling = IL2CPP.GetIl2CppField(classPtr, "_EditorCameraCulling");
			NativeFieldInfoPtr__FluffInstanceDataSize = IL2CPP.GetIl2CppField(classPtr, "_FluffInstanceDataSize");
			NativeFieldInfoPtr__IntSize = IL2CPP.GetIl2CppField(classPtr, "_IntSize");
			NativeFieldInfoPtr__FluffCullingAllocationSize = IL2CPP.GetIl2CppField(classPtr, "_FluffCullingAllocationSize");
			NativeFieldInfoPtr__IndirectDrawArgsSize = IL2CPP.GetIl2CppField(classPtr, "_IndirectDrawArgsSize");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1016258907_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_0");
			NativeFieldInfoPtr___query_1016258907_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_1");
			NativeFieldInfoPtr___query_1016258907_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_2");
			NativeFieldInfoPtr___query_1016258907_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_3");
			NativeFieldInfoPtr___query_1016258907_4 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_4");
			NativeFieldInfoPtr___query_1016258907_5 = IL2CPP.GetIl2CppField(classPtr, "__query_1016258907_5");
			// Tokens must match the native metadata. Nothing here checks the signature, so a wrong
			// token binds whatever method carries it, and arguments would then be passed with the
			// wrong shape.
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
			NativeMethodInfoPtr_ToTempNativeArray_Private_Static_NativeArray_1_T_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
			NativeMethodInfoPtr_ResizeBuffer_Private_Static_Void_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
			NativeMethodInfoPtr_ChunkFluffBoundsWithinRadiusAndFrustum_Private_Static_Boolean_byref_ChunkBoundsRadiusFrustumCheck_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
			NativeMethodInfoPtr_GetCameraData_Private_Boolean_byref_HybridCameraData_byref_DynamicBuffer_1_HybridCameraFrustumPlanes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
			NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
			NativeMethodInfoPtr_SetupShaderCullingData_Private_Void_byref_float3_byref_float4x4_byref_float4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
			NativeMethodInfoPtr_DisposeUnloadedFluffChunks_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
			NativeMethodInfoPtr_HandleNewFluffChunks_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
			NativeMethodInfoPtr_CullChunks_Execute_Private_Void_byref_float3_byref_Int32_byref_NativeArray_1_float4_byref_NativeArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
			NativeMethodInfoPtr_DrawFluffChunks_Execute_Private_Void_byref_Boolean_byref_FluffRenderingMaskSystem_byref_NativeArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
			NativeMethodInfoPtr_UnnamedStatic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		}

		/// <summary>
		/// Attaches to an existing native object without running any native constructor, so the
		/// object keeps the state the native side gave it.
		/// </summary>
		public FluffRenderingSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native object of this class and then runs the native instance
		/// constructor on it. The allocation happens in the chained pointer constructor, before
		/// this body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805362, XrefRangeEnd = 1805366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public FluffRenderingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr))
		{
			// Called non-virtually, because a constructor belongs to its exact class and has no
			// override to resolve.
			InvokeWithoutArguments(this, NativeMethodInfoPtr__ctor_Public_Void_0, false);
		}

		/// <summary>
		/// Computes a field's native address as the object's base plus the field offset; for
		/// example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
		/// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so every instance
		/// accessor needs a live native pointer. The caller must also read through a pointer type
		/// of the field's exact size.
		/// </summary>
		private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Dereferences the field to get the stored object pointer. Zero maps to null and any other
		/// value to a managed wrapper of type T from Il2CppObjectPool.
		/// </summary>
		private static unsafe T ReadReferenceField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)FieldAddress(owner, fieldInfo);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
		/// garbage collector records the new reference; a raw pointer store would bypass that
		/// barrier.
		/// </summary>
		private static unsafe void WriteReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			byte* address = (byte*)ownerPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			// The owner goes through the null-checking conversion but the value does not, so only
			// the value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, new IntPtr(address), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies a static field into a local int through its address. The native field must be
		/// four bytes wide, because il2cpp_field_static_get_value writes the full field size into
		/// the destination.
		/// </summary>
		private static unsafe int ReadStaticInt(IntPtr fieldInfo)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		/// <summary>
		/// The same copy at pointer width, used for static object references, strings and raw
		/// pointer fields.
		/// </summary>
		private static unsafe IntPtr ReadStaticPointer(IntPtr fieldInfo)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		/// <summary>
		/// Static counterpart of ReadReferenceField: zero becomes null, and any other value becomes
		/// a pooled wrapper of type T.
		/// </summary>
		private static T ReadStaticReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr value = ReadStaticPointer(fieldInfo);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores the native pointer of value into the static field, replacing the reference it
		/// held.
		/// </summary>
		private static unsafe void WriteStaticReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}

		/// <summary>
		/// Runs a parameterless native method on owner. When isVirtual is set,
		/// il2cpp_object_get_virtual_method first finds the implementation for the object's runtime
		/// class, so a native subclass override runs; otherwise the given handle is called as is. A
		/// native exception comes back through the out parameter, and RaiseExceptionIfNecessary
		/// rethrows it, so callers see a managed exception instead of a silent failure.
		/// </summary>
		private static unsafe void InvokeWithoutArguments(Il2CppObjectBase owner, IntPtr methodInfo, bool isVirtual)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IntPtr method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(ownerPtr, methodInfo) : methodInfo;
			IntPtr exception;
			// A null argument array is passed because the method takes no parameters, and the
			// returned object pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(method, ownerPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a static native method, so the instance pointer is zero. arguments holds one
		/// pointer per parameter, each either an object pointer or the address of a value. The
		/// result is a native object pointer, boxed when the method returns a value type, and it is
		/// returned only after any exception has been rethrown.
		/// </summary>
		private static unsafe IntPtr InvokeStatic(IntPtr methodInfo, void** arguments)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The per-frame update runs the native body, looked up virtually on the object's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805022, XrefRangeEnd = 1805067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnUpdate()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, true);
		}

		/// <summary>
		/// Native setup for the system, resolved virtually and run once by the ECS world before the
		/// first update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805080, XrefRangeEnd = 1805146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnCreate()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, true);
		}

		/// <summary>
		/// Native teardown, resolved virtually like OnCreate and OnUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805146, XrefRangeEnd = 1805158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnDestroy()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, true);
		}

		/// <summary>
		/// Static native call with a camera and a Vector4 array. The method returns nothing, so any
		/// output it produces can only come back through planeNormals, which is passed as the
		/// pointer to the native array object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805178, XrefRangeEnd = 1805183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ConstructFrustumPlanes(Camera camera, Il2CppStructArray<Vector4> planeNormals)
		{
			// Two-slot argument block on the stack. It is valid only for the duration of the call,
			// and both slots hold object pointers.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(planeNormals);
			InvokeStatic(NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0, (void**)arguments);
		}

		/// <summary>
		/// Runs the native body through its exact handle without virtual lookup, because the native
		/// method is private and has no override.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1805244, RefRangeEnd = 1805245, XrefRangeStart = 1805232, XrefRangeEnd = 1805244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DisposeUnloadedFluffChunks_Execute()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_DisposeUnloadedFluffChunks_Execute_Private_Void_0, false);
		}

		/// <summary>
		/// Same non-virtual call pattern as DisposeUnloadedFluffChunks_Execute, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805245, XrefRangeEnd = 1805254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void HandleNewFluffChunks_Execute()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_HandleNewFluffChunks_Execute_Private_Void_0, false);
		}

		/// <summary>
		/// Virtual call, following the same pattern as the other lifecycle overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805347, XrefRangeEnd = 1805362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnCreateForCompiler()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0, true);
		}

		/// <summary>
		/// Calls a static native method that takes no arguments and discards its return value, if
		/// any.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805366, XrefRangeEnd = 1805369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InvokeUnnamedStaticMethod()
		{
			InvokeStatic(NativeMethodInfoPtr_UnnamedStatic, null);
		}

		/// <summary>
		/// Each access reads native static storage afresh. Nothing is cached, so a change on the
		/// native side shows on the next read, and there is no setter.
		/// </summary>
		public static int FLUFF_MAXIMUM_RENDER_DISTANCE_PLAYER => ReadStaticInt(NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_PLAYER);

		public static int FLUFF_FADE_DISTANCE_PLAYER => ReadStaticInt(NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_PLAYER);

		public static int FLUFF_MAXIMUM_RENDER_DISTANCE_EDITOR => ReadStaticInt(NativeFieldInfoPtr_FLUFF_MAXIMUM_RENDER_DISTANCE_EDITOR);

		public static int FLUFF_FADE_DISTANCE_EDITOR => ReadStaticInt(NativeFieldInfoPtr_FLUFF_FADE_DISTANCE_EDITOR);

		/// <summary>
		/// Reads and writes the native int in place at its offset. No range check happens here, so
		/// any value, negative ones included, goes straight into the native object.
		/// </summary>
		public unsafe int _FluffMaximumRenderDistance
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffMaximumRenderDistance); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffMaximumRenderDistance) = value; }
		}

		public unsafe int _FluffFadeDistance
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffFadeDistance); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffFadeDistance) = value; }
		}

		/// <summary>
		/// Reinterprets the bytes at the field's offset as an EntityQuery, so the managed struct
		/// layout must match the native one byte for byte.
		/// </summary>
		public unsafe EntityQuery _UnloadedFluffQuery
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr__UnloadedFluffQuery); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr__UnloadedFluffQuery) = value; }
		}

		/// <summary>
		/// Loads the native array reference, which reads as null when the field is zero. The setter
		/// stores the new array's pointer through the write barrier.
		/// </summary>
		public Il2CppReferenceArray<WorkingData> _WorkingDatas
		{
			get { return ReadReferenceField<Il2CppReferenceArray<WorkingData>>(this, NativeFieldInfoPtr__WorkingDatas); }
			set { WriteReferenceField(this, NativeFieldInfoPtr__WorkingDatas, value); }
		}

		/// <summary>
		/// Same pattern for a compute shader object; null means the native field is empty.
		/// </summary>
		public ComputeShader _CullingShader
		{
			get { return ReadReferenceField<ComputeShader>(this, NativeFieldInfoPtr__CullingShader); }
			set { WriteReferenceField(this, NativeFieldInfoPtr__CullingShader, value); }
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. Each write allocates a
		/// new native string from the value and stores its pointer in static storage.
		/// </summary>
		public static unsafe string CULLING_SHADER_PATH
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadStaticPointer(NativeFieldInfoPtr_CULLING_SHADER_PATH)); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CULLING_SHADER_PATH, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
		}

		/// <summary>
		/// Reference field loaded through the object pool and stored with a write barrier.
		/// </summary>
		public MaterialPropertyBlock MaterialPropertyBlock
		{
			get { return ReadReferenceField<MaterialPropertyBlock>(this, NativeFieldInfoPtr_MaterialPropertyBlock); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_MaterialPropertyBlock, value); }
		}

		/// <summary>
		/// Reads one byte at the field offset as a bool, and writing stores one byte.
		/// </summary>
		public unsafe bool _EditorCameraCulling
		{
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__EditorCameraCulling); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__EditorCameraCulling) = value; }
		}

		/// <summary>
		/// Plain int field read and written in place. The four size accessors here share this
		/// pattern and differ only in their field handle.
		/// </summary>
		public unsafe int _FluffInstanceDataSize
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffInstanceDataSize); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffInstanceDataSize) = value; }
		}

		public unsafe int _IntSize
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__IntSize); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__IntSize) = value; }
		}

		public unsafe int _FluffCullingAllocationSize
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffCullingAllocationSize); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__FluffCullingAllocationSize) = value; }
		}

		public unsafe int _IndirectDrawArgsSize
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__IndirectDrawArgsSize); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr__IndirectDrawArgsSize) = value; }
		}

		/// <summary>
		/// The getter returns a copy of the whole struct and the setter overwrites it. To change
		/// one handle, read the struct, edit the copy, and write it back; editing the returned
		/// value alone leaves native memory unchanged.
		/// </summary>
		public unsafe FluffRenderingSystem.TypeHandle __TypeHandle
		{
			get { return *(FluffRenderingSystem.TypeHandle*)FieldAddress(this, NativeFieldInfoPtr___TypeHandle); }
			set { *(FluffRenderingSystem.TypeHandle*)FieldAddress(this, NativeFieldInfoPtr___TypeHandle) = value; }
		}

		/// <summary>
		/// Six query slots with identical accessors. Each is moved as a whole EntityQuery value, so
		/// the same layout rule as for _UnloadedFluffQuery applies.
		/// </summary>
		public unsafe EntityQuery __query_1016258907_0
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_0); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_0) = value; }
		}

		public unsafe EntityQuery __query_1016258907_1
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_1); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_1) = value; }
		}

		public unsafe EntityQuery __query_1016258907_2
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_2); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_2) = value; }
		}

		public unsafe EntityQuery __query_1016258907_3
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_3); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_3) = value; }
		}

		public unsafe EntityQuery __query_1016258907_4
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_4); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_4) = value; }
		}

		public unsafe EntityQuery __query_1016258907_5
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_5); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_1016258907_5) = value; }
		}

		/// <summary>
		/// Explicit offsets mirror the native layout. A float3 is three 4-byte floats, so Min at 0
		/// is followed by Max at 12, CameraPosition at 24 and Radius at 36. FrustumPlanes starts at
		/// 40 and the next field at 56, and the 64-byte float4x4 then fills 56 to 120.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ChunkBoundsRadiusFrustumCheck
		{
			private static readonly IntPtr NativeFieldInfoPtr_Min;
			private static readonly IntPtr NativeFieldInfoPtr_Max;
			private static readonly IntPtr NativeFieldInfoPtr_CameraPosition;
			private static readonly IntPtr NativeFieldInfoPtr_Radius;
			private static readonly IntPtr NativeFieldInfoPtr_FrustumPlanes;
			private static readonly IntPtr NativeFieldInfoPtr_ChunkTransformationMatrix;

			[FieldOffset(0)]
			public float3 Min;

			[FieldOffset(12)]
			public float3 Max;

			[FieldOffset(24)]
			public float3 CameraPosition;

			[FieldOffset(36)]
			public float Radius;

			/// <summary>
			/// Only a pointer is mapped here. The bytes from 48 to 56 lie before the next field and
			/// are neither read nor written through this struct.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr FrustumPlanes;

			[FieldOffset(56)]
			public float4x4 ChunkTransformationMatrix;

			/// <summary>
			/// Resolved as a nested type under the outer system's class pointer, then initialized,
			/// with its field handles cached by name.
			/// </summary>
			static ChunkBoundsRadiusFrustumCheck()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.ChunkBoundsRadiusFrustumCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "ChunkBoundsRadiusFrustumCheck");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.ChunkBoundsRadiusFrustumCheck>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
				NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
				NativeFieldInfoPtr_CameraPosition = IL2CPP.GetIl2CppField(classPtr, "CameraPosition");
				NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(classPtr, "Radius");
				NativeFieldInfoPtr_FrustumPlanes = IL2CPP.GetIl2CppField(classPtr, "FrustumPlanes");
				NativeFieldInfoPtr_ChunkTransformationMatrix = IL2CPP.GetIl2CppField(classPtr, "ChunkTransformationMatrix");
			}
		}

		/// <summary>
		/// Class wrapper over a native value type. An instance points at a native object laid out
		/// like the job, and its properties read and write that object through field offsets.
		/// </summary>
		public sealed class DisposeUnloadedFluffChunks_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;
			private static readonly IntPtr NativeFieldInfoPtr___fluffChunkHashTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static DisposeUnloadedFluffChunks_Job()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.DisposeUnloadedFluffChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "DisposeUnloadedFluffChunks_Job");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.DisposeUnloadedFluffChunks_Job>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
				NativeFieldInfoPtr___fluffChunkHashTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fluffChunkHashTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			}

			/// <summary>
			/// Attaches to an existing native object without calling any constructor.
			/// </summary>
			public DisposeUnloadedFluffChunks_Job(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object for the job type without running a native constructor,
			/// so its fields hold whatever il2cpp_object_new gives them.
			/// </summary>
			public DisposeUnloadedFluffChunks_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingSystem.DisposeUnloadedFluffChunks_Job>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference to a system instance held in the job. It reads as null when the native
			/// field is zero, and writes go through the write barrier.
			/// </summary>
			public FluffRenderingSystem __this
			{
				get { return ReadReferenceField<FluffRenderingSystem>(this, NativeFieldInfoPtr___this); }
				set { WriteReferenceField(this, NativeFieldInfoPtr___this, value); }
			}
		}

		/// <summary>
		/// Same wrapper pattern as DisposeUnloadedFluffChunks_Job, exposing only the __this
		/// reference.
		/// </summary>
		public sealed class HandleNewFluffChunks_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffDataBlob_byref_PerChunkFluffDataComponent_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

			static HandleNewFluffChunks_Job()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.HandleNewFluffChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "HandleNewFluffChunks_Job");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.HandleNewFluffChunks_Job>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffDataBlob_byref_PerChunkFluffDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
				NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			}

			public HandleNewFluffChunks_Job(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native job object with no native constructor run.
			/// </summary>
			public HandleNewFluffChunks_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingSystem.HandleNewFluffChunks_Job>.NativeClassPtr))
			{
			}

			public FluffRenderingSystem __this
			{
				get { return ReadReferenceField<FluffRenderingSystem>(this, NativeFieldInfoPtr___this); }
				set { WriteReferenceField(this, NativeFieldInfoPtr___this, value); }
			}
		}

		/// <summary>
		/// Explicit layout of the culling job. cameraPosition takes 12 bytes from 0, so the int
		/// render distance sits at 12 and the first pointer field at 16. From there frustumPlanes
		/// spans 16 to 32, chunkVisibilities 32 to 48, and __fluffChunkHashTypeHandle 48 to 88, so
		/// only the first pointer of each wider native value is mapped.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CullChunks_Job
		{
			/// <summary>
			/// The two function-pointer fields are static, so they have handles but no offset in
			/// this layout.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
			private static readonly IntPtr NativeFieldInfoPtr_cameraPosition;
			private static readonly IntPtr NativeFieldInfoPtr_fluffMaximumRenderDistance;
			private static readonly IntPtr NativeFieldInfoPtr_frustumPlanes;
			private static readonly IntPtr NativeFieldInfoPtr_chunkVisibilities;
			private static readonly IntPtr NativeFieldInfoPtr___fluffChunkHashTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___chunkFluffTransformationTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_byref_ChunkFluffTransformation_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnnamedStatic_byref_EntityQuery_IntPtr;

			[FieldOffset(0)]
			public float3 cameraPosition;

			[FieldOffset(12)]
			public int fluffMaximumRenderDistance;

			[FieldOffset(16)]
			public IntPtr frustumPlanes;

			[FieldOffset(32)]
			public IntPtr chunkVisibilities;

			[FieldOffset(48)]
			public IntPtr __fluffChunkHashTypeHandle;

			[FieldOffset(88)]
			public IntPtr __chunkFluffTransformationTypeHandle;

			static CullChunks_Job()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.CullChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "CullChunks_Job");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.CullChunks_Job>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_cameraPosition = IL2CPP.GetIl2CppField(classPtr, "cameraPosition");
				NativeFieldInfoPtr_fluffMaximumRenderDistance = IL2CPP.GetIl2CppField(classPtr, "fluffMaximumRenderDistance");
				NativeFieldInfoPtr_frustumPlanes = IL2CPP.GetIl2CppField(classPtr, "frustumPlanes");
				NativeFieldInfoPtr_chunkVisibilities = IL2CPP.GetIl2CppField(classPtr, "chunkVisibilities");
				NativeFieldInfoPtr___fluffChunkHashTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fluffChunkHashTypeHandle");
				NativeFieldInfoPtr___chunkFluffTransformationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__chunkFluffTransformationTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_byref_ChunkFluffTransformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
				NativeMethodInfoPtr_UnnamedStatic_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
			}

			/// <summary>
			/// Static delegate loaded through the object pool, which reads as null when the native
			/// static is zero. Setting it stores the delegate's native pointer.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get { return ReadStaticReference<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(NativeFieldInfoPtr_FunctionPtrFieldNoBurst); }
				set { WriteStaticReference(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value); }
			}

			/// <summary>
			/// Same accessor pattern for the second static delegate field.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get { return ReadStaticReference<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(NativeFieldInfoPtr_FunctionPtrFieldBurst); }
				set { WriteStaticReference(NativeFieldInfoPtr_FunctionPtrFieldBurst, value); }
			}

			/// <summary>
			/// The attribute records the native nested-type name, which contains a dollar sign that
			/// C# identifiers cannot hold. The static constructor looks the type up by that native
			/// spelling.
			/// </summary>
			[ObfuscatedName("Terrain.Systems.FluffRenderingSystem/CullChunks_Job/RunWithoutJobSystem_00000039$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystem_00000039_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static RunWithoutJobSystem_00000039_PostfixBurstDelegate()
				{
					// Resolved under the job struct's class pointer, not the outer system's.
					Il2CppClassPointerStore<RunWithoutJobSystem_00000039_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem.CullChunks_Job>.NativeClassPtr, "RunWithoutJobSystem_00000039$PostfixBurstDelegate");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystem_00000039_PostfixBurstDelegate>.NativeClassPtr;
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
				}

				/// <summary>
				/// Attaches to an existing native delegate object.
				/// </summary>
				public RunWithoutJobSystem_00000039_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Runs the native EndInvoke on this delegate, passing the async result by object
				/// pointer as its one argument, and rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The null-checking conversion makes a wrapper without a native object fail
					// before the call is attempted.
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Holder of static members only; being abstract, it cannot be created with new. Its
			/// members read native statics and call static native methods.
			/// </summary>
			[ObfuscatedName("Terrain.Systems.FluffRenderingSystem/CullChunks_Job/RunWithoutJobSystem_00000039$BurstDirectCall")]
			public abstract class RunWithoutJobSystem_00000039_BurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				static RunWithoutJobSystem_00000039_BurstDirectCall()
				{
					// Resolved by its native name under the job struct's class pointer, like the
					// delegate type above.
					Il2CppClassPointerStore<RunWithoutJobSystem_00000039_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem.CullChunks_Job>.NativeClassPtr, "RunWithoutJobSystem_00000039$BurstDirectCall");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystem_00000039_BurstDirectCall>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
				}

				public RunWithoutJobSystem_00000039_BurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Read at pointer width straight from native static storage on each access; there
				/// is no setter.
				/// </summary>
				public static IntPtr Pointer => ReadStaticPointer(NativeFieldInfoPtr_Pointer);

				/// <summary>
				/// Same pointer-width static read as Pointer.
				/// </summary>
				public static IntPtr DeferredCompilation => ReadStaticPointer(NativeFieldInfoPtr_DeferredCompilation);

				/// <summary>
				/// The native method returns an IntPtr, which il2cpp_runtime_invoke hands back
				/// boxed. il2cpp_object_unbox gives the address of the boxed value, and
				/// dereferencing it yields the raw pointer. If the call threw, the exception is
				/// rethrown before the unbox runs.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804862, XrefRangeEnd = 1804884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, null);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}

				/// <summary>
				/// Static native call with no arguments, and its result is dropped.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804884, XrefRangeEnd = 1804894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					InvokeStatic(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, null);
				}

				/// <summary>
				/// Same no-argument static call pattern, here for the native Initialize method.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, null);
				}
			}
		}

		/// <summary>
		/// Wrapper over the native draw-job value type. Of its eight native fields it exposes
		/// __this, inEditor and fluffMaskSystem, each read and written inside the native object.
		/// </summary>
		public sealed class DrawFluffChunks_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;
			private static readonly IntPtr NativeFieldInfoPtr_inEditor;
			private static readonly IntPtr NativeFieldInfoPtr_fluffMaskSystem;
			private static readonly IntPtr NativeFieldInfoPtr_chunkVisibilities;
			private static readonly IntPtr NativeFieldInfoPtr___fluffChunkHashTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___perChunkFluffDataComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___chunkFluffTransformationTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___terrainChunkTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_byref_PerChunkFluffDataComponent_byref_ChunkFluffTransformation_byref_TerrainChunk_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static DrawFluffChunks_Job()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.DrawFluffChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "DrawFluffChunks_Job");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.DrawFluffChunks_Job>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
				NativeFieldInfoPtr_inEditor = IL2CPP.GetIl2CppField(classPtr, "inEditor");
				NativeFieldInfoPtr_fluffMaskSystem = IL2CPP.GetIl2CppField(classPtr, "fluffMaskSystem");
				NativeFieldInfoPtr_chunkVisibilities = IL2CPP.GetIl2CppField(classPtr, "chunkVisibilities");
				NativeFieldInfoPtr___fluffChunkHashTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fluffChunkHashTypeHandle");
				NativeFieldInfoPtr___perChunkFluffDataComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__perChunkFluffDataComponentTypeHandle");
				NativeFieldInfoPtr___chunkFluffTransformationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__chunkFluffTransformationTypeHandle");
				NativeFieldInfoPtr___terrainChunkTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__terrainChunkTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffChunkPoolAllocation_byref_PerChunkFluffDataComponent_byref_ChunkFluffTransformation_byref_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
			}

			public DrawFluffChunks_Job(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native job object without running a native constructor.
			/// </summary>
			public DrawFluffChunks_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingSystem.DrawFluffChunks_Job>.NativeClassPtr))
			{
			}

			public FluffRenderingSystem __this
			{
				get { return ReadReferenceField<FluffRenderingSystem>(this, NativeFieldInfoPtr___this); }
				set { WriteReferenceField(this, NativeFieldInfoPtr___this, value); }
			}

			/// <summary>
			/// One-byte bool at its native offset, read and written in place.
			/// </summary>
			public unsafe bool inEditor
			{
				get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_inEditor); }
				set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_inEditor) = value; }
			}

			/// <summary>
			/// Reference to a mask system object, loaded through the object pool and stored with a
			/// write barrier.
			/// </summary>
			public FluffRenderingMaskSystem fluffMaskSystem
			{
				get { return ReadReferenceField<FluffRenderingMaskSystem>(this, NativeFieldInfoPtr_fluffMaskSystem); }
				set { WriteReferenceField(this, NativeFieldInfoPtr_fluffMaskSystem, value); }
			}
		}

		/// <summary>
		/// Explicit layout of the cached component handles. The offsets show each read-only
		/// component handle takes 40 bytes and the entity handle 8: 0 to 40, then 40 to 48, then 48
		/// + 40 = 88 and 88 + 40 = 128. Only the first pointer of each component handle is mapped.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Terrain_Systems_FluffChunkPoolAllocation_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffDataBlob_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkFluffTransformation_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;
			/// <summary>
			/// Handle of the native __AssignHandles method, which takes a SystemState by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public IntPtr __Terrain_Systems_FluffChunkPoolAllocation_RO_ComponentTypeHandle;

			[FieldOffset(40)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			[FieldOffset(48)]
			public IntPtr __ProjectM_Terrain_FluffDataBlob_RO_ComponentTypeHandle;

			[FieldOffset(88)]
			public IntPtr __ProjectM_Terrain_ChunkFluffTransformation_RO_ComponentTypeHandle;

			[FieldOffset(128)]
			public IntPtr __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

			/// <summary>
			/// Resolved under the outer system's class pointer, initialized, and its field handles
			/// cached by name.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<FluffRenderingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<FluffRenderingSystem.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___Terrain_Systems_FluffChunkPoolAllocation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Terrain_Systems_FluffChunkPoolAllocation_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_Terrain_FluffDataBlob_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_FluffDataBlob_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Terrain_ChunkFluffTransformation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_ChunkFluffTransformation_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
			}
		}

		/// <summary>
		/// Cache of the generic ToTempNativeArray method closed over one type argument. Each
		/// distinct T is its own closed class with its own static Pointer, so the reflection work
		/// runs once per T, on first use.
		/// </summary>
		private sealed class ToTempNativeArrayMethodInfoStore<T>
		{
			/// <summary>
			/// The initializer runs when this closed type is first used; an exception thrown during
			/// it surfaces as a TypeInitializationException.
			/// </summary>
			internal static IntPtr Pointer = ResolveGenericMethod();

			/// <summary>
			/// Builds the closed native method in four steps. It gets a reflection object for the
			/// open method, turns T's native class into a Type, closes the method over that single
			/// type, and converts the result back to a native method handle. T must already have
			/// its native class pointer registered in Il2CppClassPointerStore.
			/// </summary>
			private static IntPtr ResolveGenericMethod()
			{
				// The method object is requested with this class as the reflected type, so the
				// generic method is found on FluffRenderingSystem.
				Il2CppSystem.Reflection.MethodInfo openMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToTempNativeArray_Private_Static_NativeArray_1_T_ptr_Void_Int32_0, Il2CppClassPointerStore<FluffRenderingSystem>.NativeClassPtr));
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// MakeGenericMethod receives a one-element Type array, matching the method's
				// single type parameter.
				Il2CppSystem.Reflection.MethodInfo closedMethod = openMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Converting back from reflection yields the handle that il2cpp_runtime_invoke
				// expects. A call must use this closed method, since an open generic method cannot
				// be invoked.
				return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
			}
		}
	}
}
