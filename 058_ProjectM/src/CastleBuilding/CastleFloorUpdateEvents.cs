/*
 * Exposes a native ECS system struct, its nested handle type and two nested helper types to
 * managed code through Il2CppInterop. Each type's static constructor resolves its native class by
 * name, then caches field and method handles. The wrapper members pass these handles to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value. The outer struct mirrors the native
 * memory layout with explicit offsets, so instances can be read or written in place. The delegate
 * wrapper turns managed Action<IntPtr, IntPtr> callbacks into native delegates and combines or
 * removes them, and the abstract class reads static values and calls static native methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout makes the managed fields overlay the native struct byte for byte, so each offset
/// must match the native one or reads and writes land on the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleFloorUpdateEvents
{
	/// <summary>
	/// Spans bytes 0 to 143: the next field starts at 144, so the generic Data block must fit in
	/// 144 bytes.
	/// </summary>
	[FieldOffset(0)]
	public EntityUpdatedEventSystemMethods<CastleFloor, TilePosition>.Data _Data;

	/// <summary>
	/// Has 152 - 144 = 8 bytes before the query field begins.
	/// </summary>
	[FieldOffset(144)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The last mapped field, starting at byte 152.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_495745336_0;

	/// <summary>
	/// These handles stay zero until the static constructor fills them once. Field handles come
	/// from name lookups and method handles from metadata tokens.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_495745336_0;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static CastleFloorUpdateEvents()
	{
		// The class pointer is resolved from ProjectM.dll by namespace and name and stored first,
		// because every lookup below passes it.
		Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleFloorUpdateEvents");
		// Runs the native static initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr);
		// Field handles are found by their native names, so a renamed native field would not be
		// found.
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "_Data");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_495745336_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "__query_495745336_0");
		// Method handles are found by metadata token, so each token must belong to the native
		// method that the pointer's name describes.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680438);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680439);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680440);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680441);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680442);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680443);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680444);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, 100680445);
	}

	/// <summary>
	/// Managed view of the nested native TypeHandle. It declares no instance fields, and its only
	/// cached handle is for the native AssignHandles method.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Looks up the nested type under the outer struct's class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100680446);
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose callback takes two IntPtr arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.CastleFloorUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035AE$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Checks this wrapper before the arguments are built. The same call supplies the
			// native instance to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the only argument, because il2cpp_runtime_invoke reads its
			// arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is not used because the native method returns nothing. Errors
			// come back through exc instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows a native exception as a managed one, so failures surface here rather than
			// being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Unlike the other static constructors, this one does not call
			// il2cpp_runtime_class_init before fetching handles.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035AE$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680447);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680448);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680449);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680450);
		}

		/// <summary>
		/// Binds to an existing native delegate object at pointer; no new native delegate is
		/// created.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this type is expected.
		/// DelegateSupport builds the native delegate that calls back into it.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to this
			// wrapper. Combining a with b yields one delegate that calls a, then b.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Remove yields null when taking b away leaves no callbacks, for example when a
			// delegate is removed from itself.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Skips the cast on null, since Cast needs a live object, so a null result is returned
			// as null.
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)obj;
		}
	}

	/// <summary>
	/// Wraps a native class whose members here are all static, so every call below passes
	/// IntPtr.Zero as the instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.CastleFloorUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035AE$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the native static field into a local on each read, so the value is never
				// cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Read the same way as Pointer, fresh on every access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233364, XrefRangeEnd = 233386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr obj;
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the IntPtr result boxed. Unboxing yields the address of the
			// payload, which is then dereferenced to get the value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233386, XrefRangeEnd = 233396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native static method with no arguments and ignores its return pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			IntPtr* param = null;
			// Follows the same no-argument static pattern as Constructor, for the native
			// Initialize method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035AE$BurstDirectCall");
			// Unlike the delegate wrapper, this type's native initializer runs before its handles
			// are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680451);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680452);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680453);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680454);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680456);
		}

		/// <summary>
		/// Binds to an existing native object by pointer, which the base Il2CppSystem.Object
		/// constructor takes.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
