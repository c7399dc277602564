/*
 * Wraps a native IL2CPP object that holds a TransformAccessArray and an int order version. Both
 * are exposed as properties that read and write the object's native memory directly. The static
 * constructor resolves the class, the two fields by name, and the Dispose and constructor methods
 * by token. Every accessor and call below relies on those handles. Dispose and the constructor
 * forward to native methods and rethrow native exceptions. The properties locate each field as the
 * object pointer plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Jobs;

namespace Unity.Entities
{
    public class TransformAccessArrayState : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only to ask the runtime for the Data field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_OrderVersion;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982848, XrefRangeEnd = 1982849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native Dispose on this object with no arguments; the next line raises any
            // native exception in managed code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransformAccessArrayState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformAccessArrayState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object the chained pointer constructor received.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransformAccessArrayState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TransformAccessArrayState()
        {
            Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformAccessArrayState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr);
            // Fields are found by name rather than token, so these lookups need native fields
            // named exactly Data and OrderVersion.
            TransformAccessArrayState.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, "Data");
            TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, "OrderVersion");
            TransformAccessArrayState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663715);
            TransformAccessArrayState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663716);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public TransformAccessArrayState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, with no native method call.
        /// </summary>
        public unsafe TransformAccessArray Data
        {
            get
            {
                // The address is the object pointer plus the field offset, read unsigned and
                // widened to long; an offset of 16 from an object at 0x1000 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_Data)));
                // Returns a copy of the struct, so changing the returned value does not change the
                // object; assign through the setter to store it.
                return *(TransformAccessArray*)(void*)value;
            }
            set
            {
                *(TransformAccessArray*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_Data))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as Data, but for a 4-byte int.
        /// </summary>
        public unsafe int OrderVersion
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion)));
                // Reads the int straight from the computed address; the setter below writes to the
                // same address.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion))) = value;
            }
        }
    }
}
