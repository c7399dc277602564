/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class once, along with its three field handles and three method handles. The instance
 * members then use those handles, either reading and writing fields at offsets reported by the
 * runtime or invoking native methods by handle. Every access works through this wrapper's native
 * object pointer, and exceptions raised in native code are rethrown as Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM;

public class DebugReturnParticleInstanceAfterTime : MonoBehaviour
{
	/// <summary>
	/// These field handles are set once by the static constructor, and each property access asks
	/// the runtime for the field's offset again rather than caching it.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ElapsedTime;

	private unsafe static readonly nint NativeFieldInfoPtr_DestroyAfterSeconds;

	private unsafe static readonly nint NativeFieldInfoPtr_HasStartedCountdown;

	private unsafe static readonly nint NativeMethodInfoPtr_StartCountdown_Public_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float in native object memory at the object's base pointer plus the
	/// runtime field offset, with no managed backing field.
	/// </summary>
	public unsafe float ElapsedTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
		}
	}

	public unsafe float DestroyAfterSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterSeconds));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterSeconds)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer arithmetic as ElapsedTime, but reinterprets the bytes at the offset as
	/// a bool.
	/// </summary>
	public unsafe bool HasStartedCountdown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasStartedCountdown));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasStartedCountdown)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953, XrefRangeEnd = 1961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invokes the native Update with no arguments, and a non-zero exception pointer means
		// native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DebugReturnParticleInstanceAfterTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class pointer must be resolved before the field and method lookups below, because each
	/// of them reads it.
	/// </summary>
	static DebugReturnParticleInstanceAfterTime()
	{
		Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "DebugReturnParticleInstanceAfterTime");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr);
		NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, "ElapsedTime");
		NativeFieldInfoPtr_DestroyAfterSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, "DestroyAfterSeconds");
		NativeFieldInfoPtr_HasStartedCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, "HasStartedCountdown");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_StartCountdown_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugReturnParticleInstanceAfterTime>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one, and the parameterless
	/// constructor passes its freshly allocated pointer through here.
	/// </summary>
	public DebugReturnParticleInstanceAfterTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
