/*
 * Exposes a native IL2CPP class's static QA members to managed code through Il2CppInterop. The
 * static constructor finds the class and runs its native initializer. It then caches handles to
 * two fields and three methods. The accessors read static fields or invoke static methods through
 * those cached handles, always with a zero instance pointer. Boolean results come back boxed and
 * are unboxed. Any native exception is raised before the result is read. The nested QAData struct
 * looks up its own type as a nested type under the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;

namespace Stunlock.Core;

public abstract class StunlockQA : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__QAData;

	private static readonly nint NativeFieldInfoPtr__IsQASystemLookup;

	private static readonly nint NativeMethodInfoPtr_get_DebuggingEnabled_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOnStartup_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsQAOnlySystem_Public_Static_Boolean_Type_0;

	public unsafe static bool DebuggingEnabled
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1998136, RefRangeEnd = 1998141, XrefRangeStart = 1998129, XrefRangeEnd = 1998136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// The instance is IntPtr.Zero because the getter is static, and the argument array is
			// null because it takes no parameters.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebuggingEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, and il2cpp_object_unbox gives a pointer to its
			// payload, which is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998222, XrefRangeEnd = 1998253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsQAOnlySystem(Il2CppSystem.Type type)
	{
		// The native invoke takes an array of argument pointers, so the single Type argument goes
		// in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsQAOnlySystem_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	static StunlockQA()
	{
		// The class pointer must be found first, since every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<StunlockQA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "StunlockQA");
		// Running the native class initializer lets later static field reads see the native
		// class's initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr);
		NativeFieldInfoPtr__QAData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr, "_QAData");
		NativeFieldInfoPtr__IsQASystemLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr, "_IsQASystemLookup");
		// Methods are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_get_DebuggingEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_SetOnStartup_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_IsQAOnlySystem_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockQA>.NativeClassPtr, 100664078);
	}

	public StunlockQA(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static SharedStatic<QAData> _QAData
	{
		get
		{
			SharedStatic<QAData> result = default(SharedStatic<QAData>);
			// il2cpp_field_static_get_value writes the field's bytes into the local struct, so the
			// caller gets a copy of the SharedStatic handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__QAData, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool> _IsQASystemLookup
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsQASystemLookup, &value);
			nint num = value;
			// A zero pointer means the native field holds no object and maps to null. Otherwise
			// Il2CppObjectPool returns a managed wrapper for the pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__IsQASystemLookup, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Explicit layout with Enabled at offset 0 lets the struct be read directly from native
	/// memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QAData
	{
		private static readonly nint NativeFieldInfoPtr_Enabled;

		[FieldOffset(0)]
		public bool Enabled;

		static QAData()
		{
			// The nested type is found through the outer class pointer rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<QAData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Stunlock.Core.StunlockQA>.NativeClassPtr, "QAData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QAData>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QAData>.NativeClassPtr, "Enabled");
		}
	}
}
