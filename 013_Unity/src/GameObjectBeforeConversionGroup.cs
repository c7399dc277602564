/*
 * Gives managed code a handle on a native IL2CPP ComponentSystemGroup class resolved by name from
 * the Unity.Entities.Hybrid assembly. The static constructor must finish first, since it stores
 * the class pointer and the constructor and OnCreateForCompiler method pointers that every later
 * call reads. Creating an instance with no arguments allocates the native object, attaches it
 * through the IntPtr constructor and then invokes the native constructor. Calls pass no arguments
 * and surface native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

public class GameObjectBeforeConversionGroup : ComponentSystemGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330252, XrefRangeEnd = 3330256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectBeforeConversionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr))
    {
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Invokes the native constructor on the object just allocated by the chained constructor;
		// there are no parameters, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist, so only the pointer is stored and no native
    /// constructor runs.
    /// </summary>
    public unsafe GameObjectBeforeConversionGroup(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3476)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The virtual lookup on the object's class ensures a subclass override in native code is
		// the one invoked; its exception, if any, is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr));
		}
	}

	static GameObjectBeforeConversionGroup()
    {
		Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectBeforeConversionGroup");
		// Native static initialization of the class runs here, before its method pointers are
		// looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBeforeConversionGroup>.NativeClassPtr, 100663310);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
