/*
 * Exposes a native scanner object that maps each type to a TypeData record and keeps a list of
 * NativeCollectionField entries in _NextList. TypeData pairs a type with the collection fields
 * found for it, and each NativeCollectionField pairs a reflection FieldInfo with an int byte
 * offset. Static constructors resolve the native class, field and method handles once. Property
 * accessors then read or write native memory at each field's offset, and the parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Stunlock.Core.MemoryAnalysis;

public class NativeObjectTypeScanner : Il2CppSystem.Object
{
    public sealed class TypeData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the Type and NativeCollectionFields fields, resolved against the nested
        /// class in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_NativeCollectionFields;

        static TypeData()
        {
            // The nested class is found inside the outer class handle, so it depends on that
            // handle already being set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<TypeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, "TypeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeData>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeData>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_NativeCollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeData>.NativeClassPtr, "NativeCollectionFields");
        }

        /// <summary>
        /// Wraps an existing native instance at the given address, with no allocation.
        /// </summary>
        public TypeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates; unlike the outer class's parameterless constructor, it invokes no native
        /// constructor.
        /// </summary>
        public TypeData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer reads back as null, and any other address is wrapped through
                // Il2CppObjectPool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector tracks the stored
                // reference; passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<NativeCollectionField> NativeCollectionFields
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCollectionFields));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeCollectionField>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCollectionFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class NativeCollectionField : Il2CppSystem.ValueType
    {
        /// <summary>
        /// FieldInfo is a reference field and is written through the write barrier, while
        /// FieldOffset is a plain int that is read and written directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr_FieldOffset;

        static NativeCollectionField()
        {
            // Resolved inside the outer class handle in the same way as TypeData.
            Il2CppClassPointerStore<NativeCollectionField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, "NativeCollectionField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionField>.NativeClassPtr);
            NativeFieldInfoPtr_FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionField>.NativeClassPtr, "FieldInfo");
            NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionField>.NativeClassPtr, "FieldOffset");
        }

        public NativeCollectionField(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeCollectionField()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionField>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo FieldInfo
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int FieldOffset
        {
            get
            {
                // Reads a 32-bit int at the field's offset; no null mapping applies because the
                // value is not a reference.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset)) = value;
            }
        }
    }

    /// <summary>
    /// Handles for the _Cache and _NextList fields on the outer native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Cache;

    private static readonly IntPtr NativeFieldInfoPtr__NextList;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each name records
    /// the native method's parameters and return type, and of these handles only the constructor's
    /// is invoked in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindNativeCollectionsInNativeObject_Public_Boolean_Type_AnalyzeContext_byref_TypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRecursiveNativeCollectionFields_Private_Void_Type_Int32_AnalyzeContext_List_1_NativeCollectionField_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeData> _Cache
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Yields null while the native field holds no dictionary, so check the result before
            // looking up a type.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<NativeCollectionField> _NextList
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextList));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeCollectionField>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// parameterless constructor on it, so that constructor has an instance to initialize.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 18714, RefRangeEnd = 18716, XrefRangeStart = 18702, XrefRangeEnd = 18714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeObjectTypeScanner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr))
    {
        IntPtr exc;
        // No arguments are passed, and any native exception comes back in exc.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows a native exception as a managed one so a failed construction does not pass
        // silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NativeObjectTypeScanner()
    {
        // The outer class is resolved from ProjectM.dll by namespace and name, and initialized
        // before its fields and methods are looked up.
        Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "NativeObjectTypeScanner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr);
        NativeFieldInfoPtr__Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, "_Cache");
        NativeFieldInfoPtr__NextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, "_NextList");
        // Methods are found by metadata token rather than by name, so these constants must match
        // the loaded assembly.
        NativeMethodInfoPtr_FindNativeCollectionsInNativeObject_Public_Boolean_Type_AnalyzeContext_byref_TypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_FindRecursiveNativeCollectionFields_Private_Void_Type_Int32_AnalyzeContext_List_1_NativeCollectionField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectTypeScanner>.NativeClassPtr, 100663900);
    }

    /// <summary>
    /// Wraps an existing native scanner; the parameterless constructor also passes through here
    /// after allocating.
    /// </summary>
    public NativeObjectTypeScanner(IntPtr pointer)
        : base(pointer)
    {
    }
}
