/*
 * Lets managed code drive a native ECS system class, a SystemBase subclass, through Il2CppInterop.
 * Each static constructor first finds its native class and then caches native field and method
 * handles in static readonly IntPtr fields. Every accessor and method wrapper depends on those
 * handles. Instance properties read and write the system's fields directly in native memory.
 * Lifecycle methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The two nested structs use explicit byte offsets to
 * overlay native layouts. They carry the type handles and component lookups for wallpaper parent
 * transforms, LocalToWorld, Translation, Rotation, LastTranslation and the previous-matrix
 * material property.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using static ProjectM.WallpaperUtility;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Rendering;
using Unity.Transforms;

namespace ProjectM.Presentation;

/// <summary>
/// The managed instance keeps no state of its own beyond the native pointer handed to the base
/// class. Every member either calls into the native runtime or computes an address inside the
/// native object.
/// </summary>
public class UpdateWallpaperChildPositionsSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field below at the stated byte offset so the struct matches the
	/// native one byte for byte. Moving any offset would make every copy to or from native memory
	/// misread the fields after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MoveWallpaperChildrenWithParent_Job
	{
		/// <summary>
		/// A managed view of a native delegate type nested in the job. It is located by its nested
		/// name, relative to the job's native class.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.UpdateWallpaperChildPositionsSystem+MoveWallpaperChildrenWithParent_Job+RunWithoutJobSystem_0000061D$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Each of these four statics holds a native method handle. All four are filled once in
			/// the static constructor and stay zero until it has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested lookup is relative to the job's native class pointer, so that pointer
				// must already be resolved for this to find anything.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "RunWithoutJobSystem_0000061D$PostfixBurstDelegate");
				// Methods are fetched by metadata token rather than by name. The handles are only
				// valid while these tokens belong to the loaded native class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665354);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665355);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665356);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665357);
			}

			/// <summary>
			/// Completes an asynchronous invocation on the native delegate by passing the result
			/// object's native pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Resolving this up front rejects a wrapper that has no native object before any
				// argument is built. The pointer is discarded here and resolved again for the call
				// itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default;
				// This is a one-slot argument array of native pointers laid out in the order of
				// the native signature. Because it lives on the stack, it is released when the
				// method returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// Any native exception is written into exc instead of unwinding through native
				// frames. A zero exc means the call completed normally.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exc);
				// Turns a nonzero exc into a thrown managed exception. Without this step a native
				// failure would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds the wrapper to an already existing native delegate. No allocation happens and
			/// no native constructor runs.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A managed view of a native static helper class nested in the job. Its fields and methods
		/// all act on native statics, so a managed instance carries no data of its own.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.UpdateWallpaperChildPositionsSystem+MoveWallpaperChildrenWithParent_Job+RunWithoutJobSystem_0000061D$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// These field handles are found by name and are read by the Pointer and
			/// DeferredCompilation getters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "RunWithoutJobSystem_0000061D$BurstDirectCall");
				// Forces the native static initializer to run first, so that later reads of
				// Pointer and DeferredCompilation see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Method handles for the helper's static methods, each resolved by token.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665358);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665359);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665360);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665361);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665363);
			}

			/// <summary>
			/// Reads the native static field anew on every access. Nothing is cached on the managed
			/// side, so the result always reflects the field at the moment of reading.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The native runtime copies the pointer-sized field value straight into the
					// stack local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// A static call, so the instance is IntPtr.Zero and the argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955503, XrefRangeEnd = 1955525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. Unboxing yields the address of the
				// payload, which is then read as an IntPtr. If the native method returns a pointer
				// P, the boxed object holds P's pointer-sized bytes, and this line copies P out.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native static method with no instance and no arguments, then rethrows
			/// anything it raised.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955525, XrefRangeEnd = 1955535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static method through the same pattern: zero instance, null
			/// arguments, then the exception check.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native object without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static handles for every field of the job, including the two static delegate fields.
		/// Each is resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_getLocalToWorld;

		private static readonly IntPtr NativeFieldInfoPtr_wallpaperLookupsClient;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___parentTransformTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_ComponentLookup;

		/// <summary>
		/// Handles for the job's native methods, each resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WallpaperParentTransform_byref_LocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// getLocalToWorld starts at 0 and the next field at 40, so this lookup occupies 40 bytes
		/// of the overlay.
		/// </summary>
		[FieldOffset(0)]
		public ComponentLookup<LocalToWorld> getLocalToWorld;

		/// <summary>
		/// Starts at 40 with the next field at 200, leaving 160 bytes for the lookups client.
		/// </summary>
		[FieldOffset(40)]
		public LookupsClient wallpaperLookupsClient;

		/// <summary>
		/// Starts at 200 with the next field at 208, so the entity type handle spans 8 bytes.
		/// </summary>
		[FieldOffset(200)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The two component type handles sit 40 bytes apart, at 208 and 248, matching their
		/// spacing in TypeHandle.
		/// </summary>
		[FieldOffset(208)]
		public ComponentTypeHandle<WallpaperParentTransform> __parentTransformTypeHandle;

		[FieldOffset(248)]
		public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

		/// <summary>
		/// The four lookups at 288, 328, 368 and 408 are 40 bytes apart, the same span as
		/// getLocalToWorld. These are the same seven component types held by TypeHandle.
		/// </summary>
		[FieldOffset(288)]
		public ComponentLookup<Translation> __Unity_Transforms_Translation_ComponentLookup;

		[FieldOffset(328)]
		public ComponentLookup<Rotation> __Unity_Transforms_Rotation_ComponentLookup;

		[FieldOffset(368)]
		public ComponentLookup<LastTranslation> __ProjectM_LastTranslation_ComponentLookup;

		[FieldOffset(408)]
		public ComponentLookup<BuiltinMaterialPropertyUnity_MatrixPreviousM> __Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_ComponentLookup;

		/// <summary>
		/// Reads the native static delegate field. A zero pointer maps to null; any other pointer
		/// is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer into the static field. Because the field is
				// static, the new value is seen by every reader, both managed and native.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A separate static field with the same read and write pattern as FunctionPtrFieldNoBurst.
		/// Setting one never changes the other.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static MoveWallpaperChildrenWithParent_Job()
		{
			// The job's class is found as a nested type of the system class, so the system's
			// native class pointer must already be known.
			Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, "MoveWallpaperChildrenWithParent_Job");
			// Class initialization runs before any field is read, so the static delegate fields
			// hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_getLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "getLocalToWorld");
			NativeFieldInfoPtr_wallpaperLookupsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "wallpaperLookupsClient");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___parentTransformTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__parentTransformTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__ProjectM_LastTranslation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, "__Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_ComponentLookup");
			// The job's method handles, taken by token from the job's native class.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WallpaperParentTransform_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, 100665349);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, 100665350);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, 100665352);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWallpaperChildrenWithParent_Job>.NativeClassPtr, 100665353);
		}
	}

	/// <summary>
	/// A native struct holding the system's entity handle, two component type handles and four
	/// component lookups. These cover the same component types as the job's handle fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_WallpaperParentTransform_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

		/// <summary>
		/// Handle for a native method taking a SystemState by reference, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Byte offsets here differ from the job's: the entity handle spans 0 to 8, the type
		/// handles follow 40 bytes apart, and the lookups start at 88.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public ComponentTypeHandle<WallpaperParentTransform> __ProjectM_WallpaperParentTransform_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public ComponentLookup<Translation> __Unity_Transforms_Translation_RW_ComponentLookup;

		[FieldOffset(128)]
		public ComponentLookup<Rotation> __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(168)]
		public ComponentLookup<LastTranslation> __ProjectM_LastTranslation_RW_ComponentLookup;

		[FieldOffset(208)]
		public ComponentLookup<BuiltinMaterialPropertyUnity_MatrixPreviousM> __Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

		static TypeHandle()
		{
			// Resolved relative to the system's native class pointer, in the same way as the job.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_WallpaperParentTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_WallpaperParentTransform_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665364);
		}
	}

	/// <summary>
	/// Instance field handles. Each property below asks the runtime for the field's offset from
	/// these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WallpaperLookupsClient;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1779855213_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveWallpaperChildrenWithParent_Execute_Private_Void_byref_ComponentLookup_1_LocalToWorld_byref_LookupsClient_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	static UpdateWallpaperChildPositionsSystem()
	{
		// Finds the system class by assembly file name, namespace and class name. Every other
		// handle in this file is looked up relative to this pointer.
		Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "UpdateWallpaperChildPositionsSystem");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr);
		NativeFieldInfoPtr__WallpaperLookupsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, "_WallpaperLookupsClient");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1779855213_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, "__query_1779855213_0");
		// The system's method handles, each resolved by token against the class just found.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_MoveWallpaperChildrenWithParent_Execute_Private_Void_byref_ComponentLookup_1_LocalToWorld_byref_LookupsClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr, 100665348);
	}

	/// <summary>
	/// The field's address is computed on every access as the native object pointer plus the
	/// runtime field offset. The getter returns a copy of the struct, so changing that copy leaves
	/// native memory untouched; write back through the setter.
	/// </summary>
	public unsafe LookupsClient _WallpaperLookupsClient
	{
		get
		{
			// With the object at address A and a field offset of 16, this reads the struct
			// starting at A plus 16.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WallpaperLookupsClient));
			return *(LookupsClient*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WallpaperLookupsClient));
			*(LookupsClient*)num = value;
		}
	}

	/// <summary>
	/// Same addressing as _WallpaperLookupsClient. Each get copies the whole TypeHandle out of
	/// native memory, and each set overwrites it in place.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)num = value;
		}
	}

	/// <summary>
	/// The query is stored by value inside the native object, so it follows the same copy-on-read
	/// and write-on-set rules as the properties above.
	/// </summary>
	public unsafe EntityQuery __query_1779855213_0
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855213_0));
			return *(EntityQuery*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855213_0));
			*(EntityQuery*)num = value;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the native object, so the
	/// most-derived native implementation is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955672, XrefRangeEnd = 1955673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnCreate. Any exception thrown by the native update
	/// resurfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955673, XrefRangeEnd = 1955677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way, with no arguments and an exception check afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955731, XrefRangeEnd = 1955746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the system class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor. The binding must
	/// come first, because the native constructor is invoked on the bound pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateWallpaperChildPositionsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWallpaperChildPositionsSystem>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native static method with no instance and no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955746, XrefRangeEnd = 1955749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object. Use this path when the native side already owns the
	/// instance.
	/// </summary>
	public UpdateWallpaperChildPositionsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
