/*
 * Lets managed C# code reach a native IL2CPP entity system and its nested job and handle types by
 * working on native memory instead of holding managed state. Each static constructor resolves its
 * native class once and caches field and method handles, either by name or by metadata token.
 * Instance properties then read or write native fields at the object pointer plus a field offset,
 * and methods forward to il2cpp_runtime_invoke, turning any native exception into a managed one.
 * Nested types resolve their class under the outer class pointer, so that pointer must already be
 * set when their static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Managed face of the native system: it has no managed fields of its own, and every property and
/// method acts on the native object at Pointer using the cached handles below.
/// </summary>
public class BuildModeDestroySystem : SystemBase
{
	/// <summary>
	/// Explicit layout lets this struct be copied byte for byte to and from native memory through
	/// __TypeHandle, so the declared offsets must equal the native field offsets or reads and
	/// writes land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field handle, looked up by name in the static constructor; the struct's fields
		/// themselves rely on the fixed FieldOffset values rather than this handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_PreviewPlacementBuff_RW_ComponentTypeHandle;

		/// <summary>
		/// Held as a raw pointer-sized value rather than a typed component handle; only its size
		/// and position matter for copying the struct intact.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_PreviewPlacementBuff_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Placed at a fixed byte offset that must match the native layout, so the bytes between
		/// the previous field and this one are carried along in copies but not exposed.
		/// </summary>
		[FieldOffset(40)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle;

		/// <summary>
		/// Another raw pointer-sized slot; copying the struct keeps it unchanged.
		/// </summary>
		[FieldOffset(48)]
		public nint __ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle;

		/// <summary>
		/// Method handle found by metadata token rather than name, so it stays valid only while the
		/// loaded native metadata matches that token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested native type by name under the outer class pointer, so it relies on
		/// that pointer already being set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initialiser before any field or method is looked up, so those
			// lookups see a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_PreviewPlacementBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_PreviewPlacementBuff_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663812);
		}
	}

	/// <summary>
	/// Reference-typed view of a native value type: unlike TypeHandle and the second job struct,
	/// its fields are reached through Pointer plus an offset fetched from the runtime on each
	/// access, so this type does not need to know the native layout.
	/// </summary>
	public sealed class BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles filled by the static constructor; the property accessors below
		/// depend on them being set first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PreviewPlacementBuff_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Getter returns a copy of the native struct, so changing the returned value does not
		/// reach native memory until it is assigned back through the setter.
		/// </summary>
		public unsafe EntityManager entityManager
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being cached,
				// which keeps the read correct for whatever layout the loaded class has.
				return *(EntityManager*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
			}
			set
			{
				*(EntityManager*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		/// <summary>
		/// Exposes a native object reference field as a managed wrapper of the outer system type.
		/// </summary>
		public unsafe BuildModeDestroySystem __this
		{
			get
			{
				// Reads the stored native object pointer itself, not the object it points to.
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				BuildModeDestroySystem result;
				// A zero pointer yields null; any other pointer is handed to Il2CppObjectPool,
				// which supplies a managed wrapper for that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BuildModeDestroySystem>(intPtr);
				}
				else
				{
					BuildModeDestroySystem val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				// Stores through the IL2CPP write barrier so the native garbage collector records
				// the new reference; writing the pointer directly would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job()
		{
			// Nested lookup by name under the outer system class, then class initialisation, then
			// field and method handle lookups, in that order.
			Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr, "__this");
			// Both method handles come from metadata tokens; no method of this type calls them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PreviewPlacementBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr, 100663796);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the caller owns how long that
		/// pointer stays valid.
		/// </summary>
		public BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class and wraps it; no native constructor is
		/// invoked here.
		/// </summary>
		public BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Blittable struct whose managed fields sit at fixed byte offsets matching the native layout,
	/// so it can be read and written as plain memory; the nested classes expose the native delegate
	/// and direct-call helpers tied to this job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job
	{
		/// <summary>
		/// The attribute ties this managed class to a native nested type name that contains
		/// characters not allowed in a C# identifier; the static constructor looks up that exact
		/// name.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.BuildModeDestroySystem/BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job/RunWithoutJobSystem_00000151$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards to the native EndInvoke on this delegate instance and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument slots; this single slot holds
				// the native pointer of result, since reference arguments are passed as object
				// pointers.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref exc);
				// A non-zero exc after the call means the native side threw; this converts it into
				// a managed exception before returning.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Resolves the nested type under the job struct's class pointer, so that pointer
				// must already be set; unlike the other static constructors here, this one does
				// not call il2cpp_runtime_class_init.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000151$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663802);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663803);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663804);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663805);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract holder for static members only, reached through the cached handles; instances
		/// are made only by wrapping an existing pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.BuildModeDestroySystem/BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job/RunWithoutJobSystem_00000151$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Each read copies the current static field value into a local through the runtime, so
			/// a later native change shows up on the next read.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
					return val;
				}
			}

			/// <summary>
			/// Same static read pattern as Pointer: the value is fetched fresh on each access and
			/// never cached.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &val);
					return val;
				}
			}

			/// <summary>
			/// Static call, so the instance pointer is zero and there are no arguments; the native
			/// method returns a boxed pointer, which is unboxed and dereferenced to give the raw
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846253, XrefRangeEnd = 1846275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Static native call with no instance and no arguments; any native exception is
			/// rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846275, XrefRangeEnd = 1846285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static native call with no arguments; it reports failure only through the rethrown
			/// native exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Name lookup under the job struct class, followed by class initialisation, so the
				// static Pointer and DeferredCompilation reads below see initialised statics.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000151$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Handles for all five methods are cached here even though only three have managed
				// wrappers in this class.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663806);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663807);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663808);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663809);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663811);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class is abstract, so this runs only
			/// through a derived type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static handles resolved in the job struct's static constructor; the instance fields
		/// below use fixed offsets instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr___buildModeEntityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___editSelectionTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EditTileModelSelection_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Native layout of the job struct: entityManager at byte 0, commandBuffer at 16, the
		/// entity type handle at 48 and a pointer-sized slot at 56; any change to these offsets
		/// breaks copies to and from native memory.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		[FieldOffset(16)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(48)]
		public EntityTypeHandle __buildModeEntityTypeHandle;

		/// <summary>
		/// Kept as a raw pointer-sized value; its bytes are copied unchanged along with the struct.
		/// </summary>
		[FieldOffset(56)]
		public nint __editSelectionTypeHandle;

		/// <summary>
		/// Static delegate stored on the native class: the getter maps a zero pointer to null and
		/// otherwise returns the pooled managed wrapper, and the setter stores the delegate's
		/// native object pointer into the static field.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// Example: a static slot still holding zero reads as null, so callers must check
				// for null before invoking the delegate.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, against its own static field
		/// handle.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job()
		{
			// Resolves the job struct under the outer system class and initialises it before
			// caching the two static and four instance field handles and the method handles.
			Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___buildModeEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "__buildModeEntityTypeHandle");
			NativeFieldInfoPtr___editSelectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, "__editSelectionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EditTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, 100663797);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Job>.NativeClassPtr, 100663801);
		}
	}

	/// <summary>
	/// Field handles for the system's instance state, resolved by name in the outer static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Returns a by-value copy of the native TypeHandle struct read at Pointer plus the runtime
	/// offset; to change native state, modify the copy and assign it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr___query_1652154206_0;

	/// <summary>
	/// EntityQuery is read and written as a plain value at the native field offset, so the getter
	/// returns a copy.
	/// </summary>
	public unsafe EntityQuery __query_1652154206_0
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1652154206_0));
		}
		set
		{
			*(EntityQuery*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1652154206_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr___query_1652154206_1;

	/// <summary>
	/// Second stored query, using the same copy-in and copy-out access as the first.
	/// </summary>
	public unsafe EntityQuery __query_1652154206_1
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1652154206_1));
		}
		set
		{
			*(EntityQuery*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1652154206_1)) = value;
		}
	}

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; several have no managed
	/// wrapper in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Looks up the virtual method on the native object's own class before invoking it, so an
	/// override in a native subclass runs instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846356, XrefRangeEnd = 1846384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnUpdate: the runtime picks the implementation from the object's
	/// actual class, and native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846422, XrefRangeEnd = 1846451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates the native object and wraps it, then the body
	/// runs the native instance constructor on it; the allocation alone would leave that
	/// constructor unrun.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildModeDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call made with a zero instance pointer and no arguments; any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846451, XrefRangeEnd = 1846454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates the native class by assembly file, namespace and class name, initialises it, then
	/// caches the field handles by name and the method handles by token; every other member of this
	/// type depends on these values.
	/// </summary>
	static BuildModeDestroySystem()
	{
		Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "BuildModeDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1652154206_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "__query_1652154206_0");
		NativeFieldInfoPtr___query_1652154206_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, "__query_1652154206_1");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_BuildModeDestroySystem_49A3F8F3_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_BuildModeDestroySystem_49A3F8F3_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeDestroySystem>.NativeClassPtr, 100663794);
	}

	/// <summary>
	/// Wraps an existing native system object; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public BuildModeDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
