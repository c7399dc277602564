/*
 * Wraps a native Unity MonoBehaviour whose one field holds a list of Vector2 positions. The
 * BlockedPositions property reads and writes that field directly in native memory, at the offset
 * the runtime reports for it. The parameterless constructor allocates a native object and then
 * runs its native constructor. The class, field and constructor handles that all of these use are
 * cached by the static constructor, which C# runs before the first instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

public class RequireDisabledTopology : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_BlockedPositions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Vector2> BlockedPositions
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset. That
			// slot holds a pointer to the native list, not the list itself.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedPositions);
			IntPtr listPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no list, and the getter returns null. Otherwise
			// the object pool supplies a managed wrapper for that native list.
			return (listPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Vector2>>(listPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so that the native garbage
			// collector sees it. A plain pointer write would bypass the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequireDisabledTopology()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequireDisabledTopology>.NativeClassPtr))
	{
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;

        // The chained constructor has already allocated the object, so the native constructor runs
        // on an existing instance. No argument array is passed, and a native exception comes back
        // through the out value.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
        // Turns a native exception into a managed throw. When none occurred, the pointer stays
        // zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static RequireDisabledTopology()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RequireDisabledTopology>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RequireDisabledTopology");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequireDisabledTopology>.NativeClassPtr);
        RequireDisabledTopology.NativeFieldInfoPtr_BlockedPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequireDisabledTopology>.NativeClassPtr, "BlockedPositions");
        RequireDisabledTopology.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequireDisabledTopology>.NativeClassPtr, 100664118);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public RequireDisabledTopology(IntPtr pointer)
		: base(pointer)
	{
	}
}
