/*
 * Gives managed code access to a native IL2CPP object holding a TransformAccessArray and an int
 * version. The static constructor resolves the class, the two fields by name and the two methods
 * by token, and every later member depends on those handles. The field properties read and write
 * the native object's memory directly, at offsets fetched from the field handles. Dispose and the
 * constructor call into native code and rethrow any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Jobs;

namespace Unity.Entities {
    public class TransformAccessArrayState : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, resolved by name, from which the byte offsets of Data and OrderVersion
        /// are read on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_OrderVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Invokes the native Dispose directly through its method handle rather than through a
        /// virtual lookup, passing no arguments and discarding the returned pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332777, XrefRangeEnd = 3332779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformAccessArrayState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native object and wraps it, then runs the native parameterless constructor
        /// on it before the wrapper is returned.
        /// </summary>
        [CallerCount(3476)]
        public unsafe TransformAccessArrayState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformAccessArrayState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static TransformAccessArrayState() {
            Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", nameof (TransformAccessArrayState));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr);
            TransformAccessArrayState.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, nameof (Data));
            TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, nameof (OrderVersion));
            TransformAccessArrayState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663477);
            TransformAccessArrayState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663478);
        }
        
        public TransformAccessArrayState(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so changes made to the returned value reach the
        /// native field only when written back through the setter.
        /// </summary>
        public unsafe TransformAccessArray Data {
            get {
                // The address is the object's base pointer plus the field offset; with an offset
                // of 16, for example, the struct is read from 16 bytes past the start of the
                // object.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_Data));
                return *(TransformAccessArray*) fieldPtr;
            }
            set {
                *(TransformAccessArray*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_Data)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as Data, as a raw four-byte int at its field offset, with
        /// no native call in between.
        /// </summary>
        public unsafe int OrderVersion {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion));
                return *(int*) fieldPtr;
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TransformAccessArrayState.NativeFieldInfoPtr_OrderVersion)) = value;
            }
        }
    }
}
