/*
 * Lets managed code work with a native IL2CPP object of the game's InstantiatedProxyPrefab class:
 * read and write its Instance GameObject field, clone it, and create new ones. The static
 * constructor resolves the native class, the Instance field and two native methods once, and
 * stores them in static fields. Every member then uses those cached pointers. Calls into native
 * methods pass any native exception back through an out pointer, and it is then raised on the
 * managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Presentation;

public class InstantiatedProxyPrefab : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Instance
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset resolved
			// in the static constructor.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance);
			nint intPtr2 = *(nint*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (intPtr2 != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<GameObject>(intPtr2)).Cast<GameObject>();
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InstantiatedProxyPrefab()
	{
		Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InstantiatedProxyPrefab");
		// This runs the native class's static initialisation before its field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr, 100665145);
	}

	/// <summary>
	/// This only wraps an existing native object and runs no native constructor.
	/// </summary>
	public InstantiatedProxyPrefab(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 1578, RefRangeEnd = 1885, XrefRangeStart = 1578, XrefRangeEnd = 1885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The native method takes no arguments, so null is passed for them.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == 0)
		{
			Il2CppSystem.Object val = null;
			result = val;
		}
		else
		{
			result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)).Cast<Il2CppSystem.Object>();
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe InstantiatedProxyPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiatedProxyPrefab>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor runs on it here.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
