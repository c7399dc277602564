/*
 * Wraps a native IL2CPP object so managed code can read and write its four fields, one string and
 * three ints, in place. The static constructor finds the native class, initializes it, and looks
 * up the field handles and the parameterless constructor once. Each property then adds that
 * field's runtime offset to the object's native address. The default constructor allocates a new
 * native instance and runs its native constructor. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.CastleBuilding
{
    [Serializable]
    public class LightSwatchSetupFlags : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set only in the static constructor and are used at each access to ask
        /// the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SwatchGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SubSwatchAssetIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentSwatchEntryIndex;
        private static readonly IntPtr NativeFieldInfoPtr_SwatchEntryNameHash;
        /// <summary>
        /// The native constructor is resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native constructor with no arguments on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightSwatchSetupFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr))
        {
            IntPtr exc;
            void** param = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LightSwatchSetupFlags()
        {
            Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "LightSwatchSetupFlags");
            // The native class is initialized before its fields and method are looked up, so its
            // static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr);
            NativeFieldInfoPtr_SwatchGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr, "SwatchGuid");
            NativeFieldInfoPtr_SubSwatchAssetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr, "SubSwatchAssetIndex");
            NativeFieldInfoPtr_CurrentSwatchEntryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr, "CurrentSwatchEntryIndex");
            NativeFieldInfoPtr_SwatchEntryNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr, "SwatchEntryNameHash");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSwatchSetupFlags>.NativeClassPtr, 100680665);
        }

        /// <summary>
        /// Neither allocates nor runs the native constructor, so the pointer must already refer to
        /// a live object of this class.
        /// </summary>
        public LightSwatchSetupFlags(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string SwatchGuid
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is in bytes from the object's start, so the address is stepped as a
                // byte pointer.
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwatchGuid));
                // The field stores a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier because the field
                // holds a reference. A raw pointer write could leave the collector unaware of the
                // new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwatchGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int SubSwatchAssetIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSwatchAssetIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Ints are plain values, so they are written straight to the computed address with
                // no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSwatchAssetIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the other int fields.
        /// </summary>
        public unsafe int CurrentSwatchEntryIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSwatchEntryIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSwatchEntryIndex)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw int, with no hashing done here.
        /// </summary>
        public unsafe int SwatchEntryNameHash
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwatchEntryNameHash));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwatchEntryNameHash)) = value;
            }
        }
    }
}
