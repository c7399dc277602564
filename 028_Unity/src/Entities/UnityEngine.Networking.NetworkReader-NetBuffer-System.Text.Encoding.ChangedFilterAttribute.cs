/*
 * Binds a managed attribute type to the native ChangedFilterAttribute class in Unity.Entities.dll:
 * each instance wraps an existing native object pointer, and the native class handle is looked up
 * once, when the type is first used.
 */
namespace Unity.Entities
{
    public class ChangedFilterAttribute : Il2CppSystem.Attribute
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChangedFilterAttribute>.NativeClassPtr));
            }
        }
        
        static ChangedFilterAttribute()
        {
            // The class pointer is stored before native class initialization runs, because the
            // init call on the next line reads that stored pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ChangedFilterAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChangedFilterAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChangedFilterAttribute>.NativeClassPtr);
        }
        
        public ChangedFilterAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
