/*
 * Gives managed code access to a native IL2CPP value type that holds three Type references,
 * through Il2CppInterop. The static constructor looks up the native class pointer and the three
 * field handles. Each property getter adds its field's runtime offset to the object's native
 * address and reads the pointer stored there. Each setter writes through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core
{
    public sealed class WorldRootGroupTypes : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are set once in the static constructor. Every property access asks
        /// the runtime for the field offset from them again, rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitializationSystemGroupType;
        private static readonly IntPtr NativeFieldInfoPtr_SimulationSystemGroupType;
        private static readonly IntPtr NativeFieldInfoPtr_PresentationSystemGroupType;
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated.
        /// </summary>
        public WorldRootGroupTypes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, using the class pointer that the static constructor
        /// stored.
        /// </summary>
        public WorldRootGroupTypes() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr))
        {
        }

        static WorldRootGroupTypes()
        {
            Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WorldRootGroupTypes");
            // Initializes the native class before its fields are looked up by name.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr);
            NativeFieldInfoPtr_InitializationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr, "InitializationSystemGroupType");
            NativeFieldInfoPtr_SimulationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr, "SimulationSystemGroupType");
            NativeFieldInfoPtr_PresentationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr, "PresentationSystemGroupType");
        }

        public unsafe Il2CppSystem.Type InitializationSystemGroupType
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroupType));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer means no Type is stored, so the getter returns null. Any other
                // pointer is turned into a managed wrapper by the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the new reference. A null
                // value stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like InitializationSystemGroupType but uses its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Type SimulationSystemGroupType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroupType));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like InitializationSystemGroupType but uses its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Type PresentationSystemGroupType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroupType));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
