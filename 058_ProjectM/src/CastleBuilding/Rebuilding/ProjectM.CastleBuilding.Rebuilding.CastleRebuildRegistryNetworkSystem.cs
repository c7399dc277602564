/*
 * Gives managed code a view of a native ECS system struct and the runtime handles needed to reach
 * it. The explicit layout places the five event lists, the subscriber map, a type handle and two
 * entity queries at fixed byte offsets. Each static constructor follows the same order: store the
 * class pointer, run the runtime class initialiser where it is called, then look up fields by name
 * and methods by token. Nested types are found under the outer class pointer, so that pointer must
 * be stored before any nested type is first used. The delegate types convert, combine and remove
 * two-integer callbacks, and the direct-call types read static fields and invoke parameterless
 * static native methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using ProjectM.Terrain;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit layout puts each field at its stated offset whatever the declaration order. The gaps
/// give each field's size: every NativeList takes 8 bytes, the hash map 16 (0x28 to 0x38), the type
/// handle 8 (0x38 to 0x40) and the first query 16 (0x40 to 0x50). If an offset changes, reads and
/// writes land on the wrong bytes of the struct's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRegistryNetworkSystem
{
	// Fields
	[FieldOffset(0x0)] public NativeList<CastleRebuildDestroyEvent> _DestroyEvents;
	/// <summary>
	/// Second 8-byte slot, holding common-data events. Only the list handle lives in the struct;
	/// the elements sit in the list's own native allocation.
	/// </summary>
	[FieldOffset(0x8)] public NativeList<CastleRebuildCommonDataEvent> _CommonDataEvents;
	/// <summary>
	/// Third slot, at 0x10, holding update-unique-data events.
	/// </summary>
	[FieldOffset(0x10)] public NativeList<CastleRebuildUpdateUniqueDataEvent> _UpdateUniqueEvents;
	/// <summary>
	/// Fourth slot, at 0x18, holding remove-unique-data events.
	/// </summary>
	[FieldOffset(0x18)] public NativeList<CastleRebuildRemoveUniqueDataEvent> _RemoveUniqueEvents;
	/// <summary>
	/// Last of the five lists; its 8 bytes end at 0x27, so the lists fill 0x0 to 0x27 with no
	/// padding before the map.
	/// </summary>
	[FieldOffset(0x20)] public NativeList<CastleRebuildStateEvent> _UpdateStateEvents;
	/// <summary>
	/// Maps each MapZoneId key to one UserBitMask128 value, so a zone holds a single mask rather
	/// than a list. It takes 16 bytes, twice a NativeList slot.
	/// </summary>
	[FieldOffset(0x28)] public NativeParallelHashMap<MapZoneId, UserBitMask128> _EventSubscribers;
	/// <summary>
	/// Nested TypeHandle struct, 8 bytes here; its AssignHandles method takes a SystemState by
	/// reference, as its handle name records.
	/// </summary>
	[FieldOffset(0x38)] public TypeHandle __TypeHandle;
	/// <summary>
	/// First of two entity queries, each taking 16 bytes.
	/// </summary>
	[FieldOffset(0x40)] public EntityQuery __query_539669639_0;
	/// <summary>
	/// Last declared field, at 0x50, directly after the first query's 16 bytes.
	/// </summary>
	[FieldOffset(0x50)] public EntityQuery __query_539669639_1;

	// Nested type: TypeHandle
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves TypeHandle as a nested class of the outer struct, initialises it in the
		/// runtime, then keeps the handle of its AssignHandles method.
		/// </summary>
		static TypeHandle()
		{
			// Reads the outer struct's stored class pointer, so that pointer must already be set
			// when this constructor runs.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.TypeHandle>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "TypeHandle");
			// Runs the class's runtime initialisation before the method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.TypeHandle>.NativeClassPtr);
			// The token is resolved against this nested class pointer, so the class pointer must
			// be stored first, as the two steps above ensure.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.TypeHandle>
					                              .NativeClassPtr,
				                              100681079);
		}
	}

	// Nested type: __codegen__OnCreate_00003775$PostfixBurstDelegate
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnCreate_00003775$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Handle for the native Invoke, which takes two native-sized integers and returns nothing,
		/// matching the Action&lt;nint, nint&gt; accepted by the conversion operator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		/// <summary>
		/// Handle for BeginInvoke, which takes the same two integers plus a callback and a state
		/// object and returns an IAsyncResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		/// <summary>
		/// Handle passed to the runtime by the EndInvoke method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		// Constructors
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(nint pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Fails early if this wrapper holds no native object, before the argument array is
			// built; the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object's pointer; zero means the call completed
			// without throwing.
			nint exception;
			// One slot because EndInvoke has one parameter; the runtime reads arguments as an
			// array of pointers, one per parameter.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Calls EndInvoke on this delegate instance, passing the boxed async-result pointer as
			// the only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
			                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero exception pointer into a managed throw, so a failure inside the
			// native call surfaces at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up this delegate class under the outer struct by its stored nested name, then
		/// resolves its four method handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			// The name must match the runtime's stored nested name character for character,
			// including the '$'; a different spelling finds no class.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnCreate_00003775$PostfixBurstDelegate");
			// The four handles use consecutive tokens, in the order constructor, Invoke,
			// BeginInvoke, EndInvoke, each resolved against the class pointer set just above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr,
				                              100681080);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr,
				                              100681081);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr,
				                              100681082);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr,
				                              100681083);
		}

		// Operators
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(Action<nint, nint> action)
		{
			// Converts a managed Action<nint, nint> into a runtime delegate of this type, so a C#
			// lambda can stand in where the native two-integer signature is expected.
			return DelegateSupport.ConvertDelegate<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>(action);
		}

		/// <summary>
		/// Chains two delegates so that invoking the result calls both.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 second)
		{
			// Combine returns the base Delegate type; the cast wraps it again as this delegate
			// type for the caller.
			return Il2CppSystem.Delegate.Combine(first, second)
			                            .Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		/// <summary>
		/// Removes the second delegate's invocation list from the first.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 second)
		{
			// Remove may return null, for example when the only callback in the first delegate is
			// the one being removed.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			// The check keeps a null result from being cast, so an empty outcome reaches the
			// caller as null.
			if ((object)remaining != null)
			{
				// A non-empty remainder is wrapped again as this delegate type.
				return remaining.Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
			}
			// Returned when nothing remains after removal.
			return null;
		}
	}

	// Nested type: __codegen__OnCreate_00003775$BurstDirectCall
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnCreate_00003775$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		/// <summary>
		/// Field handle read by the DeferredCompilation property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		/// <summary>
		/// Handle for GetFunctionPointerDiscard, which takes an IntPtr by reference and returns
		/// nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		/// <summary>
		/// Handle used by GetFunctionPointer below; the method takes no arguments and returns an
		/// IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		/// <summary>
		/// Handle for the static parameterless Constructor method invoked below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		/// <summary>
		/// Handle for the static parameterless Initialize method invoked below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		/// <summary>
		/// Handle for the static Invoke taking two IntPtr arguments, the same shape as the OnCreate
		/// delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		// Constructors
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(nint pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe IntPtr Pointer
		{
			// Reads the static field through the runtime on every access, so each read returns the
			// value current at that moment.
			get
			{
				// Local buffer that the runtime fills with the field's bytes.
				nint value;
				// Copies the static field into the local; no instance is needed because the field
				// is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				// Returns the copied value; a zero means the field has not been set.
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, using the DeferredCompilation field handle instead.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240023, XrefRangeEnd = 240045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// Calls the native static method with a zero instance and no argument array, since it
			// is static and takes no parameters.
			nint exception;
			// The runtime hands back the IntPtr result as a boxed object pointer, not as the raw
			// value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
			// A native exception is rethrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the box's payload; dereferencing it gives the function
			// pointer itself.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor with no instance and no arguments; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240045, XrefRangeEnd = 240055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static Initialize with no instance and no arguments, rethrowing any
		/// exception it raises.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds this class under the outer struct, initialises it, then resolves two static fields
		/// by name and five methods by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			// Depends on the outer struct's class pointer already being stored.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnCreate_00003775$BurstDirectCall");
			// Runs the class's runtime initialisation before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// Field handle read by the Pointer property; the lookup is by exact name.
			NativeFieldInfoPtr_Pointer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                      "Pointer");
			// Field handle read by the DeferredCompilation property.
			NativeFieldInfoPtr_DeferredCompilation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                      "DeferredCompilation");
			// Method handles follow, resolved by token against this class pointer.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                              100681084);
			// Handle used by GetFunctionPointer.
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                              100681085);
			// Handle used by Constructor.
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                              100681086);
			// Handle used by Initialize.
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                              100681087);
			// Handle for the static two-argument Invoke.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr,
				                              100681089);
		}
	}

	// Nested type: __codegen__OnUpdate_00003776$PostfixBurstDelegate
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003776$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke handle for the OnUpdate delegate; same two-integer, no-result shape as the
		/// OnCreate delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		/// <summary>
		/// BeginInvoke handle, taking the two integers plus callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		/// <summary>
		/// Handle used by this type's EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		// Constructors
		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(nint pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Throws before building arguments if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-zero after the call only when the native side threw.
			nint exception;
			// A single-slot array holds EndInvoke's one argument.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Invokes on this delegate instance with the async-result pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
			                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the OnUpdate delegate class by nested name, then its four method handles; the
		/// outer class pointer must already be stored.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			// Stores the pointer that all four token lookups below resolve against.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnUpdate_00003776$PostfixBurstDelegate");
			// Constructor handle, first of four consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr,
				                              100681090);
			// Invoke handle.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr,
				                              100681091);
			// BeginInvoke handle.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr,
				                              100681092);
			// EndInvoke handle, the one this type's EndInvoke uses.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr,
				                              100681093);
		}

		// Operators
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(Action<nint, nint> action)
		{
			// Turns a managed two-integer Action into a runtime delegate of the OnUpdate type.
			return DelegateSupport.ConvertDelegate<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>(action);
		}

		/// <summary>
		/// Combines two OnUpdate delegates into one invocation list.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 second)
		{
			// Wraps the combined base delegate again as this type.
			return Il2CppSystem.Delegate.Combine(first, second)
			                            .Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// Removes the second delegate's callbacks from the first.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 second)
		{
			// Null when nothing is left after removal.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			// Only a non-null remainder is cast; otherwise null is returned.
			if ((object)remaining != null)
			{
				// Wraps the remaining delegate again as this type.
				return remaining.Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
			}
			// Empty result after removal.
			return null;
		}
	}

	// Nested type: __codegen__OnUpdate_00003776$BurstDirectCall
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003776$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		/// <summary>
		/// Field handle behind DeferredCompilation for the OnUpdate direct-call class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		/// <summary>
		/// Handle for the by-reference IntPtr variant of the function-pointer getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		/// <summary>
		/// Handle used by GetFunctionPointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		/// <summary>
		/// Handle used by Constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		/// <summary>
		/// Handle used by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		/// <summary>
		/// Handle for the static Invoke taking two IntPtr arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		// Constructors
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(nint pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe IntPtr Pointer
		{
			// Fetches the static field's current value through the runtime on each access.
			get
			{
				// Receives the field's bytes.
				nint value;
				// Static read, so no object pointer is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				// Returns the value as read; nothing is cached between calls.
				return value;
			}
		}

		/// <summary>
		/// Reads DeferredCompilation the same way as Pointer.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			// Each access queries the runtime afresh.
			get
			{
				// Buffer filled by the runtime.
				nint value;
				// Copies the static field into the buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				// Returns the copied value.
				return value;
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240109, XrefRangeEnd = 240131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// Static, parameterless call: zero instance and null arguments.
			nint exception;
			// The result comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
			// Exceptions are raised before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the IntPtr out of the unboxed payload.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static Constructor with no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240131, XrefRangeEnd = 240141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			// Out slot for a native exception.
			nint exception;
			// Zero instance because the method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
			// Raises the exception when the pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native static Initialize with no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			// Out slot for a native exception.
			nint exception;
			// Static call with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
			// Surfaces native failures as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order as the OnCreate direct-call class: nested lookup, runtime class init, two
		/// fields by name, five methods by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			// Needs the outer struct's class pointer already stored.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnUpdate_00003776$BurstDirectCall");
			// Initialises the class before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			// Resolves the Pointer field by exact name.
			NativeFieldInfoPtr_Pointer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                      "Pointer");
			// Resolves the DeferredCompilation field.
			NativeFieldInfoPtr_DeferredCompilation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                      "DeferredCompilation");
			// First of five method tokens for this class.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                              100681094);
			// Handle used by GetFunctionPointer.
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                              100681095);
			// Handle used by Constructor.
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                              100681096);
			// Handle used by Initialize.
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                              100681097);
			// Handle for the two-argument static Invoke.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr,
				                              100681099);
		}
	}

	// Nested type: __codegen__OnDestroy_00003777$PostfixBurstDelegate
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnDestroy_00003777$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe2 : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke handle for the OnDestroy delegate, with the same two-integer shape as the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		/// <summary>
		/// BeginInvoke handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		/// <summary>
		/// Handle used by this type's EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		// Constructors
		public MulticastDelegateNPublicSealedVoInInVoObsestBe2(nint pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Checks for a live native object before anything else is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set to a native exception pointer if the call throws.
			nint exception;
			// One argument slot for the async result.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Calls EndInvoke on this delegate instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
			                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the OnDestroy delegate class and its four method handles; the outer class
		/// pointer must be stored first.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe2()
		{
			// Stores the nested class pointer used by every token lookup below.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnDestroy_00003777$PostfixBurstDelegate");
			// Constructor handle.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr,
				                              100681100);
			// Invoke handle.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr,
				                              100681101);
			// BeginInvoke handle.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr,
				                              100681102);
			// EndInvoke handle.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr,
				                              100681103);
		}

		// Operators
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe2(Action<nint, nint> action)
		{
			// Turns a managed two-integer Action into an OnDestroy runtime delegate.
			return DelegateSupport.ConvertDelegate<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2>(action);
		}

		/// <summary>
		/// Chains two OnDestroy delegates.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator +(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 second)
		{
			// Wraps the combined result again as this type.
			return Il2CppSystem.Delegate.Combine(first, second)
			                            .Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
		}

		/// <summary>
		/// Removes the second delegate's callbacks from the first.
		/// </summary>
		public static CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator -(CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 first, CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2 second)
		{
			// May yield null when every callback is removed.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			// Guards the cast against a null remainder.
			if ((object)remaining != null)
			{
				// Wraps what remains as this type.
				return remaining.Cast<CastleRebuildRegistryNetworkSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
			}
			// Nothing left after removal.
			return null;
		}
	}

	// Nested type: __codegen__OnDestroy_00003777$BurstDirectCall
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNetworkSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnDestroy_00003777$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		/// <summary>
		/// Field handle behind DeferredCompilation for the OnDestroy direct-call class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		/// <summary>
		/// Handle for the by-reference variant of the function-pointer getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		/// <summary>
		/// Handle used by GetFunctionPointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		/// <summary>
		/// Handle used by Constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		/// <summary>
		/// Handle used by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		/// <summary>
		/// Handle for the static two-argument Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		// Constructors
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(nint pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe IntPtr Pointer
		{
			// Reads the static Pointer field through the runtime on each access.
			get
			{
				// Filled by the runtime.
				nint value;
				// Static read with no instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				// Current value of the field.
				return value;
			}
		}

		/// <summary>
		/// Reads DeferredCompilation in the same way.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			// Queried fresh on every access.
			get
			{
				// Filled by the runtime.
				nint value;
				// Copies the field value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				// Returns the value as read.
				return value;
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240195, XrefRangeEnd = 240217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// Static, parameterless invoke.
			nint exception;
			// Boxed IntPtr result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
			// Exception check comes before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed payload to get the pointer.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor and rethrows any exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240217, XrefRangeEnd = 240227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			// Exception out slot.
			nint exception;
			// Zero instance, no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
			// Raises a managed exception for a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static Initialize and rethrows any exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			// Exception out slot.
			nint exception;
			// Zero instance, no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
			// Raises a managed exception for a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same resolution order as the other two direct-call classes, under the OnDestroy nested
		/// name.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
		{
			// Reads the outer class pointer, which must already be stored.
			Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
				                           "__codegen__OnDestroy_00003777$BurstDirectCall");
			// Initialises the class before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			// Pointer field handle.
			NativeFieldInfoPtr_Pointer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                      "Pointer");
			// DeferredCompilation field handle.
			NativeFieldInfoPtr_DeferredCompilation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
					                      CastleRebuildRegistryNetworkSystem.
						                      ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                      "DeferredCompilation");
			// First of the five method tokens.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                              100681104);
			// Handle used by GetFunctionPointer.
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                              100681105);
			// Handle used by Constructor.
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                              100681106);
			// Handle used by Initialize.
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                              100681107);
			// Handle for the static two-argument Invoke.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
					                              CastleRebuildRegistryNetworkSystem.
						                              ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr,
				                              100681109);
		}
	}

	// Nested type: MethodInfoStoreGeneric_SendEvents_Private_Static_Void_byref_NativeList_1_TEvent_byref_EntityCommandBuffer_byref_NativeParallelHashMap_2_MapZoneId_UserBitMask128_0_TEvent_
	private sealed class MethodInfoStoreGeneric_SendEvents_Private_Static_Void_byref_NativeList_1_TEvent_byref_EntityCommandBuffer_byref_NativeParallelHashMap_2_MapZoneId_UserBitMask128_0<TEvent>
	{
		// Fields
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendEvents_Private_Static_Void_byref_NativeList_1_TEvent_byref_EntityCommandBuffer_byref_NativeParallelHashMap_2_MapZoneId_UserBitMask128_0,
			                                                                       Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
				}))));
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__DestroyEvents;
	/// <summary>
	/// Field handle for the list at offset 0x8.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommonDataEvents;
	/// <summary>
	/// Field handle for the list at 0x10.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UpdateUniqueEvents;
	/// <summary>
	/// Field handle for the list at 0x18.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RemoveUniqueEvents;
	/// <summary>
	/// Field handle for the list at 0x20.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UpdateStateEvents;
	/// <summary>
	/// Field handle for the MapZoneId-to-mask map at 0x28.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventSubscribers;
	/// <summary>
	/// Field handle for the type-handle struct at 0x38.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	/// <summary>
	/// Field handle for the first query at 0x40.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_539669639_0;
	/// <summary>
	/// Field handle for the second query at 0x50.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_539669639_1;
	/// <summary>
	/// The three lifecycle methods each take SystemState by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	/// <summary>
	/// Takes an EntityManager and the server-side registry by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSubscribers_Private_Void_EntityManager_byref_CastleRebuildRegistry_Server_0;
	/// <summary>
	/// Takes only the server-side registry by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupEvents_Private_Void_byref_CastleRebuildRegistry_Server_0;
	/// <summary>
	/// Non-generic overload taking an EntityManager; a separate generic overload follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendEvents_Private_Void_EntityManager_0;
	/// <summary>
	/// Generic method definition handle. The nested generic store closes it over each TEvent with
	/// MakeGenericMethod, once per event type, and reading this field from there runs this struct's
	/// static constructor first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendEvents_Private_Static_Void_byref_NativeList_1_TEvent_byref_EntityCommandBuffer_byref_NativeParallelHashMap_2_MapZoneId_UserBitMask128_0;
	/// <summary>
	/// Takes rebuild data by reference and fills a common-data list and an update-unique list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFullCastleRebuild_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_CastleRebuildCommonDataEvent_byref_NativeList_1_CastleRebuildUpdateUniqueDataEvent_0;
	/// <summary>
	/// Takes rebuild data and a PrefabGUID list and writes common-data events.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdatedCommonItems_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_PrefabGUID_byref_NativeList_1_CastleRebuildCommonDataEvent_0;
	/// <summary>
	/// Takes rebuild data and a unique-key list and writes update and remove events into two
	/// separate lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdatedUniqueItems_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_CastleRebuildUniqueKey_byref_NativeList_1_CastleRebuildUpdateUniqueDataEvent_byref_NativeList_1_CastleRebuildRemoveUniqueDataEvent_0;
	/// <summary>
	/// Handle for the method that assigns the two query fields from a SystemState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	/// <summary>
	/// Static entry taking two IntPtr arguments, the same shape as the OnCreate delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
	/// <summary>
	/// Static two-IntPtr entry for OnCreateForCompiler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	/// <summary>
	/// First of three static two-IntPtr methods resolved by consecutive tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2;

	/// <summary>
	/// Sets up everything the nested types and generic store read: the outer class pointer first,
	/// then nine field handles by name and nineteen method handles by token.
	/// </summary>
	static CastleRebuildRegistryNetworkSystem()
	{
		// Finds the class by assembly, namespace and name; every later lookup in this file,
		// including those of the nested types, uses this pointer.
		Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("ProjectM.dll",
			                      "ProjectM.CastleBuilding.Rebuilding",
			                      "CastleRebuildRegistryNetworkSystem");
		// Initialises the class in the runtime before any member is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr);
		// Field lookups are by exact name, so each string must match the runtime field name.
		NativeFieldInfoPtr__DestroyEvents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_DestroyEvents");
		NativeFieldInfoPtr__CommonDataEvents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_CommonDataEvents");
		NativeFieldInfoPtr__UpdateUniqueEvents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_UpdateUniqueEvents");
		NativeFieldInfoPtr__RemoveUniqueEvents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_RemoveUniqueEvents");
		NativeFieldInfoPtr__UpdateStateEvents =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_UpdateStateEvents");
		NativeFieldInfoPtr__EventSubscribers =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "_EventSubscribers");
		// Name with two leading underscores, matching the field declared at 0x38.
		NativeFieldInfoPtr___TypeHandle =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "__TypeHandle");
		// Query field names must match exactly, suffix included.
		NativeFieldInfoPtr___query_539669639_0 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "__query_539669639_0");
		NativeFieldInfoPtr___query_539669639_1 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                      "__query_539669639_1");
		// Method handles from here on are resolved by token, not by name.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681060);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681061);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681062);
		NativeMethodInfoPtr_UpdateSubscribers_Private_Void_EntityManager_byref_CastleRebuildRegistry_Server_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681063);
		NativeMethodInfoPtr_SetupEvents_Private_Void_byref_CastleRebuildRegistry_Server_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681064);
		// The non-generic SendEvents and the generic definition below have separate tokens and
		// separate handles.
		NativeMethodInfoPtr_SendEvents_Private_Void_EntityManager_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681065);
		// Generic definition used as the template for each closed TEvent method pointer.
		NativeMethodInfoPtr_SendEvents_Private_Static_Void_byref_NativeList_1_TEvent_byref_EntityCommandBuffer_byref_NativeParallelHashMap_2_MapZoneId_UserBitMask128_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681066);
		NativeMethodInfoPtr_GetFullCastleRebuild_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_CastleRebuildCommonDataEvent_byref_NativeList_1_CastleRebuildUpdateUniqueDataEvent_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681067);
		NativeMethodInfoPtr_UpdatedCommonItems_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_PrefabGUID_byref_NativeList_1_CastleRebuildCommonDataEvent_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681068);
		NativeMethodInfoPtr_UpdatedUniqueItems_Private_Static_Void_byref_CastleRebuildData_byref_NativeList_1_CastleRebuildUniqueKey_byref_NativeList_1_CastleRebuildUpdateUniqueDataEvent_byref_NativeList_1_CastleRebuildRemoveUniqueDataEvent_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681069);
		// Resolves the handle for the query-assignment method.
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681070);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681071);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681072);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681073);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681074);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681075);
		// Last three tokens in this constructor, each stored in one of the Method_..._PDM fields.
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681076);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681077);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNetworkSystem>.NativeClassPtr,
			                              100681078);
	}
}
