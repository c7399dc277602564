/*
 * Wraps a native Unity component from the IL2CPP game assembly so managed code can use it: each
 * instance holds a native object pointer, and the RawBlockset property reads and writes the native
 * field directly at its runtime offset. The static constructor must run first, because it resolves
 * the native class, initialises it, and looks up the field and constructor handles that every
 * other member relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class BlockSetConversion : MonoBehaviour
{
	public BlockSetConversion(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BlockSetData RawBlockset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the cached field handle on each access, and the word stored at
			// that address is the native reference, where zero means no block set.
			IntPtr intPtr2 = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBlockset));
			BlockSetData result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BlockSetData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP garbage collector aware of the new reference, and
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBlockset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockSetConversion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockSetConversion>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlockSetConversion()
	{
		Il2CppClassPointerStore<BlockSetConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockSetConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockSetConversion>.NativeClassPtr);
		NativeFieldInfoPtr_RawBlockset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetConversion>.NativeClassPtr, "RawBlockset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetConversion>.NativeClassPtr, 100664132);
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_RawBlockset;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
