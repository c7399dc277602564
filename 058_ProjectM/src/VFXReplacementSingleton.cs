/*
 * Gives managed code access to a VFXReplacementSingleton object that lives in the IL2CPP runtime,
 * including its Replacements list, its Clone method and its constructor. The static constructor
 * must run first, because it finds the native class and stores the field and method handles that
 * all other members use. Clone and the constructor call native code and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

public class VFXReplacementSingleton : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle stored by the static constructor; its offset locates Replacements inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Replacements;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// No arguments are passed, so args stays null; a native exception comes back through the
		// out parameter and is rethrown on the next line.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed wrapper for the returned pointer.
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VFXReplacementSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VFXReplacementSingleton()
	{
		Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "VFXReplacementSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr);
		NativeFieldInfoPtr_Replacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr, "Replacements");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXReplacementSingleton>.NativeClassPtr, 100663544);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public VFXReplacementSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VFXReplacement> Replacements
	{
		get
		{
			// The field's address is the native object's address plus the field offset reported by
			// the runtime.
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replacements));
			// Reads the object pointer stored in the field; zero is returned as null.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<VFXReplacement> result;
			if (num2 != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<VFXReplacement> List = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VFXReplacement>>(num2);
				result = List;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<VFXReplacement> List = null;
				result = List;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's GC write barrier so the collector
			// sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replacements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
