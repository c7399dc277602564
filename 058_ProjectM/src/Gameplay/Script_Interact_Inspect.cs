/*
 * Managed proxy for a native script class with two nested classes, a baker and a client script.
 * Each of the three classes resolves its native class and method handles in its static
 * constructor, and the nested classes are found through the outer class pointer. Constructors
 * either wrap an existing native object or allocate one and run its native constructor. Bake and
 * GetRequiredNetworked forward their one argument to the native virtual method and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay
{
    public class Script_Interact_Inspect : GameplayScriptBehaviour
    {
        /// <summary>
        /// Handle for the native GetRequiredNetworked, resolved by metadata token. The virtual
        /// override is picked per object at call time.
        /// </summary>
        private static readonly IntPtr GetRequiredNetworkedMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        static Script_Interact_Inspect()
        {
            // Store the class pointer first, because initialization and both token lookups read
            // it.
            Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "Script_Interact_Inspect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr);
            GetRequiredNetworkedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr, 100679174);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr, 100679175);
        }

        public Script_Interact_Inspect(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native instance, then runs its native parameterless constructor. A failure
        /// there surfaces as a managed exception after the object has already been allocated.
        /// </summary>
        public unsafe Script_Interact_Inspect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public class Baker : Baker<Script_Interact_Inspect>
        {
            private static readonly IntPtr BakeMethodPtr;
            private static readonly IntPtr ConstructorMethodPtr;

            static Baker()
            {
                // Depends on the outer class pointer, which the outer static constructor sets.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                BakeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679176);
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679177);
            }

            public Baker(IntPtr pointer) : base(pointer) { }

            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public override unsafe void Bake(Script_Interact_Inspect authoring)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Looks up the override for the native object's actual class, so a native
                // subclass's Bake runs rather than the base one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, BakeMethodPtr);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Client-side nested script. Its static constructor also resolves a handle for the native
        /// Update method.
        /// </summary>
        public class Client : ClientScript
        {
            private static readonly IntPtr UpdateMethodPtr;
            private static readonly IntPtr ConstructorMethodPtr;

            static Client()
            {
                Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_Interact_Inspect>.NativeClassPtr, "Client");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
                UpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100679178);
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100679179);
            }

            public Client(IntPtr pointer) : base(pointer) { }

            public unsafe Client() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
            {
                IntPtr exception;
                // Same allocate-then-construct sequence as the outer class, using this nested
                // class's own constructor handle.
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The collection is passed as its native pointer, or as zero when null, in a one-slot
            // stack buffer that lives only for this call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetRequiredNetworkedMethodPtr);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Rethrows any exception the native method reported through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
