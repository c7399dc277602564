/*
 * Lets managed code hold and copy six native Unity.Entities handle structs by declaring matching
 * value types whose data layouts mirror the native ones. Each static constructor runs once per
 * closed type and follows the same sequence. It resolves the native class pointer and stores it in
 * Il2CppClassPointerStore, runs the native class initializer, looks up native field info by field
 * name, and looks up native method info by token. The three generic handles first build their
 * closed native type from the native class of T. Those handles also have an IntPtr constructor
 * that copies the struct's bytes out of a boxed native object.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{

    //
    // Component Data handles
    //

    public struct ComponentTypeHandle<T>
    {
        /// <summary>
        /// Not readonly, unlike the type index and size fields, so code holding a handle can
        /// overwrite the cache in place.
        /// </summary>
        public LookupCache m_LookupCache;
        /// <summary>
        /// The readonly fields cannot be set one by one after construction. They get their values
        /// only through the whole-struct assignment in the IntPtr constructor or through default.
        /// </summary>
        public readonly TypeIndex m_TypeIndex;
        /// <summary>
        /// The field order and types here define the sequential managed layout. Unsafe.Read copies
        /// raw bytes into it, so reordering, adding or retyping a field shifts every later value
        /// away from its native slot.
        /// </summary>
        public readonly int m_SizeInChunk;
        public uint m_GlobalSystemVersion;
        /// <summary>
        /// Declared as byte, so the field is one byte wide in the copied layout and its raw value
        /// is kept as stored.
        /// </summary>
        public readonly byte m_IsReadOnly;
        public readonly byte m_IsZeroSized;
        public readonly int m_Length;

        /// <summary>Copies the handle out of a native object that holds it boxed.</summary>
        public unsafe ComponentTypeHandle(System.IntPtr pointer)
        {
            // A zero pointer yields the all-default handle with no native call. Otherwise
            // il2cpp_object_unbox returns the address of the value inside the boxed object, and
            // Unsafe.Read copies sizeof(ComponentTypeHandle<T>) bytes from there. The result is a
            // detached copy, so later changes to either side do not affect the other.
            this = pointer == System.IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<ComponentTypeHandle<T>>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer));
        }
        /// <summary>
        /// The static pointer fields are filled once by the static constructor. Because the type is
        /// generic, each closed type such as ComponentTypeHandle&lt;A&gt; and
        /// ComponentTypeHandle&lt;B&gt; has its own set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LookupCache;
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_SizeInChunk;
        private static readonly nint NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly nint NativeFieldInfoPtr_m_IsReadOnly;
        private static readonly nint NativeFieldInfoPtr_m_IsZeroSized;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        /// <summary>
        /// Native method info pointers are resolved by token, not by name. Overloads like the two
        /// Update methods therefore each get a separate pointer despite the shared name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsZeroSized_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
        /// <summary>
        /// The class pointer, class init, field and method lookups must run in this order. Each
        /// later step reads the class pointer back from Il2CppClassPointerStore.
        /// </summary>
        static ComponentTypeHandle()
        {
            // Gets the open native definition "ComponentTypeHandle`1" (one type parameter), then
            // closes it with the native type of T via MakeGenericType and converts the resulting
            // type handle back to a class pointer. Il2CppClassPointerStore<T>.NativeClassPtr must
            // already hold T's native class when this runs, because it supplies the single type
            // argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHandle`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer of the closed class before any of its fields or
            // methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr);
            // Field lookups go by exact name string, so each string must match the native field
            // name.
            NativeFieldInfoPtr_m_LookupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_SizeInChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_SizeInChunk");
            NativeFieldInfoPtr_m_GlobalSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_IsZeroSized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_IsZeroSized");
            NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, "m_Length");
            // Each method pointer is fetched from the closed class by its token. The seven lookups
            // below follow the same pattern, differing only in target field and token.
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_get_IsZeroSized_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666816);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666817);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<T>>.NativeClassPtr, 100666818);
        }
    }

    /// <summary>
    /// Explicit offsets fix each field's byte position, so the managed struct matches the native
    /// one regardless of declaration order or packing rules.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicComponentTypeHandle
    {
        /// <summary>
        /// Offset 0 with the next field at 4 gives the type index four bytes.
        /// </summary>
        [FieldOffset(0)] public readonly TypeIndex m_TypeIndex;
        [FieldOffset(4)] public uint m_GlobalSystemVersion;
        /// <summary>
        /// The two one-byte flags sit at 8 and 9, so the two-byte m_TypeLookupCache starts at the
        /// even offset 10.
        /// </summary>
        [FieldOffset(8)] public readonly byte m_IsReadOnly;
        [FieldOffset(9)] public readonly byte m_IsZeroSized;
        /// <summary>
        /// Not readonly, so the cached value can be rewritten on a handle copy without rebuilding
        /// the struct.
        /// </summary>
        [FieldOffset(10)] public short m_TypeLookupCache;
        /// <summary>
        /// At offset 12 and four bytes wide, this int ends at byte 16, so the struct covers at
        /// least 16 bytes.
        /// </summary>
        [FieldOffset(12)] public readonly int m_Length;
        /// <summary>
        /// These static pointers are shared by every instance, since this type is not generic. They
        /// are set once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly nint NativeFieldInfoPtr_m_IsReadOnly;
        private static readonly nint NativeFieldInfoPtr_m_IsZeroSized;
        private static readonly nint NativeFieldInfoPtr_m_TypeLookupCache;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        private static readonly nint NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsZeroSized_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CopyToReadOnly_Public_DynamicComponentTypeHandle_0;
        /// <summary>
        /// Unlike the generic handles, this non-generic type has no IntPtr constructor here. Its
        /// static constructor resolves the class directly by assembly, namespace and name.
        /// </summary>
        static DynamicComponentTypeHandle()
        {
            // A non-generic type needs no MakeGenericType step; the named class pointer is stored
            // as is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicComponentTypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr);
            // The lookup names must match the native field names exactly, including
            // m_TypeLookupCache.
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_IsZeroSized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_IsZeroSized");
            NativeFieldInfoPtr_m_TypeLookupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeLookupCache");
            NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, "m_Length");
            // Method tokens for this type are looked up against this type's own class pointer,
            // just as for the generic handle.
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666819);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666820);
            NativeMethodInfoPtr_get_IsZeroSized_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666821);
            NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666825);
            // CopyToReadOnly's pointer is resolved like the others. Only this handle type has a
            // native method pointer of that name.
            NativeMethodInfoPtr_CopyToReadOnly_Public_DynamicComponentTypeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicComponentTypeHandle>.NativeClassPtr, 100666826);
        }
    }

    //
    // Dynamic Buffer handles
    //

    public struct BufferTypeHandle<T>
    {
        /// <summary>
        /// Same sequential, byte-copied layout rule as ComponentTypeHandle&lt;T&gt;, with fewer
        /// fields: there is no size-in-chunk or zero-size byte. Field order must still match the
        /// native struct exactly.
        /// </summary>
        public LookupCache m_LookupCache;
        public readonly TypeIndex m_TypeIndex;
        public uint m_GlobalSystemVersion;
        /// <summary>
        /// A single byte, so the following int is placed by the default sequential layout rules,
        /// not directly after it.
        /// </summary>
        public readonly byte m_IsReadOnly;
        public readonly int m_Length;

        /// <summary>Copies the handle out of a native object that holds it boxed.</summary>
        public unsafe BufferTypeHandle(System.IntPtr pointer)
        {
            // A zero pointer gives default. Otherwise the boxed value's bytes are copied with
            // Unsafe.Read, giving an independent copy of the native handle.
            this = pointer == System.IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<BufferTypeHandle<T>>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer));
        }
        /// <summary>
        /// Per closed type, like the component handle: BufferTypeHandle&lt;A&gt; and
        /// BufferTypeHandle&lt;B&gt; each hold their own resolved pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LookupCache;
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly nint NativeFieldInfoPtr_m_IsReadOnly;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        private static readonly nint NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
        /// <summary>
        /// Same three-step order as the component handle: close the generic type, initialize it,
        /// then resolve fields and methods from the stored class pointer.
        /// </summary>
        static BufferTypeHandle()
        {
            // Closes the one-parameter native definition "BufferTypeHandle`1" with T's native
            // type. This relies on Il2CppClassPointerStore<T>.NativeClassPtr already being set for
            // T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferTypeHandle`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Class init must follow the pointer assignment above, since it reads the pointer from
            // the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_LookupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, "m_Length");
            // Five method pointers are taken from the closed buffer handle class by token, in the
            // same pattern as the component handle.
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666829);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666830);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666831);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, 100666832);
        }
    }

    //
    // Shared component handle
    //

    public struct SharedComponentTypeHandle<T>
    {
        /// <summary>
        /// The only instance field, so the copied struct is just the type index. Readonly means it
        /// is set only by the IntPtr constructor or default.
        /// </summary>
        public readonly TypeIndex m_TypeIndex;

        /// <summary>Copies the handle out of a native object that holds it boxed.</summary>
        public unsafe SharedComponentTypeHandle(System.IntPtr pointer)
        {
            // Copies the single type index out of the boxed native value. A zero pointer gives a
            // default handle without touching native memory.
            this = pointer == System.IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<SharedComponentTypeHandle<T>>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer));
        }
        /// <summary>
        /// Only one field pointer and four method pointers are kept, matching the single instance
        /// field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
        /// <summary>
        /// Runs once per closed SharedComponentTypeHandle&lt;T&gt;. It builds
        /// "SharedComponentTypeHandle`1" closed over T before any field or method lookup.
        /// </summary>
        static SharedComponentTypeHandle()
        {
            // Needs T's native class pointer to be registered beforehand, since it is the sole
            // generic argument passed to MakeGenericType.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SharedComponentTypeHandle`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            // The Internal constructor and both Update overloads are told apart only by their
            // tokens.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr, 100666833);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr, 100666834);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr, 100666835);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<T>>.NativeClassPtr, 100666836);
        }
    }

    /// <summary>
    /// Explicit layout again pins each field's byte offset to match the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicSharedComponentTypeHandle
    {
        /// <summary>
        /// The type index occupies bytes 0 to 3, because the next field starts at 4.
        /// </summary>
        [FieldOffset(0)] public readonly TypeIndex m_TypeIndex;
        /// <summary>
        /// A two-byte short at offset 4, so the declared data ends at byte 6. Not readonly, so it
        /// can be updated on an existing handle.
        /// </summary>
        [FieldOffset(4)] public short m_cachedTypeIndexinArchetype;
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_cachedTypeIndexinArchetype;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
        /// <summary>
        /// Non-generic, so the class is fetched by name and the type's static pointers are resolved
        /// only once.
        /// </summary>
        static DynamicSharedComponentTypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicSharedComponentTypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr);
            // Both field names are passed exactly as spelled, including the lowercase "in" in
            // m_cachedTypeIndexinArchetype, because lookup is by exact string.
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_cachedTypeIndexinArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, "m_cachedTypeIndexinArchetype");
            // The constructor taking a ComponentType and the two Update overloads are resolved by
            // token from this class's pointer.
            NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666837);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666838);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666839);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666840);
        }
    }

    //
    // Entity handle
    //
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityTypeHandle
    {
        /// <summary>
        /// Explicit layout with no instance fields declared, so the managed struct carries no data.
        /// Only static native method pointers are kept.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0;
        /// <summary>
        /// Resolves the non-generic class by name, initializes it, then looks up four method
        /// pointers.
        /// </summary>
        static EntityTypeHandle()
        {
            // The pointer must be stored before class init and the token lookups, which read it
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityTypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr);
            // No field lookups happen here, since no instance fields are declared; only method
            // tokens are resolved.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr, 100666841);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr, 100666842);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr, 100666843);
            // The ToFixedString pointer here names FixedString128Bytes as its return type, whereas
            // the other five handle types name FixedString512Bytes.
            NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityTypeHandle>.NativeClassPtr, 100666844);
        }
    }
}
