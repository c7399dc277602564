/*
 * Mirrors the native ProjectM struct CastlePillarUpdateEvents through Il2CppInterop so managed
 * code can read its memory and reach its native methods. The static constructors resolve the
 * native class first, then look up field and method handles, which they cache in static readonly
 * pointers. Instance fields sit at fixed byte offsets so that the managed struct overlays the
 * native layout exactly. The nested BurstDirectCall and PostfixBurstDelegate classes wrap native
 * objects by pointer and forward calls through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one. TypeHandle resolves a single native method handle and has no
 * instance fields in this code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CodeGeneration;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout is required because the offsets below must match the native struct byte for
/// byte; moving a field would make reads land on the wrong data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastlePillarUpdateEvents
{
	/// <summary>
	/// Native field handle for _Data, looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data;

	/// <summary>
	/// _Data starts at byte 0 and, because __TypeHandle begins at 144, it may occupy at most 144
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public EntityUpdatedEventSystemMethods<CastleWallPillar, TilePosition>.Data _Data;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// __TypeHandle spans bytes 144 to 151, since the query field follows at 152, which gives it 8
	/// bytes.
	/// </summary>
	[FieldOffset(144)]
	public CastlePillarUpdateEvents.TypeHandle __TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_495745392_0;

	/// <summary>
	/// Last instance field, at byte 152.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_495745392_0;

	/// <summary>
	/// Setup runs in a fixed order: resolve the class, initialize it, then look up handles. Every
	/// later lookup takes the class pointer, so a lookup placed before the first step would receive
	/// an unset pointer.
	/// </summary>
	static CastlePillarUpdateEvents()
	{
		Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastlePillarUpdateEvents");
		// Runs the native class initializer before any handle lookup, so the native statics exist
		// before they are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "_Data");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_495745392_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "__query_495745392_0");
		// Methods are looked up by metadata token rather than by name. The resulting handles are
		// what il2cpp_runtime_invoke needs to call into native code.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680476);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680477);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680478);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680479);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680480);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680481);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680482);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, 100680483);
	}

	/// <summary>
	/// Wraps a native nested class whose static members are reached only through the handles
	/// resolved below. The class is abstract and is never instantiated from managed code.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastlePillarUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035BE$BurstDirectCall")]
	public abstract class BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access instead of caching it, so it always
		/// reflects the current native value.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				// Copies the field's current value into the local through its address, which is
				// why this getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233630, XrefRangeEnd = 233652)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// Called with a zero instance pointer and no argument array because the target is
			// static and takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr boxed, so the code unboxes it and dereferences
			// the raw payload to get the value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233652, XrefRangeEnd = 233662)]
		public unsafe static void Constructor()
		{
			// Invokes the native static method with no instance and no arguments; it returns
			// nothing to unbox.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BurstDirectCall()
		{
			// This is a nested type, so it is resolved inside the outer class pointer rather than
			// by assembly and namespace as the outer struct is.
			Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035BE$BurstDirectCall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100680489);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100680490);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100680491);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100680492);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100680494);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not create a new native
		/// object.
		/// </summary>
		public BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a nested native struct, used at offset 144 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved as a nested type under the outer struct's class pointer, then initialized
			// before its one method handle is looked up.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100680484);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type that takes two IntPtr arguments.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastlePillarUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035BE$PostfixBurstDelegate")]
	public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Throws before any native work when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// Holds one argument slot on the stack because EndInvoke takes a single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PostfixBurstDelegate()
		{
			// The class is not run through il2cpp_runtime_class_init here, unlike the other types
			// in this struct; only its method handles are looked up.
			Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000035BE$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100680485);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100680486);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100680487);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100680488);
		}

		public PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected,
		/// through a conversion by DelegateSupport.
		/// </summary>
		public static implicit operator PostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>((System.Delegate)a);
		}

		public unsafe static PostfixBurstDelegate operator +(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			// Combines the two delegates on the native side and casts the result back to this
			// wrapper type.
			return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)).Cast<PostfixBurstDelegate>();
		}

		public unsafe static PostfixBurstDelegate operator -(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			// Remove can return null, for example when removing b leaves no invocation targets.
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b);
			// Returns null instead of calling Cast on a null result.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<PostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// These method handles are assigned in the outer static constructor, by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
}
