/*
 * Binds C# code to the IL2CPP class CollisionFilterFlagsFiltering in Unity.Physics.Hybrid.dll. The
 * static constructor finds and initializes the native class, then caches handles to one static
 * field and one static method. The _CachedTypesInheritingRemovalInterface property uses the field
 * handle to read and write that field in native memory, turning its raw pointer into a pooled
 * wrapper array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Physics.Authoring;

public abstract class CollisionFilterFlagsFiltering : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills in this field handle, and C# runs that constructor before the
    /// property first reads it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CachedTypesInheritingRemovalInterface;

    private static readonly nint NativeMethodInfoPtr_GetFilteredBelongsToFlags_Public_Static_UInt32_PhysicsShapeAuthoring_UInt32_IBaker_0;

    public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> _CachedTypesInheritingRemovalInterface
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedTypesInheritingRemovalInterface, &val);
            nint num = val;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // A zero pointer means the native field holds null, so null is returned rather than a
            // wrapper.
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // A null value converts to a zero pointer, so setting null clears the native field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedTypesInheritingRemovalInterface, (void*)value2);
        }
    }

    static CollisionFilterFlagsFiltering()
    {
        nint num = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CollisionFilterFlagsFiltering");
        Il2CppClassPointerStore<CollisionFilterFlagsFiltering>.NativeClassPtr = num;
        // Runs the native class's static initializer before the field handle is used, so reads see
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(num);
        NativeFieldInfoPtr__CachedTypesInheritingRemovalInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionFilterFlagsFiltering>.NativeClassPtr, "_CachedTypesInheritingRemovalInterface");
        NativeMethodInfoPtr_GetFilteredBelongsToFlags_Public_Static_UInt32_PhysicsShapeAuthoring_UInt32_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionFilterFlagsFiltering>.NativeClassPtr, 100663383);
    }

    public CollisionFilterFlagsFiltering(nint pointer) : base(pointer)
    {
    }
}
