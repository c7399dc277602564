/*
 * Mirrors the native memory layout of an entity-system struct from ProjectM.dll, so managed code
 * can read its fields at the same byte offsets. It also binds native class, field and method
 * handles through the IL2CPP runtime. Every static constructor first finds its own native class;
 * nested types are looked up through the enclosing class's pointer. All except the delegate
 * class's then run the native class initializer, and all store field handles looked up by name and
 * method handles looked up by metadata token in static IntPtr slots. The four IFE_882754694
 * structs each lay out one query's TypeHandle, ResolvedChunk and Enumerator. The outer TypeHandle
 * packs their TypeHandles end to end and sits inside the system at offset 32, ahead of seven
 * EntityQuery fields, while two nested classes wrap native delegate and direct-call objects and
 * call into the runtime through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CastleBuilding;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit layout puts each field at the byte offset given in its FieldOffset, not in declaration
/// order. An offset out of step with the native type makes reads land on the wrong bytes, and
/// because later offsets are fixed numbers, nothing shifts to make up for it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRegistryPersistenceSystem {
	/// <summary>
	/// _PhasedCastleHeartLoadedQuery covers bytes 0 to 15; the next field starts at 16, so an
	/// EntityQuery takes 16 bytes in this layout, the same stride the seven query fields below use.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _PhasedCastleHeartLoadedQuery;

	/// <summary>
	/// _TerritoryCache spans bytes 16 to 31 and ends exactly where __TypeHandle begins, so its
	/// native size must stay 16 bytes for the offsets after it to hold.
	/// </summary>
	[FieldOffset(16)]
	public CastleTerritoryCache _TerritoryCache;

	/// <summary>
	/// __TypeHandle spans 368 bytes, from 32 to 400. The outer TypeHandle's last member starts at
	/// 328 and is 40 bytes, as IFE_882754694_3's Enumerator shows by putting _resolvedChunk 40
	/// bytes after _typeHandle. So 32 + 328 + 40 = 400, exactly the offset of the first query
	/// field.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The seven __query_882754694 fields follow at a 16-byte stride: 400, 416, 432 and so on up to
	/// 496. The last one ends at byte 512, and inserting or removing one would need every later
	/// offset rewritten by hand.
	/// </summary>
	[FieldOffset(400)]
	public EntityQuery __query_882754694_0;

	[FieldOffset(416)]
	public EntityQuery __query_882754694_1;

	[FieldOffset(432)]
	public EntityQuery __query_882754694_2;

	[FieldOffset(448)]
	public EntityQuery __query_882754694_3;

	[FieldOffset(464)]
	public EntityQuery __query_882754694_4;

	[FieldOffset(480)]
	public EntityQuery __query_882754694_5;

	[FieldOffset(496)]
	public EntityQuery __query_882754694_6;

	/// <summary>
	/// Wraps a native multicast delegate type nested in the system class. The managed instance
	/// holds only the native object pointer, and calls are marshalled through the method handles
	/// that the static constructor fills.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryPersistenceSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003780$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
		/// <summary>
		/// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke. The
		/// static constructor fills them before any member of this class runs, so they are set by
		/// the time EndInvoke reads its handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUpdatePostfixBurstDelegate()
		{
			// The delegate class is found as a nested type under the system's native class
			// pointer, so that pointer has to be stored first. Unlike the other nested types here,
			// no il2cpp_runtime_class_init call follows this lookup.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00003780$PostfixBurstDelegate");
			// Methods are found by metadata token, not by name. The four tokens here are
			// consecutive and are assigned in the order constructor, Invoke, BeginInvoke,
			// EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681173);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681174);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681175);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681176);
		}

		/// <summary>
		/// Wraps an existing native delegate object; pointer is that object's native address and
		/// goes unchanged to the base wrapper.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native EndInvoke on this delegate with the async result as its single argument
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The instance goes through the not-null conversion, while the argument below uses the
			// plain conversion. The instance conversion is repeated inside the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc is filled by the runtime with a native exception pointer when the call throws,
			// and stays zero when it completes normally.
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack matches the single IAsyncResult parameter. It
			// lives only until this method returns, which covers the invoke call that reads it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			// Passes the EndInvoke method handle, the native instance and the argument array. The
			// array is cast to void** because the runtime takes a pointer to argument pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a non-zero exc into a managed exception and throws it, so a native failure
			// surfaces at this call site rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds the native delegate around it, and the
		/// two IntPtr parameters match the Invoke shape in the handle name above.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)a);
		}

		/// <summary>
		/// Combines the two delegates in the native runtime, then casts the combined
		/// Il2CppSystem.Delegate back to this wrapper type so callers keep the typed operators.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When nothing is left, Delegate.Remove returns null,
		/// and the check below returns null instead of calling Cast on a null object.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<OnUpdatePostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// Wraps a native class that keeps a function pointer and a deferred-compilation value in
	/// static fields, with static methods to fetch the pointer, construct and initialize. Being
	/// abstract, it cannot be created with new; everything reached here is static apart from the
	/// pointer constructor.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryPersistenceSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003780$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object {
		/// <summary>
		/// Native field handles for the static Pointer and DeferredCompilation fields, read by the
		/// two properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles stored by token. The Invoke handle skips one token in the sequence, so
		/// these tokens are not strictly consecutive, and each must match its native method
		/// exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static OnUpdateBurstDirectCall()
		{
			// Found under the system's class pointer like the delegate class. The class_init call
			// after it runs the native class initializer before any static field is read.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00003780$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// Static field handles are looked up by string name, so renaming the managed property
			// does not affect them, but changing the string does.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681177);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681178);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681179);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681180);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681182);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field straight into a local IntPtr on every get. Nothing is
		/// cached, so a value changed on the native side is seen on the next access.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same fresh read as Pointer, for the DeferredCompilation field, returned as a raw IntPtr.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static method with IntPtr.Zero as the instance, since it is static, and
		/// gets back the function pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241078, XrefRangeEnd = 241100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void** args = null;
			// il2cpp_runtime_invoke returns the IntPtr result boxed as a native object, so num is
			// an object pointer, not the function pointer itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
			// Checked before the result is touched, so a native exception throws here instead of
			// reaching the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading one IntPtr
			// there yields the function pointer that is returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native static Constructor method with no instance and no arguments. It
		/// returns nothing, so its effect shows only in native static state, such as the Pointer
		/// field read above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241100, XrefRangeEnd = 241110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument static call as Constructor, against the Initialize handle, with any
		/// native exception rethrown as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Layout and handles for a query whose TypeHandle holds two read-only component slots. Going
	/// by its handle name, its chunk getter takes an int index and yields references to CastleHeart
	/// and CastleHeartPhasedPersistence.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_882754694_0
	{
		/// <summary>
		/// Handles for the static Query and CompleteDependencyBeforeRW methods. Their names record
		/// that both take the SystemState by reference, and that Query also takes an EntityQuery
		/// and a TypeHandle and returns an Enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_882754694_0()
		{
			// IFE_882754694_0 is found as a nested type of the system's native class, and its
			// class is initialized before its two method tokens are read.
			Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "IFE_882754694_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr, 100681120);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr, 100681121);
		}

		/// <summary>
		/// Holds two raw pointers 8 bytes apart, one for each component slot in TypeHandle. The
		/// struct is 16 bytes, matching the gap from _resolvedChunk at 336 to _currentEntityIndex
		/// at 352 in the Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// These field handles use the same strings as the managed field names below; the
			/// lookup goes by the string, so the string must keep matching the native field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Handle for Get, which by its name takes an Int32 index and returns a pair of
			/// read-only references, one from each pointer above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_CastleHeartPhasedPersistence_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				// ResolvedChunk is looked up under IFE_882754694_0's class pointer, not the
				// system's. The enclosing struct's static constructor must therefore have stored
				// that pointer first.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_CastleHeartPhasedPersistence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681122);
			}
		}

		/// <summary>
		/// Two handle slots 40 bytes apart make an 80-byte struct. That is why IFE_882754694_1's
		/// handle starts at 80 in the outer TypeHandle, and why this one's _resolvedChunk sits at
		/// 256 + 80 = 336 in the Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the constructor, which takes a SystemState by reference plus a bool, and
			/// for Update and Resolve. Per its name, Resolve maps an ArchetypeChunk to this query's
			/// ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first 8 bytes of each 40-byte slot are exposed as an IntPtr. Bytes 8 to 39
			/// and 48 to 79 exist natively but have no managed field.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				// The constructor, Update and Resolve tokens continue the sequence begun by the
				// enclosing struct's two methods and ResolvedChunk's getter.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681123);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681124);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681125);
			}
		}

		/// <summary>
		/// Iteration state is laid out as follows: a 256-byte InternalEntityQueryEnumerator at 0,
		/// this query's TypeHandle at 256, the current ResolvedChunk at 336, then two int indexes
		/// at 352 and 356. The last field ends at byte 360.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_CastleHeartPhasedPersistence_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// _typeHandle is embedded by value, so all 80 bytes from 256 to 336 belong to the
			/// enumerator itself.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two indexes are adjacent 4-byte ints; their start follows from the 16-byte
			/// ResolvedChunk, 336 + 16 = 352.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240812, XrefRangeEnd = 240817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Seven method handles on consecutive tokens, assigned in the order constructor,
				// Dispose, MoveNext, Current, GetEnumerator, Reset, CurrentObject.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681126);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681127);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681128);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_CastleHeartPhasedPersistence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681129);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681130);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681131);
				NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681132);
			}
		}
	}

	/// <summary>
	/// Same shape as IFE_882754694_0: two read-only component slots, an 80-byte TypeHandle and a
	/// 16-byte ResolvedChunk. Here, though, the getter's handle name lists PrefabGUID and
	/// CastleHeartConnection as the two components.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_882754694_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_882754694_1()
		{
			Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "IFE_882754694_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr);
			// Tokens here pick up directly after the last token used by IFE_882754694_0's
			// Enumerator.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr, 100681133);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr, 100681134);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681135);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Same 40-byte stride as the first TypeHandle. The struct ends at 80, so in the outer
			/// TypeHandle it runs from 80 to 160, where IFE_882754694_2's handle begins.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681136);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681137);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681138);
			}
		}

		/// <summary>
		/// Offsets match IFE_882754694_0's Enumerator exactly, because its TypeHandle (80 bytes)
		/// and ResolvedChunk (16 bytes) have the same sizes.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240873, XrefRangeEnd = 240878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681139);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681140);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681141);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681142);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681143);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681144);
				NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681145);
			}
		}
	}

	/// <summary>
	/// The widest of the four queries, with four read-only component slots plus an entity handle.
	/// Going by its handle name, the getter returns PrefabGUID, NetworkId, CastleHeartConnection
	/// and CastleRebuildUniqueKey together with the entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_882754694_2
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_882754694_2()
		{
			Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "IFE_882754694_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr, 100681146);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr, 100681147);
		}

		/// <summary>
		/// Five 8-byte pointers: four component columns, then Entity_IntPtr at 32, making 40 bytes.
		/// The Enumerator's gap from 424 to 464 confirms that size.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_UncheckedRefRO_1_CastleRebuildUniqueKey_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			[FieldOffset(24)]
			public IntPtr item4_IntPtr;

			[FieldOffset(32)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_UncheckedRefRO_1_CastleRebuildUniqueKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681148);
			}
		}

		/// <summary>
		/// Four 40-byte component slots at 0, 40, 80 and 120, then the entity handle at 160. The
		/// struct is 168 bytes, because the Enumerator places _resolvedChunk at 256 + 168 = 424,
		/// and 160 + 168 = 328 is where IFE_882754694_3's handle starts in the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			[FieldOffset(120)]
			public IntPtr item4_ComponentTypeHandle_RO;

			/// <summary>
			/// Entity_TypeHandle is typed as EntityTypeHandle rather than a raw IntPtr like the
			/// component slots. It fills the last 8 bytes of the struct.
			/// </summary>
			[FieldOffset(160)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
				// The entity handle is resolved by name in the same way as the component slots,
				// even though its managed type differs.
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681149);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681150);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681151);
			}
		}

		/// <summary>
		/// The leading 256-byte query enumerator is unchanged, but the 168-byte TypeHandle pushes
		/// _resolvedChunk to 424 and the two indexes to 464 and 468.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_UncheckedRefRO_1_CastleRebuildUniqueKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 424 is 256 plus this query's 168-byte TypeHandle; shrinking or growing that
			/// TypeHandle would move this field and both indexes after it.
			/// </summary>
			[FieldOffset(424)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(464)]
			public int _currentEntityIndex;

			[FieldOffset(468)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240970, XrefRangeEnd = 240975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681152);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681153);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681154);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_UncheckedRefRO_1_CastleRebuildUniqueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681155);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681156);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681157);
				NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681158);
			}
		}
	}

	/// <summary>
	/// Single-component query: one read-only slot and, going by the getter's handle name, one
	/// CastleRebuildTransferData reference per int index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_882754694_3
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_882754694_3()
		{
			Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "IFE_882754694_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr);
			// Tokens continue right after IFE_882754694_2's Enumerator tokens.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr, 100681159);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr, 100681160);
		}

		/// <summary>
		/// One 8-byte pointer, so the struct is 8 bytes, as the Enumerator's gap from 296 to 304
		/// shows.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleRebuildTransferData_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleRebuildTransferData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681161);
			}
		}

		/// <summary>
		/// One 40-byte slot: the Enumerator puts _resolvedChunk at 256 + 40 = 296. This handle
		/// therefore ends the outer TypeHandle at 328 + 40 = 368.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681162);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681163);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681164);
			}
		}

		/// <summary>
		/// Offsets shrink with the smaller parts: TypeHandle at 256, ResolvedChunk at 296, and the
		/// two indexes at 304 and 308.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleRebuildTransferData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241026, XrefRangeEnd = 241031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_882754694_3>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681165);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681166);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681167);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleRebuildTransferData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681168);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681169);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681170);
				NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681171);
			}
		}
	}

	/// <summary>
	/// Packs the four query TypeHandles end to end at 0, 80, 160 and 328, one for each IFE struct,
	/// for 368 bytes in all. The system embeds it at offset 32, and per its name, the single
	/// __AssignHandles handle takes the SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_882754694_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_882754694_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_882754694_2_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_882754694_3_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_882754694_0.TypeHandle __IFE_882754694_0_RW_TypeHandle;

		[FieldOffset(80)]
		public IFE_882754694_1.TypeHandle __IFE_882754694_1_RW_TypeHandle;

		[FieldOffset(160)]
		public IFE_882754694_2.TypeHandle __IFE_882754694_2_RW_TypeHandle;

		/// <summary>
		/// Starts at 328 rather than 240 because the IFE_882754694_2 handle before it is 168 bytes,
		/// not 80 like the first two.
		/// </summary>
		[FieldOffset(328)]
		public IFE_882754694_3.TypeHandle __IFE_882754694_3_RW_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_882754694_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_882754694_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_882754694_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_882754694_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_882754694_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_882754694_2_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_882754694_3_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_882754694_3_RW_TypeHandle");
			// __AssignHandles is the only method handle on this struct; its token comes just
			// before the delegate class's four tokens.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681172);
		}
	}

	/// <summary>
	/// Field handles for the system's ten instance fields, resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PhasedCastleHeartLoadedQuery;

	private static readonly IntPtr NativeFieldInfoPtr__TerritoryCache;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_882754694_6;

	/// <summary>
	/// Method handles for the system's lifecycle methods, its __AssignQueries and
	/// OnCreateForCompiler methods, their static __codegen entry points and StaticEntry, all found
	/// by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The __codegen entry points take two raw pointers, the same parameter shape as the delegate's
	/// Invoke and the direct-call Invoke handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticEntry_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Runs before the first use of any static member of the struct. It finds the class by assembly
	/// file, namespace and type name, initializes it natively, then fills every field and method
	/// handle declared above.
	/// </summary>
	static CastleRebuildRegistryPersistenceSystem()
	{
		// All nested types above look themselves up under this pointer, so it is the root of every
		// class lookup in the file.
		Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistryPersistenceSystem");
		// Native initialization runs before the field and method lookups, so the class's static
		// data is ready when they happen.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PhasedCastleHeartLoadedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "_PhasedCastleHeartLoadedQuery");
		NativeFieldInfoPtr__TerritoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "_TerritoryCache");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__TypeHandle");
		// The seven query field names differ only in their trailing digit, 0 through 6, matching
		// the seven EntityQuery fields declared at offsets 400 to 496.
		NativeFieldInfoPtr___query_882754694_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_0");
		NativeFieldInfoPtr___query_882754694_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_1");
		NativeFieldInfoPtr___query_882754694_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_2");
		NativeFieldInfoPtr___query_882754694_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_3");
		NativeFieldInfoPtr___query_882754694_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_4");
		NativeFieldInfoPtr___query_882754694_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_5");
		NativeFieldInfoPtr___query_882754694_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, "__query_882754694_6");
		// Tokens for the system's own methods run consecutively from the OnCreate handle through
		// StaticEntry.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681110);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681111);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681112);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681113);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681114);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681115);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681116);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681117);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681118);
		// StaticEntry is the last handle resolved here, and the first nested-type token, in
		// IFE_882754694_0, follows it directly.
		NativeMethodInfoPtr_StaticEntry_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryPersistenceSystem>.NativeClassPtr, 100681119);
	}
}
