/*
 * Provides a managed wrapper around a native IL2CPP ComponentSystemGroup class from the
 * Unity.Entities.Hybrid assembly. Its static constructor looks up the class and two method
 * pointers once; both constructors and OnCreateForCompiler depend on those values. Creating an
 * instance allocates the native object, binds it via the IntPtr constructor and runs the native
 * constructor, while OnCreateForCompiler dispatches to the native override. Native exceptions are
 * turned into managed throws after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

public class GameObjectExportGroup : ComponentSystemGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330264, XrefRangeEnd = 3330268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectExportGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr))
    {
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Calls the parameterless native constructor on the freshly allocated object, collecting
		// any native exception in exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object created elsewhere; its native constructor is not called again.
    /// </summary>
    public unsafe GameObjectExportGroup(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3476)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Virtual dispatch on the object's class selects the override for its real runtime type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
		get
		{
			// Returns the managed type for the cached native class; the attribute marks it
			// obsolete in favour of Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr));
		}
	}

	static GameObjectExportGroup()
    {
		Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectExportGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr);
		// Both method pointers depend on the class pointer found above, so the class lookup and
		// initialization must come first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExportGroup>.NativeClassPtr, 100663316);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
