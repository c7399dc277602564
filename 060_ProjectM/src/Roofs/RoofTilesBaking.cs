/*
 * Exposes a native IL2CPP object that holds a roof category, a tile authoring reference and a
 * PrefabGUID. Its managed properties read and write those fields directly in native memory. The
 * static constructor resolves the class, then each field handle by name, then the Clone and
 * constructor method handles. Every accessor adds the runtime field offset to the object's native
 * address on each access. Value-type fields are copied in and out by pointer. The object reference
 * is turned into a pooled wrapper on read and stored through the GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Roofs;
using Stunlock.Core;
using System;
using Unity.Entities;

namespace ProjectM.Roofs;

public class RoofTilesBaking : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; the properties turn them into
	/// byte offsets on each access rather than caching offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoofCategoryType;

	private static readonly IntPtr NativeFieldInfoPtr_RoofTileAuthoring;

	private static readonly IntPtr NativeFieldInfoPtr_GUID;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RoofCategoryType RoofCategoryType
	{
		get
		{
			// Field address is the object's native base plus the field offset; for example, base
			// 0x1000 with offset 0x10 reads at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryType));
			// Reads the enum in place; the setter writes the same address directly, with no
			// barrier, since the field holds no reference.
			return *(RoofCategoryType*)intPtr;
		}
		set
		{
			*(RoofCategoryType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryType)) = value;
		}
	}

	public unsafe RoofTileAuthoring RoofTileAuthoring
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofTileAuthoring));
			// This field stores a native object pointer, not an inline value, so it is
			// dereferenced once more.
			IntPtr intPtr = *(IntPtr*)fieldPtr;

			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RoofTileAuthoring>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through the GC write barrier so the native collector sees the
			// new reference, rather than writing the pointer directly like the value-type setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofTileAuthoring)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PrefabGUID GUID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID));
			// Returns a copy of the struct; changes to the copy reach the object only when
			// assigned back through the setter.
			return *(PrefabGUID*)intPtr;
		}
		set
		{
			*(PrefabGUID*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID)) = value;
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Clone()
	{
		// Throws early if no native object is attached; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Clone takes no arguments, so the argument array is null; the return value is a native
		// object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;

		// A null native result maps to null; otherwise the pool wraps the pointer as
		// Il2CppSystem.Object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return null;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoofTilesBaking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static RoofTilesBaking()
	{
		Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "RoofTilesBaking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr);
		// Field lookups need the class pointer set and initialised above, so these must stay after
		// those two lines.
		NativeFieldInfoPtr_RoofCategoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr, "RoofCategoryType");
		NativeFieldInfoPtr_RoofTileAuthoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr, "RoofTileAuthoring");
		NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr, "GUID");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofTilesBaking>.NativeClassPtr, 100663478);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public RoofTilesBaking(IntPtr pointer)
		: base(pointer)
	{
	}
}
