/*
 * Mirrors a native three-field value type from the Stunlock.Core assembly and exposes its static
 * Unknown value to managed code. The static constructor resolves the native class, forces its
 * initialization, and caches pointers to its fields and methods. The Unknown getter uses one of
 * those cached method pointers to call into the runtime and copies the boxed value it returns out
 * as this struct. That copy reinterprets raw memory, so the managed field offsets must stay in
 * step with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Stunlock.Core;

namespace Stunlock.Core
{
    /// <summary>
    /// Explicit offsets pin each field to its byte position in the native struct. The Unknown
    /// getter copies native memory straight into this type, so moving or resizing a field would
    /// misread every value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetReferenceType
    {
        /* static fields */
        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        private static readonly System.IntPtr NativeFieldInfoPtr_AssetReferenceFieldType;
        private static readonly System.IntPtr NativeFieldInfoPtr_ConversionDependencyType;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Unknown_Public_Static_get_AssetReferenceType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AssetReferenceType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetReferenceType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AssetReferenceType_AssetReferenceFieldType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AssetReferenceType_ConversionDependency_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRefTypeName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRefTypeColor_Public_Color32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHardRef_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsWeakRef_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsWeakestRef_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHarderReferenceThan_Public_Boolean_AssetReferenceType_0;
        /// <summary>
        /// Each access calls the native static getter instead of caching a value, so every read
        /// crosses into the runtime and returns a fresh copy.
        /// </summary>
        public static unsafe AssetReferenceType Unknown { [CallerCount(0)]
            get
            {
                // Receives the native exception object, if there is one. Starting at zero lets
                // RaiseExceptionIfNecessary tell success from failure.
                IntPtr ptr = IntPtr.Zero;
                // A static method has no instance, so IntPtr.Zero is passed as the target and a
                // null argument array is passed because there are no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unknown_Public_Static_get_AssetReferenceType_0, IntPtr.Zero, (void**) null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the struct boxed. Unboxing gives a pointer to its payload,
                // and dereferencing it copies that payload into a managed AssetReferenceType.
                return *(Stunlock.Core.AssetReferenceType*) IL2CPP.il2cpp_object_unbox(__result);
            } }
        [FieldOffset(0)]
        public AssetReferenceType.InnerType Type;
        [FieldOffset(4)]
        public AssetReferenceFieldType AssetReferenceFieldType;
        [FieldOffset(8)]
        public ConversionDependency ConversionDependencyType;

        /// <summary>
        /// Runs before the struct's statics are first used. The class pointer must be stored first
        /// because the init call and every field and method lookup below read it.
        /// </summary>
        static AssetReferenceType() 
        {
            
            Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "AssetReferenceType");
            // Makes sure the native type's own static initializer has run before any of its
            // methods, such as the Unknown getter, is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_AssetReferenceFieldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "AssetReferenceFieldType");
            NativeFieldInfoPtr_ConversionDependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "ConversionDependencyType");
            // Methods are found by metadata token rather than by name, so each cached pointer is
            // tied to one specific native method even where names repeat, as with the two Create
            // and two Equals overloads.
            NativeMethodInfoPtr_get_Unknown_Public_Static_get_AssetReferenceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AssetReferenceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetReferenceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_Create_Public_Static_AssetReferenceType_AssetReferenceFieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_Create_Public_Static_AssetReferenceType_ConversionDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_GetRefTypeName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_GetRefTypeColor_Public_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_IsHardRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_IsWeakRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_IsWeakestRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_IsHarderReferenceThan_Public_Boolean_AssetReferenceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100663553);
        }
        
        /// <summary>
        /// Defined values for the Type field at offset 0. Unknown is 0, which is also the value a
        /// zero-initialized struct holds.
        /// </summary>
        public enum InnerType
        {
            Unknown = 0,
            AssetReferenceType = 1,
            ConversionDependencyType = 2
        }
    }
}
