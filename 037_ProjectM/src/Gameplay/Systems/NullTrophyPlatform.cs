/*
 * Wraps the native NullTrophyPlatform class. The wrapper can either allocate and construct a new
 * native instance or wrap an existing one. Its initialize, reset and persist wrappers invoke the
 * class's own method-info pointers directly instead of resolving an override per object. The
 * static constructor must resolve the class, run its native static initialization and look up each
 * method by token before any wrapper call. Native exceptions come back through a ref pointer and
 * are rethrown as managed exceptions. TryInitialize returns the PlatformState by unboxing the
 * runtime's boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
#nullable enable
namespace ProjectM.Gameplay.Systems;

public class NullTrophyPlatform : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0;

	private static readonly nint NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Boolean_Trophy_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public virtual unsafe TrophySystem.PlatformState TryInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// Uses the method-info pointer directly, with no virtual lookup, so this exact class's
		// implementation runs even on a derived native object. The argument array is null because
		// the method takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the PlatformState value out of the boxed object the runtime returned.
		return *(TrophySystem.PlatformState*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Any native exception is written to exc, and the next line turns a non-zero value into a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Persist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates an uninitialised native
	/// instance and the pointer constructor wraps it, and then the native parameterless .ctor runs
	/// on that instance. Skipping the second step would leave the native object's own constructor
	/// logic unexecuted.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullTrophyPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr))
	{
		nint num6 = default(nint);
		// The ref argument num6 receives the native exception pointer, which is the value checked
		// on the next line. The argument array is null because this constructor takes no
		// parameters.
		nint exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num6);
		Il2CppException.RaiseExceptionIfNecessary(num6);
	}

	static NullTrophyPlatform()
	{
		Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "NullTrophyPlatform");
		// Forces the native class's static initialization before any method pointer is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr);
		NativeMethodInfoPtr_TryInitialize_Public_Virtual_Final_New_PlatformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr, 100674806);
		NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Boolean_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr, 100674807);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr, 100674809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyPlatform>.NativeClassPtr, 100674810);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing one.
	/// </summary>
	public NullTrophyPlatform(nint pointer)
		: base(pointer)
	{
	}
}
