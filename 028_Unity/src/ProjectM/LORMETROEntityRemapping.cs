/*
 * Binds two value types nested in a native IL2CPP class, FailedRemapping and EntityReference, to
 * managed code. Each static constructor finds its nested type by reading the outer class's stored
 * native pointer, so that pointer has to be set for the lookup to succeed. It then initializes the
 * type and caches handles to four fields looked up by name. Both structs share EntityOwner,
 * ComponentType and FieldOffset. FailedRemapping holds FailedEntityLink where EntityReference
 * holds EntityTarget. Each Il2CppType property returns the runtime type object for its struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace ProjectM
{
    public abstract partial class LORMETROEntityRemapping : Il2CppSystem.Object
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct FailedRemapping
        {
            /// <summary>
            /// These field handles stay zero until the static constructor below looks up each
            /// native field by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentType;
            private static readonly IntPtr NativeFieldInfoPtr_EntityOwner;
            private static readonly IntPtr NativeFieldInfoPtr_FailedEntityLink;
            private static readonly IntPtr NativeFieldInfoPtr_FieldOffset;

            static FailedRemapping()
            {
                // The struct is found inside the outer class's native type by its simple name, not
                // by assembly and namespace.
                Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, "FailedRemapping");
                // Runs the nested type's class initialization before its fields are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr);
                NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr, "EntityOwner");
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr, "ComponentType");
                NativeFieldInfoPtr_FailedEntityLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr, "FailedEntityLink");
                NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr, "FieldOffset");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a type handle and wraps it as a runtime
                    // type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FailedRemapping>.NativeClassPtr));
                }
            }
        }
        
        [StructLayout(LayoutKind.Explicit)]
        public partial struct EntityReference
        {
            /// <summary>
            /// Handles for EntityReference's native fields. They have the same names as those in
            /// FailedRemapping, but those handles belong to a different nested type and cannot be
            /// shared.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentType;
            private static readonly IntPtr NativeFieldInfoPtr_EntityOwner;
            private static readonly IntPtr NativeFieldInfoPtr_EntityTarget;
            private static readonly IntPtr NativeFieldInfoPtr_FieldOffset;

            static EntityReference()
            {
                // Uses the same nested lookup as FailedRemapping, again relying on the outer
                // class's stored pointer.
                Il2CppClassPointerStore<EntityReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, "EntityReference");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityReference>.NativeClassPtr);
                // Handles are resolved against this struct's own class pointer, which was set and
                // initialized just above.
                NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReference>.NativeClassPtr, "EntityOwner");
                NativeFieldInfoPtr_EntityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReference>.NativeClassPtr, "EntityTarget");
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReference>.NativeClassPtr, "ComponentType");
                NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReference>.NativeClassPtr, "FieldOffset");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime type for EntityReference, built from its cached class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityReference>.NativeClassPtr));
                }
            }
        }
    }
}
