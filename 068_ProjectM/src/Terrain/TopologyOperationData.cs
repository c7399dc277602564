/*
 * Wraps a native runtime object carrying options for a topology operation. The options are whether
 * placed objects move with the topology, plus two lists of GameObjects. Properties read and write
 * the native object's memory directly at field offsets taken from handles resolved in the static
 * constructor, so every access hits the live native object and not a managed copy. List fields are
 * written through the garbage collector's write barrier and read back as pooled managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Terrain;

public class TopologyOperationData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MovePlacedObjectsWithTopology;

	private static readonly IntPtr NativeFieldInfoPtr_MoveObjectsUnderRoots;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSecondTierObjectsUnderRoots;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool MovePlacedObjectsWithTopology
	{
		get
		{
			// The address is the native object pointer plus the field offset reported by the
			// runtime, read as one bool. The setter below writes the same address.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePlacedObjectsWithTopology));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePlacedObjectsWithTopology)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> MoveObjectsUnderRoots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveObjectsUnderRoots));
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper around the native list, so
				// changes made through it land in the native object.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveObjectsUnderRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> MoveSecondTierObjectsUnderRoots
	{
		get
		{
			// This getter uses the same read pattern as MoveObjectsUnderRoots, against the
			// second-tier field.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSecondTierObjectsUnderRoots));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSecondTierObjectsUnderRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TopologyOperationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs the
		// native parameterless constructor on it with no arguments, then turns any native
		// exception into a managed one.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor above chains through it with a freshly allocated pointer.
	/// </summary>
	public TopologyOperationData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TopologyOperationData()
	{
		// The class pointer is set here before the allocating constructor can use it, and before
		// the field and method lookups below.
		Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TopologyOperationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr);
		NativeFieldInfoPtr_MovePlacedObjectsWithTopology = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr, "MovePlacedObjectsWithTopology");
		NativeFieldInfoPtr_MoveObjectsUnderRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr, "MoveObjectsUnderRoots");
		NativeFieldInfoPtr_MoveSecondTierObjectsUnderRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr, "MoveSecondTierObjectsUnderRoots");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopologyOperationData>.NativeClassPtr, 100664109);
	}
}
