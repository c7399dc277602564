/*
 * Exposes a native IL2CPP class and its nested closure class to managed code as thin proxies. Each
 * wrapped method puts its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructors must run first, because they resolve the class pointers and the method and field
 * handles that every call uses. The nested class holds a back-reference to the system and a list
 * of convertibles, which its properties read and write by field offset; its two methods each pass
 * one transform to a native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Unity.Entities.Conversion
{
    /// <summary>
    /// Managed proxy over one native system object; the only link to that object is the pointer
    /// held by the base wrapper.
    /// </summary>
    public class ConvertGameObjectToEntitySystem : global::GameObjectConversionSystem
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stores, and reading this
                // property triggers that constructor first, so the pointer is set by the time it
                // is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The nested
        /// class's getter uses it to rewrap the stored back-reference.
        /// </summary>
        public ConvertGameObjectToEntitySystem(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 3333257, RefRangeEnd = 3333259, XrefRangeStart = 3333223, XrefRangeEnd = 3333257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Convert(Transform transform, Il2CppSystem.Collections.Generic.List<IConvertGameObjectToEntity> convertibles)
        {
            // Fails on a wrapper with no native object before any argument is marshalled; the
            // result is discarded, and the receiver is converted again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The two slots follow the native parameter order, with the transform first and then
            // the list; swapping them would pass each object to the wrong parameter.
            IntPtr* intPtrs = stackalloc IntPtr[2];
            // The arguments use the non-checking conversion, unlike the receiver, so a null
            // argument is not rejected here.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(convertibles);
            // The returned pointer is ignored because the native method returns void, and ex
            // receives any exception object the native code throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_Convert_Private_Void_Transform_List_1_IConvertGameObjectToEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
            // Rethrows as a managed exception when ex is non-zero; otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3333259, XrefRangeEnd = 3333295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // There are no parameters, so a null argument array is passed.
            IntPtr* intPtrs = null;
            // Looks up the override through the object's virtual method table before invoking, so
            // the most-derived native implementation runs rather than this class's own entry.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1497)]
        public unsafe ConvertGameObjectToEntitySystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr))
        {
            IntPtr ex = default;
            IntPtr* intPtrs = null;
            // Runs the native parameterless constructor on the object allocated above; allocation
            // alone leaves it unconstructed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvertGameObjectToEntitySystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(3476)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr* intPtrs = null;
            // Uses the same virtual lookup as OnUpdate, so a native override is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ConvertGameObjectToEntitySystem()
        {
            // Finds the native class by assembly, namespace and type name. Every other member here
            // depends on this pointer being set.
            Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "ConvertGameObjectToEntitySystem");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr);
            // Method handles are fetched by fixed metadata token, so they match only the native
            // assembly whose metadata carries these tokens.
            ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_Convert_Private_Void_Transform_List_1_IConvertGameObjectToEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr, 100663529);
            ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr, 100663530);
            ConvertGameObjectToEntitySystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr, 100663531);
            ConvertGameObjectToEntitySystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr, 100663532);
        }

        /// <summary>
        /// This and the following handles are set once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Void_Transform_List_1_IConvertGameObjectToEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        [ObfuscatedName("Unity.Entities.Conversion.ConvertGameObjectToEntitySystem/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps the native back-reference to the owning system.
            /// </summary>
            public unsafe ConvertGameObjectToEntitySystem __4__this
            {
                get
                {
                    // The field address is the native object's base plus the offset the runtime
                    // reports for the field; with an offset of 16, the pointer is read 16 bytes
                    // past the object's start.
                    IntPtr ex = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ex;
                    ConvertGameObjectToEntitySystem ex2;
                    // A zero pointer becomes null rather than a wrapper around no object.
                    if (intPtr == IntPtr.Zero)
                    {
                        ex2 = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper, so two reads return distinct managed
                        // objects over the same native one.
                        ex2 = new ConvertGameObjectToEntitySystem(intPtr);
                    }
                    return ex2;
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a raw pointer write, so the
                    // native collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<IConvertGameObjectToEntity> convertibles
            {
                get
                {
                    // Same offset arithmetic as the back-reference getter, applied to the list
                    // field.
                    IntPtr ex = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr_convertibles));
                    IntPtr intPtr = *(IntPtr*)ex;
                    Il2CppSystem.Collections.Generic.List<IConvertGameObjectToEntity> ex2;
                    if (intPtr == IntPtr.Zero)
                    {
                        ex2 = null;
                    }
                    else
                    {
                        // Again builds a new list wrapper on each read, while the list contents
                        // stay native.
                        ex2 = new Il2CppSystem.Collections.Generic.List<IConvertGameObjectToEntity>(intPtr);
                    }
                    return ex2;
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier for the same reason as the back-reference
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr_convertibles)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            [CallerCount(3476)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr ex = default;
                IntPtr* intPtrs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3333203, XrefRangeEnd = 3333223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnUpdate_b__0(Transform transform)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // One slot, for the single transform argument.
                IntPtr* intPtrs = stackalloc IntPtr[1];
                intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
                // Invokes the native method directly by handle, without a virtual lookup, because
                // this callback is not virtual.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            [CallerCount(0)]
            public unsafe void _OnUpdate_b__1(RectTransform transform)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr* intPtrs = stackalloc IntPtr[1];
                intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            static __c__DisplayClass1_0()
            {
                // Resolved as a nested type through the outer class pointer, so touching this
                // class first forces the outer static constructor.
                Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr);
                // Fields are looked up by name, unlike the methods below, which use tokens; the
                // name has to match the native field exactly.
                ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeFieldInfoPtr_convertibles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr, "convertibles");
                ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr, 100663533);
                ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr, 100663534);
                ConvertGameObjectToEntitySystem.__c__DisplayClass1_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertGameObjectToEntitySystem.__c__DisplayClass1_0>.NativeClassPtr, 100663535);
            }

            /// <summary>
            /// Field handles, used only to ask the runtime for each field's byte offset in the
            /// property accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_convertibles;

            /// <summary>
            /// Method handles for the closure's constructor and its two callbacks, set in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Transform_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_RectTransform_0;
        }
    }
}
