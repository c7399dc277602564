/*
 * Mirrors a Unity.Entities system struct and its nested helper types so managed code can lay them
 * out in memory, read their fields and call a few of their native methods. Each type's static
 * constructor first finds its native class: the outer one by assembly, namespace and name, and
 * each nested one by name inside its parent's class pointer. It then initializes that class and
 * caches field-info and method-info pointers in static readonly fields. The wrapper members hand
 * those cached pointers to il2cpp_runtime_invoke or il2cpp_field_static_get_value, and any native
 * exception is rethrown as a managed one. Because nested lookups read the parent's stored class
 * pointer, a parent must be resolved before its nested types, and explicit offsets must match the
 * native layout byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// __TypeHandle starts at 0 and the EntityQuery at 80, so the handle block takes exactly 80 bytes;
/// changing either offset makes managed reads land on the wrong native bytes.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct TileModelOwnerRequestEventSystem_Client
{
	/// <summary>
	/// IFE_1083080510_0 holds the types that belong to one entity query. The nested structs carry
	/// only layout and cached native handles, and of their resolved methods only Enumerator's
	/// Object getter is called through a managed wrapper here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1083080510_0
	{
		/// <summary>
		/// Two pointer-sized fields at 0 and 8 make this struct 16 bytes in a 64-bit process, which
		/// is exactly the gap Enumerator leaves for it (336 to 352).
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// These field-info handles are set once by the static constructor below and hold zero
			/// until it has run, as any static readonly IntPtr does by default.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_PickedTileModel_UncheckedRefRO_1_Picker_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				// This looks up the type inside IFE_1083080510_0's class pointer, so the parent's
				// pointer has to be stored before this constructor runs.
				Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr, "ResolvedChunk");
				// The native class is initialized before any field or method handle is taken from
				// it, so the lookups below work against a ready class; the other static
				// constructors follow the same order.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk>.NativeClassPtr);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				// Methods are looked up by numeric metadata token, not by name, so each token must
				// match the loaded ProjectM.dll metadata for this exact class.
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_PickedTileModel_UncheckedRefRO_1_Picker_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk>.NativeClassPtr, 100670742);
			}
		}

		/// <summary>
		/// item1 sits at 0 and item2 at 40, so the native slot for the first handle spans 40 bytes,
		/// and only its first pointer-sized part is exposed as item1. Enumerator places this struct
		/// at 256 with the next field at 336, giving it 80 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Offset 40 must match the native layout; a smaller value would make item2 read bytes
			/// that belong to the first handle.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				// This uses the same parent-first lookup as ResolvedChunk: the IFE_1083080510_0
				// class pointer must already be stored.
				Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr, "TypeHandle");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr, 100670743);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr, 100670744);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle>.NativeClassPtr, 100670745);
			}
		}

		/// <summary>
		/// The layout runs as follows: bytes 0 to 256 hold the query enumerator, 256 to 336 the
		/// 80-byte TypeHandle, and 336 to 352 the 16-byte ResolvedChunk. After that come two 4-byte
		/// ints at 352 and 356, so the fields end at byte 360.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_PickedTileModel_UncheckedRefRO_1_Picker_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator is embedded by value, so copying an Enumerator copies all 360
			/// bytes, including this 256-byte block.
			/// </summary>
			[FieldOffset(0)]
			public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle _typeHandle;

			[FieldOffset(336)]
			public TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two indices are adjacent ints; 352 plus int's 4 bytes gives 356 for
			/// _endEntityIndex.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// This getter calls the native method with this struct's own address as the instance,
			/// so the native side reads the live fields rather than a copy.
			/// </summary>
			public unsafe global::Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116838, XrefRangeEnd = 116843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The argument array is null because the native getter takes no parameters;
					// only the instance address is passed.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
					// A native exception pointer is turned into a thrown managed exception before
					// the result is touched, so a failed call exits here instead of wrapping a
					// pointer.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result gives null. Any nonzero pointer gets a new wrapper on every
					// call, so two reads of the same object give two distinct managed wrappers.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr, "Enumerator");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr);
				// Fields are found by these name strings, so the strings must match the native
				// field names; managed code reaches the data through the explicit offsets, not
				// through these handles.
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, "_typeHandle");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670746);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670747);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670748);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_PickedTileModel_UncheckedRefRO_1_Picker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670749);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670750);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670751);
				global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.Enumerator>.NativeClassPtr, 100670752);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// IFE_1083080510_0 finds itself inside TileModelOwnerRequestEventSystem_Client's class
		/// pointer, so lookups chain from the outer struct to this one and then to its three nested
		/// structs.
		/// </summary>
		static IFE_1083080510_0()
		{
			Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "IFE_1083080510_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr, 100670740);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0>.NativeClassPtr, 100670741);
		}
	}

	/// <summary>
	/// This wraps a native delegate type whose managed form is Action&lt;nint, nint&gt;, so it
	/// takes two native-int arguments and returns nothing. Its native class is found by the
	/// nested-type name in the static constructor, not by the C# class name, so that string must
	/// stay exact.
	/// </summary>
	[ObfuscatedName("ProjectM.TileModelOwnerRequestEventSystem_Client/ProjectM.__codegen__OnUpdate_0000175D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds a's native pointer; the runtime reads
			// arguments from it by position, so the slot count must equal the method's parameter
			// count.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The delegate object itself is the instance. The returned pointer is ignored because
			// EndInvoke returns nothing, and the next line rethrows any native exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The native nested name contains '$', which a C# identifier can't hold, so the lookup
			// string and the managed class name differ.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_0000175D$PostfixBurstDelegate");
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670754);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670755);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670756);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670757);
		}

		/// <summary>
		/// This wraps a native delegate object that already exists at the given pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This lets a managed Action&lt;nint, nint&gt; be used where this delegate type is
		/// expected; DelegateSupport.ConvertDelegate builds a native delegate of this type from it.
		/// </summary>
		public static implicit operator global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Delegate.Combine builds the invocation list on the native side; its result is typed as
		/// the base delegate, so it is cast back to this wrapper type.
		/// </summary>
		public static global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique operator +(global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique operator -(global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique b)
		{
			global::Il2CppSystem.Delegate z = global::Il2CppSystem.Delegate.Remove(a, b);
			// Delegate.Remove returns null when removing b empties the invocation list, as in a -
			// a. Calling Cast on that null reference would throw, so null is returned directly.
			if (z != null)
			{
				return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)z).Cast<global::ProjectM.TileModelOwnerRequestEventSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return null;
		}
	}

	/// <summary>
	/// Each wrapped method passes IntPtr.Zero as the instance, so no native object of this class is
	/// needed. Like the delegate above, its native class is found by a nested name that differs
	/// from the C# name.
	/// </summary>
	[ObfuscatedName("ProjectM.TileModelOwnerRequestEventSystem_Client/ProjectM.__codegen__OnUpdate_0000175D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles point at two static native fields, read on demand by the Pointer and
		/// DeferredCompilation properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116881, XrefRangeEnd = 116903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr;
			void** o = null;
			// This is a static call with no instance and no arguments; the IntPtr result comes
			// back as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, o, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box is unboxed and its pointer-sized payload is read. If the call failed, the
			// line above has already thrown, so this read only runs on success.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116903, XrefRangeEnd = 116913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr;
			void** a = null;
			// This uses the same static calling pattern as GetFunctionPointer, but the method
			// returns nothing, so the invoke result is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, a, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr;
			void** a = null;
			// This uses the same pattern as Constructor: no instance, no arguments, and the result
			// is discarded after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, a, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// This uses a nested lookup by native name under the outer class pointer. The
			// class_init that follows ensures the static fields read by Pointer and
			// DeferredCompilation belong to an initialized class.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_0000175D$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670758);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670759);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670760);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670761);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670763);
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The static field is read into the local through its address on every access,
				// with no caching, so a value the native side sets later shows up on the next
				// read.
				IL2CPP.il2cpp_field_static_get_value(global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// This reads the value fresh on each access in the same way as Pointer, returning
				// it as a pointer-sized value.
				IL2CPP.il2cpp_field_static_get_value(global::ProjectM.TileModelOwnerRequestEventSystem_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// This wraps an existing native object at the given pointer; since every method is static,
		/// instances are only needed by code that holds such a pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer TypeHandle holds IFE_1083080510_0's handle struct at offset 0, and the outer
	/// struct places it at 0 with the query at 80, matching the 80 bytes that struct takes inside
	/// Enumerator.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1083080510_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public global::ProjectM.TileModelOwnerRequestEventSystem_Client.IFE_1083080510_0.TypeHandle __IFE_1083080510_0_RW_TypeHandle;

		static TypeHandle()
		{
			// This is found as a nested type named "TypeHandle" of the outer class.
			// IFE_1083080510_0 has a nested type of the same simple name, and the two are told
			// apart only by the parent pointer passed in.
			Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle>.NativeClassPtr);
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle.NativeFieldInfoPtr___IFE_1083080510_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle>.NativeClassPtr, "__IFE_1083080510_0_RW_TypeHandle");
			global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle>.NativeClassPtr, 100670753);
		}
	}

	[FieldOffset(0)]
	public global::ProjectM.TileModelOwnerRequestEventSystem_Client.TypeHandle __TypeHandle;

	/// <summary>
	/// This offset must equal the size of __TypeHandle (80 bytes here); if the handle block grows,
	/// the query moves with it.
	/// </summary>
	[FieldOffset(80)]
	public global::Unity.Entities.EntityQuery __query_1083080510_0;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1083080510_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static TileModelOwnerRequestEventSystem_Client()
	{
		// This is the root of the lookup chain: the class is found by assembly file, namespace and
		// type name, then initialized. The nested lookups for IFE_1083080510_0, TypeHandle and
		// both classes read the pointer stored here.
		Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileModelOwnerRequestEventSystem_Client");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr);
		// Field infos for __TypeHandle and __query_1083080510_0 are found by name, while managed
		// code reads those two fields directly at their explicit offsets.
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "__TypeHandle");
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeFieldInfoPtr___query_1083080510_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, "__query_1083080510_0");
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670732);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670733);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670734);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670735);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670736);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670737);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670738);
		global::ProjectM.TileModelOwnerRequestEventSystem_Client.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TileModelOwnerRequestEventSystem_Client>.NativeClassPtr, 100670739);
	}
}
