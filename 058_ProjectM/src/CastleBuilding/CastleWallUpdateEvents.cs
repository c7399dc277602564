/*
 * Wraps a native IL2CPP struct and its nested types so managed code can reach their fields and
 * methods through cached native handles. Each type's static constructor resolves its native class
 * pointer first, then looks up field and method info from that pointer. The nested types are found
 * through the outer struct's class pointer, so that pointer has to be set before they resolve.
 * Method wrappers pack arguments into native pointer arrays, call il2cpp_runtime_invoke, and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset in the struct, so the managed value lines
/// up with the native data it mirrors.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleWallUpdateEvents
{
	private static readonly nint NativeFieldInfoPtr__Data;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_495745364_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Starts at offset 0 and occupies bytes 0 to 143, up to where __TypeHandle begins.
	/// </summary>
	[FieldOffset(0)]
	public EntityUpdatedEventSystemMethods<CastleRoomWall, TilePosition>.Data _Data;

	/// <summary>
	/// Takes bytes 144 to 151, the 8-byte gap before the query field at 152.
	/// </summary>
	[FieldOffset(144)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Placed directly after the 8 bytes reserved for __TypeHandle.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_495745364_0;

	/// <summary>
	/// Runs once before any static handle is used. The class pointer is stored and initialised
	/// first because every field and method lookup below takes it as input.
	/// </summary>
	static CastleWallUpdateEvents()
	{
		// The store keeps this pointer where the nested types' static constructors read it to find
		// their own classes.
		Il2CppClassPointerStore<CastleWallUpdateEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWallUpdateEvents");
		nint classPtr = Il2CppClassPointerStore<CastleWallUpdateEvents>.NativeClassPtr;
		// Initialises the native class before fields and methods are read from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(classPtr, "_Data");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_495745364_0 = IL2CPP.GetIl2CppField(classPtr, "__query_495745364_0");
		// Methods are found by metadata token rather than by name. Each token maps to one cached
		// handle, which the wrappers later pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680457);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680458);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680459);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680460);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680461);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680462);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680463);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680464);
	}

	/// <summary>
	/// Nested native type that shares the outer struct's explicit-layout scheme; only its method
	/// handle is cached here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Found by name inside the outer struct's native class, so that class pointer must
			// already be set.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallUpdateEvents>.NativeClassPtr, "TypeHandle");
			nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680465);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type taking two pointer-sized arguments, matching
	/// Action&lt;nint, nint&gt;.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastleWallUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035B6$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUpdatePostfixBurstDelegate()
		{
			// The nested name passed here is the native type name from the attribute, not the C#
			// class name.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035B6$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680466);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680467);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680468);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680469);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be assigned where this delegate is expected, by
		/// converting it to a native delegate.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves the native pointer of this instance before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot is enough because EndInvoke takes a single argument, the async result's
			// native pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception;
			// Calls the native EndInvoke on this instance; any native exception comes back through
			// the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a native exception as a managed one so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Combines the two invocation lists natively, then casts the base Delegate result back to
		/// this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Remove returns null when nothing is left in the list, for example when removing the
			// only handler.
			Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null, so removing the last handler yields null instead of a
			// wrapper.
			if (source != null)
			{
				source = source.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)source;
		}
	}

	/// <summary>
	/// Wrapper for a native static-only helper; every member reads static native state, so no
	/// instance is needed.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastleWallUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035B6$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns a native function pointer held in a boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233497, XrefRangeEnd = 233519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exception;
			void** args = null;
			// Static call, so the instance is IntPtr.Zero and the argument array is null.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed object; unboxing gives a pointer to its payload,
			// which is read as a single nint.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Runs the native static Constructor with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233519, XrefRangeEnd = 233529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native static Initialize with no arguments, in the same way as Constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then caches its two static field handles and
		/// its method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			// Depends on the outer struct's class pointer already being set.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035B6$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680470);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680471);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680472);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680473);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680475);
		}

		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field straight into a local each time it is read; the value is
		/// never cached on the managed side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field on every access.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
