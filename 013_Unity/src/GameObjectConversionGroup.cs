/*
 * Exposes a native ComponentSystemGroup class from the Unity.Entities.Hybrid assembly as a managed
 * type that forwards its work into the IL2CPP runtime. The static constructor caches the class
 * pointer and the pointers for the native constructor and OnCreateForCompiler. The parameterless
 * constructor first allocates a native instance, which the IntPtr constructor attaches to this
 * wrapper, and only then runs the native constructor. Any native exception is rethrown in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

public class GameObjectConversionGroup : ComponentSystemGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330256, XrefRangeEnd = 3330260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectConversionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr))
    {
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the native constructor with no arguments; errors are reported through exception
		// instead of propagating directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native instance; no native initialization is performed.
    /// </summary>
    public unsafe GameObjectConversionGroup(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3476)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Resolves OnCreateForCompiler through the instance's runtime class so the most derived
		// native override is called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
		get
		{
			// Builds the managed type object from the cached native class pointer, which the
			// static constructor sets.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr));
		}
	}

	static GameObjectConversionGroup()
    {
		Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectConversionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectConversionGroup>.NativeClassPtr, 100663312);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
