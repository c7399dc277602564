/*
 * Exposes a native aim-preview mesh system, and the job and handle structs nested in it, to
 * managed code by forwarding field access and calls into the IL2CPP runtime. Each type's static
 * constructor first resolves its native class pointer, then caches field handles by name and
 * method handles by metadata token. Properties compute the object's native address plus a
 * looked-up field offset and read or write there. Methods invoke a cached handle and turn any
 * native exception into a managed throw. Nested types find their class through the enclosing
 * type's stored class pointer, so the outer class must be resolved before any nested one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.AimPreviewSplines.Component;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.AimPreviewSplines.System;

public class AimPreviewMeshGenSystem : SystemBase
{
	/// <summary>
	/// Mirrors a native job struct through explicit byte offsets, so its bytes match the native
	/// layout and it can be handed across without conversion. CollisionWorld starts at 0 and Point
	/// at 344, which leaves the first 344 bytes to the collision world.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetHeightJob
	{
		/// <summary>
		/// Native field handle resolved once by name in the static constructor. It identifies the
		/// field for IL2CPP APIs. The data itself lives in the struct fields declared below, not
		/// behind this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_Result;

		/// <summary>
		/// Handle to the native Execute method, looked up by metadata token rather than by name. It
		/// is only cached here. No member of this struct invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A float3 is three 4-byte floats, so Point spans bytes 344 to 355. Result begins at 360,
		/// which leaves 4 unused bytes between the two fields.
		/// </summary>
		[FieldOffset(344)]
		public float3 Point;

		/// <summary>
		/// Held as a raw pointer-sized value. Whatever it addresses belongs to the native side, and
		/// this struct neither allocates nor frees it.
		/// </summary>
		[FieldOffset(360)]
		public IntPtr Result;

		/// <summary>
		/// Placed at offset 0, so the struct's address is also the address of the collision world;
		/// the next field begins at 344.
		/// </summary>
		[FieldOffset(0)]
		public CollisionWorld CollisionWorld;

		/// <summary>
		/// Runs once, before the struct is first used. The class pointer must be stored before the
		/// field and method lookups, because each lookup passes that pointer.
		/// </summary>
		static GetHeightJob()
		{
			// Found as a type nested inside the enclosing system class, so this relies on the
			// enclosing class pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "GetHeightJob");
			// Runs the native type's static initialisation before any field is queried, so native
			// static state is ready when these handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr);
			NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr, "CollisionWorld");
			NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr, "Point");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr, "Result");
			// The method is found by metadata token, so it must match the token of the loaded
			// native assembly.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeightJob>.NativeClassPtr, 100684246);
		}
	}

	/// <summary>
	/// Holds a collision world at offset 0 and a component type handle at 344, laid out like the
	/// native job. It also carries a nested delegate type and a direct-call holder. Both are tied
	/// to a run-without-job-system path taking an EntityQuery by reference plus a pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CorrectControlPoints_Job
	{
		/// <summary>
		/// Managed view of a native multicast delegate whose Invoke takes an EntityQuery by
		/// reference and a pointer. Handles are cached for its constructor, Invoke, BeginInvoke and
		/// EndInvoke. Of these, only EndInvoke has a managed method here.
		/// </summary>
		[ObfuscatedName("ProjectM.AimPreviewSplines.System.AimPreviewMeshGenSystem/CorrectControlPoints_Job/RunWithoutJobSystem_000040F7$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// The four handles follow the usual delegate shape. They are filled by the static
			/// constructor below, and each is zero until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke on this delegate with one argument. A null result is
			/// passed as a zero pointer, while a null or collected this makes
			/// Il2CppObjectBaseToPtrNotNull throw before any native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Exception slot filled by the native invoke. It stays zero unless the native
				// method throws.
				IntPtr intPtr = default(IntPtr);
				// Native address of this delegate, passed as the instance for the call.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A one-element argument array on the stack. il2cpp_runtime_invoke reads each
				// argument through this array, and the array only has to live until the
				// synchronous invoke returns.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr2, (void**)param, ref intPtr);
				// Turns a native exception captured in intPtr into a managed exception. Without
				// this call, a native failure would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the delegate class under the job struct's class pointer, then caches four
			/// method handles by token. CorrectControlPoints_Job's class pointer must already be
			/// stored for the nested lookup to find this type.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "RunWithoutJobSystem_000040F7$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684252);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684253);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684254);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684255);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address. No native memory is
			/// allocated.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only holder of a native function pointer and a deferred-compilation value, with
		/// wrappers to fetch the pointer and to run static Constructor and Initialize methods.
		/// Being abstract, it cannot be created directly from managed code.
		/// </summary>
		[ObfuscatedName("ProjectM.AimPreviewSplines.System.AimPreviewMeshGenSystem/CorrectControlPoints_Job/RunWithoutJobSystem_000040F7$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles and method handles for the holder. They are resolved once in
			/// its static constructor and read by the properties and methods below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the current native static value into a local on every read, so later native
			/// changes are seen. A zero result means the native field holds no pointer.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Read the same way as Pointer: a fresh copy of the native static value each time,
			/// with no caching on the managed side.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Resolves the holder class inside the job struct. It then runs the native static
			/// initialisation, so Pointer and DeferredCompilation are read only after native static
			/// state is set up.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "RunWithoutJobSystem_000040F7$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684256);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684257);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684258);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684259);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684261);
			}

			/// <summary>
			/// Wraps an existing native instance. The class is abstract, so this is reached only
			/// through a derived type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer with no instance and no arguments. The
			/// runtime returns the IntPtr result boxed, so it is unboxed and dereferenced to give
			/// the raw pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282100, XrefRangeEnd = 282122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				// ptr is a boxed native object that holds the returned IntPtr, not the pointer
				// itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_object_unbox gives the address of the boxed payload, and reading an
				// IntPtr there yields the value the native method returned.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Invokes the native static Constructor method with a null instance and no arguments,
			/// and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282122, XrefRangeEnd = 282132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static Initialize method the same way. Any state it sets up is
			/// visible afterwards through Pointer and DeferredCompilation.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Handles for the job's two static delegate fields, its two instance fields and five
		/// methods, all resolved by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewBezierComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreviewBezierComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Same offset and same size budget as in GetHeightJob: the collision world fills bytes 0
		/// to 343.
		/// </summary>
		[FieldOffset(0)]
		public CollisionWorld collisionWorld;

		/// <summary>
		/// The component type handle starts right after the 344-byte collision world block. Only
		/// its first pointer-sized value is exposed as an IntPtr.
		/// </summary>
		[FieldOffset(344)]
		public IntPtr __aimPreviewBezierComponentTypeHandle;

		/// <summary>
		/// Static native delegate field. The getter returns null while the native field is zero.
		/// Otherwise it asks Il2CppObjectPool for a managed wrapper bound to that native pointer.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			// Stores the native address of the given delegate into the static field. Passing null
			// writes a zero pointer, which later reads back as null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same contract as FunctionPtrFieldNoBurst, but for the Burst-compiled delegate field. The
		/// two fields are stored and read independently.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Nested under the system class, so the system's class pointer must be stored first.
		/// Native static initialisation then runs before the two static delegate fields are ever
		/// read.
		/// </summary>
		static CorrectControlPoints_Job()
		{
			Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "CorrectControlPoints_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "collisionWorld");
			NativeFieldInfoPtr___aimPreviewBezierComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, "__aimPreviewBezierComponentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreviewBezierComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, 100684247);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, 100684248);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, 100684249);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, 100684250);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorrectControlPoints_Job>.NativeClassPtr, 100684251);
		}
	}

	/// <summary>
	/// Native value type seen here as a boxed object, so its fields are reached through the box's
	/// address. It carries a back-reference to the system plus five component type handles for
	/// arrow meshes. Only the back-reference has a managed property.
	/// </summary>
	public sealed class GenerateArrowMeshes_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the back-reference field, used by the __this property to compute its address
		/// inside the box.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___sequenceAssetTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewBezierComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewBezierMeshDataComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		/// <summary>
		/// Handle for the per-entity body that takes a renderer, sequence asset, bezier component,
		/// bezier mesh data and transform. It is cached here but not wrapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_SequenceAsset_byref_AimPreviewBezierComponent_byref_AimPreviewBezierMeshDataComponent_byref_LocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the nested class under the system class and runs its native static
		/// initialisation. It then caches six field handles and three method handles.
		/// </summary>
		static GenerateArrowMeshes_Job()
		{
			Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "GenerateArrowMeshes_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			NativeFieldInfoPtr___sequenceAssetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__sequenceAssetTypeHandle");
			NativeFieldInfoPtr___aimPreviewBezierComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__aimPreviewBezierComponentTypeHandle");
			NativeFieldInfoPtr___aimPreviewBezierMeshDataComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__aimPreviewBezierMeshDataComponentTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_SequenceAsset_byref_AimPreviewBezierComponent_byref_AimPreviewBezierMeshDataComponent_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, 100684262);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, 100684263);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr, 100684264);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given address; nothing is allocated.
		/// </summary>
		public GenerateArrowMeshes_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance through il2cpp_object_new without calling a native
		/// constructor. Every field, __this included, starts at its default.
		/// </summary>
		public GenerateArrowMeshes_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateArrowMeshes_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the reference stored at the box's address plus the field offset. A zero pointer
		/// gives null, and anything else gives the pooled wrapper for that system object.
		/// </summary>
		public unsafe AimPreviewMeshGenSystem __this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AimPreviewMeshGenSystem>(intPtr);
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector records the new reference. A null value stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Boxed native job for circle meshes. Besides the back-reference, it holds handles for the
	/// render mesh, the circle component and the circle mesh data.
	/// </summary>
	public sealed class GenerateCircleMeshes_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewCircleComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewCircleMeshDataComponentTypeHandle;

		/// <summary>
		/// Handle for the circle body taking a renderer, a circle component and its mesh data by
		/// reference; it is cached but not wrapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewCircleComponent_byref_AimPreviewCircleMeshDataComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Same start-up order as the other boxed jobs: nested class lookup, native class init,
		/// then field handles by name and method handles by token.
		/// </summary>
		static GenerateCircleMeshes_Job()
		{
			Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "GenerateCircleMeshes_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			NativeFieldInfoPtr___aimPreviewCircleComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, "__aimPreviewCircleComponentTypeHandle");
			NativeFieldInfoPtr___aimPreviewCircleMeshDataComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, "__aimPreviewCircleMeshDataComponentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewCircleComponent_byref_AimPreviewCircleMeshDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, 100684265);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, 100684266);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr, 100684267);
		}

		/// <summary>
		/// Adopts an existing boxed circle job without allocating.
		/// </summary>
		public GenerateCircleMeshes_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zero-initialised boxed circle job; __this reads back as null until it is set.
		/// </summary>
		public GenerateCircleMeshes_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateCircleMeshes_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference read at the box address plus the offset of __this. A zero value maps to null
		/// rather than to a wrapper.
		/// </summary>
		public unsafe AimPreviewMeshGenSystem __this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AimPreviewMeshGenSystem>(intPtr);
			}
			// Stores the system reference with a write barrier so the collector tracks it. The box
			// must be alive, since ToPtrNotNull throws for a null wrapper.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Boxed native job for cone meshes, with the same shape as the circle job but with cone
	/// component and cone mesh data handles.
	/// </summary>
	public sealed class GenerateConeMeshes_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewConeComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewConeMeshDataComponentTypeHandle;

		/// <summary>
		/// Handle for the cone body, cached for native use only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewConeComponent_byref_AimPreviewConeMeshDataComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the cone job under the system class before caching its four field handles and
		/// three method handles.
		/// </summary>
		static GenerateConeMeshes_Job()
		{
			Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "GenerateConeMeshes_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			NativeFieldInfoPtr___aimPreviewConeComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, "__aimPreviewConeComponentTypeHandle");
			NativeFieldInfoPtr___aimPreviewConeMeshDataComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, "__aimPreviewConeMeshDataComponentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewConeComponent_byref_AimPreviewConeMeshDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, 100684268);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, 100684269);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr, 100684270);
		}

		/// <summary>
		/// Wraps an existing boxed cone job.
		/// </summary>
		public GenerateConeMeshes_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed cone job with default fields and no native constructor call.
		/// </summary>
		public GenerateConeMeshes_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateConeMeshes_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Back-reference getter and setter follow the same address arithmetic as the other jobs.
		/// The offset comes from this class's own field handle, so it must not be shared between
		/// job types.
		/// </summary>
		public unsafe AimPreviewMeshGenSystem __this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AimPreviewMeshGenSystem>(intPtr);
			}
			// Write-barrier store of the system reference into the cone job's box.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Boxed native job for quad meshes. Unlike the arrow, circle and cone jobs, it carries only
	/// one component handle besides the render mesh handle, with no mesh-data handle.
	/// </summary>
	public sealed class GenerateQuadMeshes_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewQuadComponentTypeHandle;

		/// <summary>
		/// Handle for the quad body, which takes a renderer and a quad component only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewQuadComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Nested lookup, native class init, then three field handles and three method handles.
		/// </summary>
		static GenerateQuadMeshes_Job()
		{
			Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "GenerateQuadMeshes_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			NativeFieldInfoPtr___aimPreviewQuadComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, "__aimPreviewQuadComponentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_AimPreviewRenderer_byref_AimPreviewQuadComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, 100684271);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, 100684272);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr, 100684273);
		}

		/// <summary>
		/// Wraps an existing boxed quad job.
		/// </summary>
		public GenerateQuadMeshes_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed quad job; the caller must set __this itself if native code
		/// expects it.
		/// </summary>
		public GenerateQuadMeshes_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateQuadMeshes_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same null mapping as the other jobs: a zero pointer at the field's address is returned
		/// as null.
		/// </summary>
		public unsafe AimPreviewMeshGenSystem __this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AimPreviewMeshGenSystem>(intPtr);
			}
			// Stores the reference through the GC write barrier at this job's own field offset.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Explicit-layout job holding an AimPreview value at offset 0 and a type handle at 16, so the
	/// AimPreview occupies 16 bytes. It has its own delegate type and direct-call holder, like
	/// CorrectControlPoints_Job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job
	{
		/// <summary>
		/// Delegate type nested in the lambda job rather than in CorrectControlPoints_Job. Its own
		/// tokens and its own class pointer keep it separate from the delegate of the same name
		/// there.
		/// </summary>
		[ObfuscatedName("ProjectM.AimPreviewSplines.System.AimPreviewMeshGenSystem/AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job/RunWithoutJobSystem_00004107$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate with the result as the only argument. A
			/// native exception surfaces as a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// One-slot argument array on the stack; the invoke reads the result pointer from
				// it during the call.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr2, (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up the delegate class under the lambda job's class pointer, so that job's
			/// static constructor must have stored it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "RunWithoutJobSystem_00004107$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684279);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684280);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684281);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100684282);
			}

			/// <summary>
			/// Wraps an existing native delegate of this type.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder for this job's function pointer and deferred-compilation value. It is
		/// distinct from the holder of the same name inside CorrectControlPoints_Job.
		/// </summary>
		[ObfuscatedName("ProjectM.AimPreviewSplines.System.AimPreviewMeshGenSystem/AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job/RunWithoutJobSystem_00004107$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns a copy of the native static Pointer on each read.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Returns a copy of the native static DeferredCompilation on each read.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Resolves the holder under the lambda job and runs native class init before caching
			/// field and method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "RunWithoutJobSystem_00004107$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684283);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684284);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684285);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684286);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100684288);
			}

			/// <summary>
			/// Wraps an existing native instance of the abstract holder.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Fetches the pointer through a static native call, then unboxes the returned object
			/// to read the IntPtr inside it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282384, XrefRangeEnd = 282406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Reads the IntPtr from the unboxed payload address.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Runs the native static Constructor of this holder; a native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282406, XrefRangeEnd = 282416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize of this holder; a native exception is rethrown.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Handles for this job's static delegates, its two instance fields and its five methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_currentAimPreview;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreview_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The AimPreview value sits at offset 0 and takes 16 bytes, as the next field's offset of
		/// 16 shows.
		/// </summary>
		[FieldOffset(0)]
		public AimPreview currentAimPreview;

		/// <summary>
		/// Type handle directly after the AimPreview; only its first pointer-sized value is visible
		/// through this IntPtr.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __aimPreviewTypeHandle;

		/// <summary>
		/// Returns null when the native static delegate field is zero, otherwise a pooled wrapper
		/// for it.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			// Writes the delegate's native address, or zero for null, into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Burst-side delegate with the same null handling as the non-Burst field, but stored in a
		/// separate native static slot.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Nested under the system class. It runs native class init, then resolves its four fields
		/// and five methods.
		/// </summary>
		static AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job()
		{
			Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_currentAimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "currentAimPreview");
			NativeFieldInfoPtr___aimPreviewTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, "__aimPreviewTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, 100684274);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, 100684275);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, 100684276);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, 100684277);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Job>.NativeClassPtr, 100684278);
		}
	}

	/// <summary>
	/// Boxed native job that pairs a back-reference to the system with handles for common preview
	/// data, the transform and the render mesh.
	/// </summary>
	public sealed class RenderAimPreview_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___aimPreviewCommonDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		/// <summary>
		/// Handle for the body taking common data, transform and renderer by reference, kept for
		/// native use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreviewCommonData_byref_LocalToWorld_byref_AimPreviewRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the render job class and runs its native static initialisation before caching
		/// handles.
		/// </summary>
		static RenderAimPreview_Job()
		{
			Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "RenderAimPreview_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___aimPreviewCommonDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, "__aimPreviewCommonDataTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimPreviewCommonData_byref_LocalToWorld_byref_AimPreviewRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, 100684289);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, 100684290);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr, 100684291);
		}

		/// <summary>
		/// Adopts an existing boxed render job.
		/// </summary>
		public RenderAimPreview_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed render job with default fields; no native constructor runs.
		/// </summary>
		public RenderAimPreview_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderAimPreview_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Back-reference read from the box at this class's own field offset, with zero returned as
		/// null.
		/// </summary>
		public unsafe AimPreviewMeshGenSystem __this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AimPreviewMeshGenSystem>(intPtr);
			}
			// Stores the system reference with a write barrier; a null value stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native struct that holds the system's component type handles. The twelve handles
	/// sit 40 bytes apart, from offset 0 up to 440, so each native handle takes 40 bytes. The
	/// IntPtr fields expose only the first pointer-sized value of each one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierMeshDataComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCircleComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCircleMeshDataComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewConeComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewConeMeshDataComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewQuadComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreview_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCommonData_RW_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method that fills these handles from a SystemState passed by
		/// reference; it is cached but not wrapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Fields are declared in reverse order, but FieldOffset alone fixes the layout, so
		/// reordering these declarations would change nothing.
		/// </summary>
		[FieldOffset(440)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewCommonData_RW_ComponentTypeHandle;

		[FieldOffset(400)]
		public IntPtr __ProjectM_AimPreview_RO_ComponentTypeHandle;

		[FieldOffset(360)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewQuadComponent_RO_ComponentTypeHandle;

		[FieldOffset(320)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewConeMeshDataComponent_RO_ComponentTypeHandle;

		[FieldOffset(280)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewConeComponent_RO_ComponentTypeHandle;

		[FieldOffset(240)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewCircleMeshDataComponent_RO_ComponentTypeHandle;

		[FieldOffset(200)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewCircleComponent_RO_ComponentTypeHandle;

		[FieldOffset(160)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewBezierMeshDataComponent_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

		/// <summary>
		/// The read-write bezier handle is first at offset 0. Its read-only counterpart sits
		/// separately at 80, so the two must not be confused.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested handle struct, runs native class init, and caches twelve field
		/// handles plus the assign method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewBezierComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewBezierMeshDataComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewBezierMeshDataComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCircleComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewCircleComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCircleMeshDataComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewCircleMeshDataComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewConeComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewConeComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewConeMeshDataComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewConeMeshDataComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewQuadComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewQuadComponent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreview_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreview_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AimPreviewSplines_Component_AimPreviewCommonData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewSplines_Component_AimPreviewCommonData_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100684292);
		}
	}

	/// <summary>
	/// Field handles for the system instance, its static fields, its handle struct and its eight
	/// queries. All are resolved in the static constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

	private static readonly IntPtr NativeFieldInfoPtr__Mpb;

	private static readonly IntPtr NativeFieldInfoPtr__LastUsedAbility;

	private static readonly IntPtr NativeFieldInfoPtr__RenderParams;

	private static readonly IntPtr NativeFieldInfoPtr__AimPreviewSettings;

	private static readonly IntPtr NativeFieldInfoPtr__CastColor;

	private static readonly IntPtr NativeFieldInfoPtr__PreCastColor;

	private static readonly IntPtr NativeFieldInfoPtr__CooldownColor;

	private static readonly IntPtr NativeFieldInfoPtr__GreaterZAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__Progress;

	private static readonly IntPtr NativeFieldInfoPtr__Cooldown;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_6;

	private static readonly IntPtr NativeFieldInfoPtr___query_1617475038_7;

	/// <summary>
	/// Method handles for the system's lifecycle, per-job execute methods, query and handle setup,
	/// and constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorrectControlPoints_Execute_Private_Void_byref_CollisionWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateArrowMeshes_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCircleMeshes_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateConeMeshes_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateQuadMeshes_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Execute_Private_Void_byref_AimPreview_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderAimPreview_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Reads the referenced client data system from the native object. A zero pointer returns null,
	/// otherwise the pooled wrapper.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
		}
		// Replaces the reference through the GC write barrier so the collector sees the new
		// object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native MaterialPropertyBlock reference, read and written like the other object fields.
	/// </summary>
	public unsafe MaterialPropertyBlock _Mpb
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mpb));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		// A write-barrier store keeps the collector aware of the new property block; a null value
		// stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mpb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Entity is a plain value, so it is read and written in place at the field's address. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe Entity _LastUsedAbility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUsedAbility));
			return *(Entity*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUsedAbility));
			*(Entity*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boxes a copy of the native struct into a new native object and wraps it. Changes to the
	/// returned value do not reach the system, and there is no setter.
	/// </summary>
	public unsafe RenderParams _RenderParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderParams));
			return new RenderParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenderParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference to the settings object. It follows the same null mapping and write-barrier rules
	/// as the other reference fields.
	/// </summary>
	public unsafe AimPreviewSettings _AimPreviewSettings
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimPreviewSettings));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AimPreviewSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimPreviewSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only static int, copied from the native static field on each access; nothing on the
	/// managed side can change it.
	/// </summary>
	public unsafe static int _CastColor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CastColor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copying read as _CastColor, from its own native static slot.
	/// </summary>
	public unsafe static int _PreCastColor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PreCastColor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copying read as _CastColor, from its own native static slot.
	/// </summary>
	public unsafe static int _CooldownColor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CooldownColor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copying read as _CastColor, from its own native static slot.
	/// </summary>
	public unsafe static int _GreaterZAlpha
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GreaterZAlpha, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copying read as _CastColor, from its own native static slot.
	/// </summary>
	public unsafe static int _Progress
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Progress, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copying read as _CastColor, from its own native static slot.
	/// </summary>
	public unsafe static int _Cooldown
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Cooldown, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The getter returns a full copy of the handle struct. To change one handle, read the struct,
	/// modify it and assign it back, because editing the copy alone leaves the native field
	/// unchanged.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)ptr;
		}
		set
		{
			// Overwrites the whole embedded struct in place with the new bytes.
			TypeHandle* ptr = (TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*ptr = value;
		}
	}

	/// <summary>
	/// EntityQuery is copied out by value; the setter overwrites the stored query in the system's
	/// memory.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_0
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_0));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_0));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_1
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_1));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_1));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_2
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_2));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_2));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_3
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_3));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_3));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_4
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_4));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_4));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_5
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_5));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_5));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_6
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_6));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_6));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as query 0, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1617475038_7
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_7));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1617475038_7));
			*ptr = value;
		}
	}

	/// <summary>
	/// Root of all the lookups: it finds the system class by assembly, namespace and name. Every
	/// nested type's static constructor then builds on the pointer stored here.
	/// </summary>
	static AimPreviewMeshGenSystem()
	{
		Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.System", "AimPreviewMeshGenSystem");
		// Native static initialisation runs before any field handle is queried, so static fields
		// such as the colour ints hold their initialised values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr);
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_ServerTime");
		NativeFieldInfoPtr__Mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_Mpb");
		NativeFieldInfoPtr__LastUsedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_LastUsedAbility");
		NativeFieldInfoPtr__RenderParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_RenderParams");
		NativeFieldInfoPtr__AimPreviewSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_AimPreviewSettings");
		NativeFieldInfoPtr__CastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_CastColor");
		NativeFieldInfoPtr__PreCastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_PreCastColor");
		NativeFieldInfoPtr__CooldownColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_CooldownColor");
		NativeFieldInfoPtr__GreaterZAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_GreaterZAlpha");
		NativeFieldInfoPtr__Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_Progress");
		NativeFieldInfoPtr__Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "_Cooldown");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1617475038_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_0");
		NativeFieldInfoPtr___query_1617475038_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_1");
		NativeFieldInfoPtr___query_1617475038_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_2");
		NativeFieldInfoPtr___query_1617475038_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_3");
		NativeFieldInfoPtr___query_1617475038_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_4");
		NativeFieldInfoPtr___query_1617475038_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_5");
		NativeFieldInfoPtr___query_1617475038_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_6");
		NativeFieldInfoPtr___query_1617475038_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, "__query_1617475038_7");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684231);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684232);
		NativeMethodInfoPtr_CorrectControlPoints_Execute_Private_Void_byref_CollisionWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684233);
		NativeMethodInfoPtr_GenerateArrowMeshes_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684234);
		NativeMethodInfoPtr_GenerateCircleMeshes_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684235);
		NativeMethodInfoPtr_GenerateConeMeshes_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684236);
		NativeMethodInfoPtr_GenerateQuadMeshes_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684237);
		NativeMethodInfoPtr_AimPreviewMeshGenSystem_6B0C2BCE_LambdaJob_5_Execute_Private_Void_byref_AimPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684238);
		NativeMethodInfoPtr_RenderAimPreview_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684239);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684240);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684242);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684244);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr, 100684245);
	}

	/// <summary>
	/// Wraps an existing native system object at the given address without allocating.
	/// </summary>
	public AimPreviewMeshGenSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking, so a native subclass
	/// override of OnCreate runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282539, XrefRangeEnd = 282555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The returned pointer is unused because the method is void; only the exception slot is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), obj, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnUpdate through the same virtual lookup and invoke, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282555, XrefRangeEnd = 282637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), obj, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly on this object, with no virtual lookup. The object must
	/// be non-null, or ToPtrNotNull throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282673, RefRangeEnd = 282674, XrefRangeStart = 282652, XrefRangeEnd = 282673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateArrowMeshes_Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateArrowMeshes_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call to the circle step with no arguments. A native failure surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282690, RefRangeEnd = 282691, XrefRangeStart = 282674, XrefRangeEnd = 282690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateCircleMeshes_Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCircleMeshes_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call to the cone step, checked for exceptions the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282707, RefRangeEnd = 282708, XrefRangeStart = 282691, XrefRangeEnd = 282707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateConeMeshes_Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateConeMeshes_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call to the quad step, checked for exceptions the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282722, RefRangeEnd = 282723, XrefRangeStart = 282708, XrefRangeEnd = 282722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateQuadMeshes_Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateQuadMeshes_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call to the render step on this object, checked for exceptions the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282753, RefRangeEnd = 282754, XrefRangeStart = 282737, XrefRangeEnd = 282753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderAimPreview_Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAimPreview_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses virtual lookup so that the runtime class's OnCreateForCompiler override is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282815, XrefRangeEnd = 282842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), obj, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: allocate a native object, then invoke its native constructor.
	/// If the constructor throws, the allocated native object already exists.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AimPreviewMeshGenSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewMeshGenSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call with a zero instance and no arguments; its exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282842, XrefRangeEnd = 282845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call made the same way as Method_Public_Static_Void_PDM_0, through its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282845, XrefRangeEnd = 282848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
