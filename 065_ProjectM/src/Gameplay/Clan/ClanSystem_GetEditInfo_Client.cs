/*
 * Lets managed code read and call into a native IL2CPP value type and its nested types. Each
 * struct uses explicit field offsets so that its managed fields lie over the native memory layout.
 * Each type's static constructor resolves the native class pointer and caches the field-info and
 * method-info pointers for later use. The outer struct is found by assembly, namespace and type
 * name, and every nested type is then looked up inside its enclosing type's class pointer, so an
 * enclosing pointer must be stored before a nested type initializes. Methods that call into native
 * code pass a pointer array to il2cpp_runtime_invoke and turn any native exception it reports into
 * a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Object = Il2CppSystem.Object;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// Each field sits at the byte offset it has in native memory, so a copy of this struct matches
/// native data byte for byte. The offsets give 16 bytes to each EntityQuery (0 to 15, 96 to 111,
/// 112 to 127) and 80 bytes to __TypeHandle (16 to 95). Moving any field would make it read the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClanSystem_GetEditInfo_Client
{
	/// <summary>
	/// Groups the nested layouts used to iterate a query over ClanTeam components: a per-chunk
	/// pointer, a component type handle, and an enumerator that embeds both.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_369390202_0
	{
		/// <summary>
		/// Holds a single pointer at offset 0. The enumerator stores it at offset 296 and starts
		/// its next field at 304, so this struct is 8 bytes wide, one pointer on a 64-bit runtime.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Native field metadata for item1_IntPtr, resolved by name. It is not the field's
			/// value, which lives in the struct's own memory.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Native method metadata, resolved by token against this struct's class pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_ClanTeam_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				// The lookup uses the IFE_369390202_0 class pointer as its parent, so that pointer
				// must already be stored or the nested class cannot be found.
				Il2CppClassPointerStore<IFE_369390202_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class's static initialization before any field or method lookup
				// is made on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_369390202_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_ClanTeam_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.ResolvedChunk>.NativeClassPtr, 100664433);
			}
		}

		/// <summary>
		/// Wraps a read-only component type handle at offset 0. The outer TypeHandle places its
		/// next field at 40, and the enumerator gives this struct 256 to 295, so both treat it as
		/// 40 bytes wide.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The only field, so the native handle's bytes are this struct's bytes.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<global::ProjectM.ClanTeam> item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				// Uses the same parent-first lookup as ResolvedChunk, then caches one field by
				// name and three methods by token.
				Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr, 100664434);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr, 100664435);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.TypeHandle>.NativeClassPtr, 100664436);
			}
		}

		/// <summary>
		/// The offsets give the embedded query enumerator 0 to 255 and the type handle 256 to 295.
		/// The resolved chunk takes 296 to 303, and the two 4-byte ints take 304 and 308, so the
		/// struct spans at least 312 bytes.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_ClanTeam_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies the first 256 bytes, which is why _typeHandle starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public IFE_369390202_0.TypeHandle _typeHandle;

			/// <summary>
			/// Starts right after the 40-byte type handle (256 + 40 = 296).
			/// </summary>
			[FieldOffset(296)]
			public IFE_369390202_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Follows the 8-byte resolved chunk (296 + 8 = 304).
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			/// <summary>
			/// Follows the 4-byte int before it (304 + 4 = 308).
			/// </summary>
			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolves five fields by name and seven methods by token, all against the
				// Enumerator class pointer set on this line.
				Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664437);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664438);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664439);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_ClanTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664440);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664441);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664442);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0.Enumerator>.NativeClassPtr, 100664443);
			}
		}

		/// <summary>
		/// Method metadata for the two static members of IFE_369390202_0. Its static constructor
		/// fills these in after the class pointer is stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_369390202_0()
		{
			// IFE_369390202_0 is nested in the outer struct, so the outer class pointer must be
			// resolved first. The three nested types here in turn depend on the pointer stored on
			// this line.
			Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client>.NativeClassPtr, "IFE_369390202_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr, 100664431);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_369390202_0>.NativeClassPtr, 100664432);
		}
	}

	/// <summary>
	/// Embeds the 40-byte IFE_369390202_0.TypeHandle at offset 0 and a BufferLookup of
	/// UserInfoElement at offset 40. The outer struct gives this type 80 bytes (16 to 95), so the
	/// lookup spans 40 to 79.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_369390202_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Its 40-byte width is why the next field starts at 40.
		/// </summary>
		[FieldOffset(0)]
		public IFE_369390202_0.TypeHandle __IFE_369390202_0_RW_TypeHandle;

		[FieldOffset(40)]
		public BufferLookup<global::ProjectM.UserInfoElement> __ProjectM_UserInfoElement_RW_BufferLookup;

		static TypeHandle()
		{
			// Found inside the outer struct's class pointer. It then caches two fields by name and
			// one method by token.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_369390202_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_369390202_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UserInfoElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664444);
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose native name is the string in the attribute, the same name
	/// the static constructor passes to the nested-type lookup.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client+__codegen__OnUpdate_000002D5$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// The four method pointers below cover the native delegate's constructor, Invoke,
		/// BeginInvoke and EndInvoke, each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this wrapper to its native pointer through the not-null variant. The
			// returned value is discarded, so the call is made only for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer for result. A null
			// result is passed as a zero pointer, and the memory is released when the method
			// returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// A native exception is not thrown across this boundary but written into exceptionPtr,
			// which the next line inspects.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exceptionPtr);
			// Rethrows a reported native exception as a managed one. The returned pointer is
			// ignored because EndInvoke returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Resolves the class pointer and four method tokens. Unlike the other static
			// constructors here, it does not call il2cpp_runtime_class_init.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client>.NativeClassPtr, "__codegen__OnUpdate_000002D5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664448);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer and does not create a new
		/// one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			// Lets an Action taking two IntPtr values be assigned where this delegate type is
			// expected, by building a native delegate that calls the managed action.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)(object)action);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns a base Delegate, so the result is cast back to this wrapper type
			// before it is returned.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Removing the last remaining entry can leave an empty invocation list, which Remove
			// reports as null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Only a non-null result is cast, so the operator returns null instead of failing when
			// nothing remains.
			if (remaining != null)
			{
				remaining = ((Il2CppObjectBase)remaining).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)remaining;
		}
	}

	/// <summary>
	/// Exposes a native static holder class. It has two static fields and static methods to fetch a
	/// function pointer, construct and initialize.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client+__codegen__OnUpdate_000002D5$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access, so it always reflects the current native
		/// value; nothing is cached on the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The native runtime writes the field's pointer-sized value straight into the
				// local's address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, through its own field-info handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Looked up by its native nested name inside the outer struct's class, then
			// initialized before its two fields and five methods are resolved.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Clan.ClanSystem_GetEditInfo_Client>.NativeClassPtr, "__codegen__OnUpdate_000002D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664454);
		}

		/// <summary>
		/// Calls a static native method that returns an IntPtr boxed as a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252709, XrefRangeEnd = 2252731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* arguments = null;
			// The method is static, so the instance pointer is zero, and with no parameters the
			// argument array is null.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields the address of the boxed payload, and dereferencing it reads the
			// pointer value the native method returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		/// <summary>
		/// Calls a static native method with no arguments or result; any native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252731, XrefRangeEnd = 2252741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same calling pattern as Constructor, through the Initialize method handle.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The four field-info pointers below are resolved by name and the eight method-info pointers
	/// by token, all in the static constructor at the end of the struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastUpdatedByQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_369390202_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_369390202_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The first 16 bytes, which is why __TypeHandle begins at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _LastUpdatedByQuery;

	/// <summary>
	/// Spans 16 to 95, 80 bytes in total, matching the two 40-byte parts of TypeHandle.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Starts right after __TypeHandle (16 + 80 = 96).
	/// </summary>
	[FieldOffset(96)]
	public EntityQuery __query_369390202_0;

	/// <summary>
	/// Follows the 16-byte query before it (96 + 16 = 112).
	/// </summary>
	[FieldOffset(112)]
	public EntityQuery __query_369390202_1;

	static ClanSystem_GetEditInfo_Client()
	{
		// The only lookup here by assembly file, namespace and type name. Every nested static
		// constructor builds on the pointer stored here.
		Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "ClanSystem_GetEditInfo_Client");
		// Runs native static initialization of the outer class before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field would make its
		// lookup fail.
		NativeFieldInfoPtr__LastUpdatedByQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, "_LastUpdatedByQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_369390202_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, "__query_369390202_0");
		NativeFieldInfoPtr___query_369390202_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, "__query_369390202_1");
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_GetEditInfo_Client>.NativeClassPtr, 100664430);
	}
}
