/*
 * Gives managed code a view of the native EquipmentSyncSystem struct and its nested types. Each
 * static constructor finds its native class, runs the native class initializer, then caches field
 * handles by name and method handles by metadata token in private static fields. A top-level class
 * is found by assembly, namespace and name; a nested type is found by name under its parent's
 * stored class pointer, so a parent's pointer must be set before its children look themselves up.
 * Struct fields use explicit offsets so a managed value lines up with native memory. Two nested
 * classes forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Explicit layout: __TypeHandle fills bytes 0 to 239, and __query_710171128_0 starts right after
/// it at 240.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipmentSyncSystem
{
	/// <summary>
	/// Holds no instance fields of its own, only the static Query and CompleteDependencyBeforeRW
	/// handles and three nested structs; Enumerator embeds the other two.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_710171128_0
	{
		/// <summary>
		/// A single pointer at offset 0, which matches the 8-byte gap between Enumerator's
		/// _resolvedChunk at 296 and _currentEntityIndex at 304 on a 64-bit process.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Native field handle, filled in by name in the static constructor below; it stays
			/// default until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Method handle resolved by token rather than by name, so it picks out one method even
			/// where several share a name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0;

			static ResolvedChunk()
			{
				// This lookup reads IFE_710171128_0's stored class pointer as the parent, so that
				// pointer must already be set or there is no parent class to search.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer before any field or method handle taken from
				// this class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				// The token lookup is scoped to the class pointer just stored, so the same token
				// would not be searched in another class.
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100668838);
			}
		}

		/// <summary>
		/// Only one pointer is declared at offset 0, yet Enumerator reserves 40 bytes for this
		/// struct (from 256 to 296), so the native value can span up to 40 bytes and only its start
		/// is visible here.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the constructor, Update and Resolve, all taken by token from this nested
			/// type in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				// Same order as the sibling structs: find the nested type under the parent,
				// initialize it natively, then take handles.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668839);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668840);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668841);
			}
		}

		/// <summary>
		/// Layout traced from the offsets: the query enumerator fills 0 to 255, _typeHandle 256 to
		/// 295, _resolvedChunk 296 to 303, then two 4-byte ints at 304 and 308, so the struct spans
		/// at least 312 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// A 4-byte int at 304; together with _endEntityIndex at 308 it ends the fixed layout
			/// traced above.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// One handle per instance field, matched by exact field name; a renamed managed field
			/// would still look up the native name written in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for the enumerator's constructor, Dispose, MoveNext, Current,
			/// GetEnumerator, Reset and one private method, each resolved by its own token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Field names passed here must match the native names character for character,
				// including the leading underscore.
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Tokens for this struct's methods are taken from Enumerator's own class pointer,
				// not from the parent's.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668842);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668843);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668844);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668845);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668846);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668847);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668848);
			}
		}

		/// <summary>
		/// Static method handles of IFE_710171128_0 itself, set after its own nested-type lookup
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_710171128_0()
		{
			// IFE_710171128_0 is nested under EquipmentSyncSystem, so this lookup depends on the
			// outer class pointer set in the outer static constructor.
			Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "IFE_710171128_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr, 100668836);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_710171128_0>.NativeClassPtr, 100668837);
		}
	}

	/// <summary>
	/// Six slots at 40-byte steps: the inner type handle at 0, then five lookups at 40, 80, 120,
	/// 160 and 200; with the query at 240 in the outer struct, each slot is 40 bytes wide, though
	/// only a leading IntPtr of each lookup is declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IFE_710171128_0.TypeHandle __IFE_710171128_0_RW_TypeHandle;

		/// <summary>
		/// Read-write and read-only lookups for the same buffer type live in separate slots, 40 and
		/// 80, so changing one does not touch the other.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;

		[FieldOffset(120)]
		public IntPtr __ProjectM_ControlledBy_RO_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __ProjectM_InventoryInstanceElement_RO_BufferLookup;

		/// <summary>
		/// Last lookup slot, covering 200 to 239 and ending where the outer struct's query field
		/// begins.
		/// </summary>
		[FieldOffset(200)]
		public IntPtr __ProjectM_InventoryInstanceElement_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_710171128_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferLookup;

		/// <summary>
		/// Handle for __AssignHandles, which takes the system state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each name here must match its native field exactly, including the double underscore
			// prefix.
			NativeFieldInfoPtr___IFE_710171128_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_710171128_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ControlledBy_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668849);
		}
	}

	/// <summary>
	/// Occupies the first 240 bytes of the outer struct, as traced through its nested offsets
	/// above.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Placed at 240, the first byte after the handle block.
	/// </summary>
	[FieldOffset(240)]
	public EntityQuery __query_710171128_0;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_710171128_0;

	/// <summary>
	/// Method handles for OnUpdate, __AssignQueries, OnCreateForCompiler, the two static __codegen
	/// entries taking two IntPtr values, and one more static method with the same two-IntPtr
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Managed view of a native delegate type whose Invoke takes two IntPtr arguments; the static
	/// constructor binds it to that native nested type by name.
	/// </summary>
	[ObfuscatedName("ProjectM.EquipmentSyncSystem/ProjectM.__codegen__OnUpdate_000011A6$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the constructor, Invoke, BeginInvoke and EndInvoke, taken by token from the
		/// delegate's native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with the given async result and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holding the native pointer of the single argument; it is
			// released when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Passes this delegate's native pointer as the instance and the one-slot buffer as the
			// argument list; exc receives any native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a non-zero native exception pointer into a managed throw; a zero pointer means
			// the call succeeded and nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Resolves the delegate's class under EquipmentSyncSystem by its native nested name,
			// then takes four method handles by token.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_000011A6$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668850);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668851);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668852);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668853);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer; no native constructor is invoked.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two IntPtr values be assigned where this delegate type is
		/// expected, via DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> value)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(value);
		}

		/// <summary>
		/// Combines the two delegates through the native Delegate.Combine and casts the result back
		/// to this type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// The null-conditional cast lets the result be null, for example when the removal
			// leaves no delegates in the list.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Static-only class: it exposes two static native field values and three static method calls,
	/// and its single constructor just wraps a pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.EquipmentSyncSystem/ProjectM.__codegen__OnUpdate_000011A6$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field each time it is called; no value is cached on the managed
		/// side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The native call writes the field's value straight into the local through its
				// address, so the value crosses as raw pointer-sized data.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from its own static field handle.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Field handles looked up by name in the static constructor; the properties above depend
		/// on them being set first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90880, XrefRangeEnd = 90902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// A static call: IntPtr.Zero is passed as the instance and a null argument list, since
			// the method takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr boxed; unboxing gives a pointer to the payload,
			// which is then read as an IntPtr.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static Constructor with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90902, XrefRangeEnd = 90912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize with no arguments; like Constructor it returns
		/// nothing and only surfaces exceptions.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Bound under EquipmentSyncSystem's class pointer by its native nested name, and
			// initialized natively before its handles are taken.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_000011A6$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668854);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668855);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668856);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668857);
			// Handles are taken for GetFunctionPointerDiscard and Invoke as well, though only
			// GetFunctionPointer, Constructor and Initialize have managed wrappers in this class.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668859);
		}

		/// <summary>
		/// Wraps an existing native object pointer without invoking any native constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Every nested type's lookup searches under the class pointer stored here, so this top-level
	/// lookup is what the nested ones depend on.
	/// </summary>
	static EquipmentSyncSystem()
	{
		// A top-level lookup by assembly file, namespace and class name, unlike the nested types,
		// which are looked up by name alone under a parent.
		Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSyncSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_710171128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, "__query_710171128_0");
		// Method handles for the struct's own methods, taken by token after the native class
		// initializer has run.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668830);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668831);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668832);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668833);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668834);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSyncSystem>.NativeClassPtr, 100668835);
	}
}
