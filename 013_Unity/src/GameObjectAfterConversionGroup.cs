/*
 * Wraps a native IL2CPP ComponentSystemGroup class from the Unity.Entities.Hybrid assembly so
 * managed code can create it and call its OnCreateForCompiler. The static constructor resolves the
 * native class and two method pointers before any instance exists. The parameterless constructor
 * allocates a native object, binds this wrapper to it through the IntPtr constructor, then runs
 * the native constructor on it. Each call passes no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

public class GameObjectAfterConversionGroup : ComponentSystemGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330260, XrefRangeEnd = 3330264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectAfterConversionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr))
    {
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor takes no parameters, so a null argument array is passed; a native
		// exception is written into exception rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception pointer becomes a managed throw here, so a failing native
		// constructor reaches the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object and does not run the native
    /// constructor again.
    /// </summary>
    public unsafe GameObjectAfterConversionGroup(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3476)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Looking the method up through the object's own class runs the override of its actual
		// runtime type, not just this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr));
		}
	}

	static GameObjectAfterConversionGroup()
    {
		Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectAfterConversionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectAfterConversionGroup>.NativeClassPtr, 100663314);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
