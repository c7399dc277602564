/*
 * Exposes a native ECS build-mode system and one of its chunk jobs to managed code by routing
 * every call and field access through the IL2CPP runtime instead of through managed bodies. Static
 * constructors look up native class, field and method handles once. The wrapper methods pass those
 * handles to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The job
 * struct mirrors the native memory layout through explicit offsets. The EntityQuery properties
 * read and write fields at runtime-reported offsets inside the native system object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct BuildModeSystem_28BC19B6_LambdaJob_0_Job
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_28BC19B6_LambdaJob_0_Job/RunWithoutJobSystem_000003A8$BurstDirectCall")]
		public abstract partial class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to native metadata for one member of this class. The wrapper methods below
			/// hand these handles to the runtime and never run a managed implementation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method with no instance and no arguments. The runtime
			/// returns the pointer boxed, so the result is unboxed and read as a raw IntPtr.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858692, XrefRangeEnd = 1858714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// Receives the native exception object if the call throws, and stays zero on
				// success.
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				// Rethrows a native exception as a managed one before the boxed result is touched,
				// so a failed call does not go on to unbox a missing value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
				// it copies the pointer value out.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Runs the native static method bound to the Constructor handle, with no arguments and
			/// no result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858714, XrefRangeEnd = 1858724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize method in the same way: null instance, no
			/// arguments, exceptions rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Managed wrapper around a native multicast delegate type. Only EndInvoke has a body here,
		/// and the pointer constructor wraps delegate objects that already exist natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_28BC19B6_LambdaJob_0_Job/RunWithoutJobSystem_000003A8$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// These method handles are filled by the static constructor below from metadata
			/// tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate, passing the async result as its single
			/// argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The NotNull conversion requires this wrapper to hold a native object. The
				// argument below uses the plain conversion, so a null asyncResult is passed as a
				// zero pointer.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime takes arguments as an array of pointers, one slot per parameter; one
				// parameter needs one slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested native class under the job struct's stored class pointer and
			/// records it for this wrapper type. It then resolves all four delegate methods by
			/// token, so these handles depend on the job struct's class pointer being set first.
			/// </summary>
			static PostfixBurstDelegate()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_28BC19B6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000003A8$PostfixBurstDelegate");
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
			}

			/// <summary>
			/// Wraps an existing native delegate given by pointer; no native object is created.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields that the FunctionPtrFieldNoBurst and
		/// FunctionPtrFieldBurst properties read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the instance fields declared with explicit offsets below. Direct struct
		/// access uses those offsets, not these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buildState;

		private static readonly IntPtr NativeFieldInfoPtr_positionLookup;

		private static readonly IntPtr NativeFieldInfoPtr_positionParams;

		private static readonly IntPtr NativeFieldInfoPtr_dragBuildingEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___plannedTileModelTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___createSelectionTypeHandle;

		/// <summary>
		/// Method handles resolved by token in the static constructor; none of them is invoked from
		/// the code shown here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlannedTileModel_byref_CreateTileModelSelection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The offsets must match the native struct byte for byte, because the struct is copied as
		/// raw memory. buildState has at most 48 bytes, since positionLookup starts at 48.
		/// </summary>
		[FieldOffset(0)]
		public BuildModeState buildState;

		/// <summary>
		/// The gap to the next field, 944 − 48 = 896 bytes, bounds the size of this value.
		/// </summary>
		[FieldOffset(48)]
		public BuildModeOperations.SnappedPositionLookup positionLookup;

		/// <summary>
		/// The next field starts at 988, so this value spans at most 988 − 944 = 44 bytes.
		/// </summary>
		[FieldOffset(944)]
		public BuildModeOperations.SnappedPositionParams positionParams;

		/// <summary>
		/// A one-byte bool at 988. The next field starts at 992, which leaves bytes 989 to 991
		/// unused.
		/// </summary>
		[FieldOffset(988)]
		public bool dragBuildingEnabled;

		/// <summary>
		/// Occupies 992 up to 1008, which is 16 bytes.
		/// </summary>
		[FieldOffset(992)]
		public EntityManager entityManager;

		/// <summary>
		/// Held as a raw nint inside a 40-byte slot (1048 − 1008), so its contents are untyped
		/// here. Moving either offset breaks the match with native memory.
		/// </summary>
		[FieldOffset(1008)]
		public nint __plannedTileModelTypeHandle;

		/// <summary>
		/// The last field. Its size cannot be read from the offsets shown.
		/// </summary>
		[FieldOffset(1048)]
		public nint __createSelectionTypeHandle;

		/// <summary>
		/// Resolves the native class nested in BuildModeSystem and records it for this struct. It
		/// then runs the native class initializer and looks up fields by exact name and methods by
		/// token.
		/// </summary>
		static BuildModeSystem_28BC19B6_LambdaJob_0_Job()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "BuildModeSystem_28BC19B6_LambdaJob_0_Job");
			Il2CppClassPointerStore<BuildModeSystem_28BC19B6_LambdaJob_0_Job>.NativeClassPtr = classPtr;
			// Runs the native static initializer before any static field is read through the
			// handles below, so the delegate properties see initialized values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_buildState = IL2CPP.GetIl2CppField(classPtr, "buildState");
			NativeFieldInfoPtr_positionLookup = IL2CPP.GetIl2CppField(classPtr, "positionLookup");
			NativeFieldInfoPtr_positionParams = IL2CPP.GetIl2CppField(classPtr, "positionParams");
			NativeFieldInfoPtr_dragBuildingEnabled = IL2CPP.GetIl2CppField(classPtr, "dragBuildingEnabled");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
			NativeFieldInfoPtr___plannedTileModelTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__plannedTileModelTypeHandle");
			NativeFieldInfoPtr___createSelectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__createSelectionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlannedTileModel_byref_CreateTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
		}

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer maps to null;
		/// otherwise the object pool supplies a managed wrapper for the native delegate.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				// Stores the wrapper's native pointer, and assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as FunctionPtrFieldNoBurst, against the other static field.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Computes the field address as the native object's address plus the offset the runtime
	/// reports for this field, then reads or writes the EntityQuery there in place.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_3
	{
		get
		{
			// For an object at address A and a reported offset of 24, the value lives at A + 24.
			// The object must be non-null or the conversion throws.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_3));
			// Returns a copy, so changing the returned value leaves the native field untouched;
			// only the setter writes back.
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_3)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as the property above, for the next native query field.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_4
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_4));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_4)) = value;
		}
	}

	/// <summary>
	/// The same pattern again; each property relies on its own field handle, so the handles must
	/// not be swapped.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_5
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_5));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_5)) = value;
		}
	}

	/// <summary>
	/// Offset-based read and write of another native EntityQuery field.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_6
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_6));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_6)) = value;
		}
	}

	/// <summary>
	/// The getter copies the value out, and the setter overwrites the native slot directly.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_7
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_7));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_7)) = value;
		}
	}

	/// <summary>
	/// Same in-place access, resolved through this property's own field handle.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_8
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_8));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_8)) = value;
		}
	}

	/// <summary>
	/// Offset-based access to the next query field.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_9
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_9));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_9)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the query properties above.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_10
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_10));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_10)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field at the runtime-reported offset.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_11
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_11));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_11)) = value;
		}
	}

	/// <summary>
	/// The last query property, using the same offset-based access as the others.
	/// </summary>
	public unsafe EntityQuery __query_1698070706_12
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_12));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_12)) = value;
		}
	}
}
