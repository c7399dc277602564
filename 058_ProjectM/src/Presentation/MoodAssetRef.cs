/*
 * Exposes a native runtime object of class MoodAssetRef to managed code through Il2CppInterop. The
 * static constructor resolves the native class, the Mood field and two methods once. The Mood
 * property then reads and writes that field at its runtime offset. Clone and the parameterless
 * constructor forward to the native methods and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM.Presentation;

public class MoodAssetRef : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Mood;

	private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MoodSetting Mood
	{
		get
		{
			// The Mood slot's address is the object's base pointer plus the field offset the
			// runtime reports for the resolved field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mood);
			IntPtr intPtr = *(IntPtr*)value;
			MoodSetting result;
			// A zero slot means no MoodSetting is assigned, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MoodSetting>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector write barrier, so the runtime
			// is told about the new reference instead of seeing a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is rethrown here, before the returned pointer is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.Object result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoodAssetRef()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor only allocates the native object, and this call then runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MoodAssetRef()
	{
		// The class pointer is set first because the field and method lookups below all take it as
		// input.
		Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MoodAssetRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr);
		NativeFieldInfoPtr_Mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr, "Mood");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr, 100678686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodAssetRef>.NativeClassPtr, 100678687);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public MoodAssetRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
