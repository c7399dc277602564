/*
 * Nested types of the same system wrapper: a TypeHandle struct and a job struct whose explicit
 * field offsets mirror the native layout, plus wrapper classes for two native types nested in the
 * job. Each type's static constructor finds its native class with GetIl2CppNestedType under the
 * enclosing type's class pointer, so the enclosing pointer must already be set. It then resolves
 * field handles by name and method handles by metadata token. Instance data lives in the struct
 * bytes at fixed offsets. Static data such as the delegate fields, Pointer and DeferredCompilation
 * is read and written through the runtime's static-field calls. Calls into native methods follow
 * the same invoke-then-rethrow pattern as the system class.
 */
using System;
using Unity.Jobs;
using Unity.Entities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using ProjectM;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Entities.Internal;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public partial class Destroy_ServerControlsPositionSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins every field at a fixed byte offset, so a copy read from the system's
	/// __TypeHandle field lines up byte for byte with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field and method handles for the native TypeHandle, set once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServerControlsPositionModifications_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_RW_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The entity type handle occupies bytes 0 to 7, since the next field starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Only the first 8 bytes of this component type handle are exposed as an IntPtr. The next
		/// field starts at 48, so 48 - 8 = 40 bytes belong to this handle, and a struct copy
		/// carries all of them.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Same 40-byte span as the Buff handle: this handle starts at 48, and the lookup follows
		/// at 48 + 40 = 88.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_ServerControlsPositionModifications_RO_ComponentTypeHandle;

		/// <summary>
		/// The lookup starts at 88 and is likewise exposed only through its first 8 bytes. No later
		/// offset in this struct bounds its full size.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_IsSpellControlled_RW_ComponentLookup;

		static TypeHandle()
		{
			// The native class is found as a nested type named TypeHandle under the system class,
			// so the system's class pointer must be set first.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ServerControlsPositionModifications_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServerControlsPositionModifications_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_IsSpellControlled_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666929);
		}
	}

	/// <summary>
	/// Explicit layout pins each job field to a fixed offset. The gaps between offsets give the
	/// size of each native field, as traced on the fields below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Destroy_ServerControlsPositionSystem/Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job/RunWithoutJobSystem_00000C2B$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke,
			/// resolved in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws if this delegate wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// The runtime takes arguments as an array of pointers. The single IAsyncResult
				// argument goes into a one-slot stack array, and a null result is passed as a zero
				// pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				// Invoked directly through its handle, not by virtual lookup. A native exception
				// comes back in intPtr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The lookup uses the exact native nested name, including the $ suffix, under the
				// job struct's class pointer, so that pointer has to be resolved first.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C2B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666919);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666920);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666921);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666922);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Destroy_ServerControlsPositionSystem/Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job/RunWithoutJobSystem_00000C2B$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields and five static methods, set in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view of a native static field. The runtime copies the field's current
			/// value into a local on each read, so repeated reads can differ if native code changes
			/// it.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer. There is no setter, so managed code cannot change this
			/// field through the wrapper.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69655, XrefRangeEnd = 69677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				// Static call, so the instance argument is IntPtr.Zero.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the IntPtr result boxed. Unboxing gives the address of the
				// value, which is dereferenced to get the pointer itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69677, XrefRangeEnd = 69687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				// Forwards to the native static Constructor method with no arguments. The next
				// line rethrows any native exception.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				// Forwards to the native static Initialize method, which, like Constructor, takes
				// no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C2B$BurstDirectCall");
				// Forces the native class's static initialization before Pointer and
				// DeferredCompilation read its static fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666923);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666924);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666925);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666926);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666928);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The registry occupies bytes 0 to 175, since the next field starts at offset 176.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry modificationsRegistry;

		/// <summary>
		/// The IsSpellControlled lookup starts at 176 and spans 216 - 176 = 40 bytes. Only its
		/// first 8 bytes are exposed as an IntPtr.
		/// </summary>
		[FieldOffset(176)]
		public IntPtr getIsSpellControlled;

		/// <summary>
		/// The entity type handle is 8 bytes wide: 224 - 216 = 8.
		/// </summary>
		[FieldOffset(216)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The Buff type handle spans 264 - 224 = 40 bytes, matching the 40-byte component type
		/// handles in TypeHandle.
		/// </summary>
		[FieldOffset(224)]
		public IntPtr __buffTypeHandle;

		/// <summary>
		/// Last field, starting at 264. Only its first 8 bytes are exposed.
		/// </summary>
		[FieldOffset(264)]
		public IntPtr __modificationsTypeHandle;

		/// <summary>
		/// Handles for the two static delegate fields, then the five instance fields, then the
		/// methods, all set in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_modificationsRegistry;

		private static readonly IntPtr NativeFieldInfoPtr_getIsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___modificationsTypeHandle;

		/// <summary>
		/// The method handles cover a body taking an Entity plus Buff and
		/// ServerControlsPositionModifications by reference, a chunk Execute and its IJobChunk
		/// interface form, and a static entry point taking an EntityQuery by reference and an
		/// IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_ServerControlsPositionModifications_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Static delegate field read through the runtime's static-field call. A zero pointer maps
		/// to null; otherwise the pool returns a wrapper for the stored delegate.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer into the static field, and a null value
				// becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the other static
		/// delegate slot.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job()
		{
			// The job struct is found as a nested type of the system class. Both wrapper classes
			// above look up their own native types under this pointer, so it must be set before
			// them.
			Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, "Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job");
			// Native static initialization runs before the static delegate fields are read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr);
			// Static and instance fields are resolved by name here, and the methods by metadata
			// token on the following lines.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "modificationsRegistry");
			NativeFieldInfoPtr_getIsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "getIsSpellControlled");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___modificationsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, "__modificationsTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_ServerControlsPositionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, 100666914);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, 100666915);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, 100666916);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, 100666917);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Job>.NativeClassPtr, 100666918);
		}
	}
}
