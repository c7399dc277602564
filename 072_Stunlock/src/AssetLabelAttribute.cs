/*
 * Binds the native AssetLabelAttribute so that managed code can build one with a label, read or
 * change its per-instance Label, and read or replace the class-wide DeprecatedAssetLabels array.
 * The static constructor finds and initialises the class, then caches handles for both fields and
 * the string constructor before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class AssetLabelAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_DeprecatedAssetLabels;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because this field is static, it is read with il2cpp_field_static_get_value into a local
	/// rather than at an object offset. A zero pointer comes back as null, and any other value as a
	/// wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe static Il2CppStringArray DeprecatedAssetLabels
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeprecatedAssetLabels, &intPtr);
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the array's raw native pointer. This uses Il2CppObjectBaseToPtr, not the
			// NotNull variant that the instance members use.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeprecatedAssetLabels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AssetLabelAttribute()
	{
		Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AssetLabelAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr, "Label");
		NativeFieldInfoPtr_DeprecatedAssetLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr, "DeprecatedAssetLabels");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr, 100663301);
	}

	public AssetLabelAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AssetLabelAttribute(string label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLabelAttribute>.NativeClassPtr))
	{
		// The label is converted to a native string and placed in a one-slot stack array, which is
		// passed as the native constructor's only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
