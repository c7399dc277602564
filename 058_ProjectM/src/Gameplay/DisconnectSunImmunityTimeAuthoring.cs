/*
 * Managed proxy for a native IL2CPP class and its nested baker. The static constructors resolve
 * the native class and method handles once. Constructors either wrap an existing native object or
 * allocate one and run its native constructor. Bake forwards to the native virtual method, and any
 * exception the native side reports through the out pointer is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay
{
    public class DisconnectSunImmunityTimeAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor and
        /// used only by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr ConstructorMethodPtr;

        static DisconnectSunImmunityTimeAuthoring()
        {
            // The class pointer must be stored before initialization and the token lookup, which
            // both read it back.
            Il2CppClassPointerStore<DisconnectSunImmunityTimeAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "DisconnectSunImmunityTimeAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectSunImmunityTimeAuthoring>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSunImmunityTimeAuthoring>.NativeClassPtr, 100679167);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public DisconnectSunImmunityTimeAuthoring(IntPtr pointer) : base(pointer) { }

        public unsafe DisconnectSunImmunityTimeAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectSunImmunityTimeAuthoring>.NativeClassPtr))
        {
            IntPtr exception;
            // Allocation alone leaves the native object unconstructed, so the native constructor
            // runs here with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public class Baker : Baker<DisconnectSunImmunityTimeAuthoring>
        {
            private static readonly IntPtr BakeMethodPtr;
            private static readonly IntPtr ConstructorMethodPtr;

            static Baker()
            {
                // The nested type is found through the outer class pointer, so that pointer has to
                // be set first.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectSunImmunityTimeAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                BakeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679168);
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679169);
            }

            public Baker(IntPtr pointer) : base(pointer) { }

            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public override unsafe void Bake(DisconnectSunImmunityTimeAuthoring authoring)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolving through the object picks the override of its actual native class. A
                // null authoring is passed as a zero pointer in the single argument slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, BakeMethodPtr);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
