/*
 * Lets managed code call the static ClaimAllSceneBundlesToken method of a native IL2CPP class in
 * Unity.Scenes.dll through a managed wrapper. The static constructor resolves the native class
 * once and looks up four method handles on it. The wrapper method packs a World into a native
 * argument array and invokes the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception and wraps the returned pointer. A nested class wraps a native singleton and a
 * cached Func<SceneSectionBundle, bool>, reading and writing both as static fields directly in
 * native memory, and exposes the predicate method itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Entities;
using UnityEngine;

namespace Unity.Scenes
{
    public abstract class UnsafeSceneUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native ClaimAllSceneBundlesToken with a single World argument. The result
        /// comes back as a new RetainSceneBundlesToken wrapper, or as null when the native call
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3318572, XrefRangeEnd = 3318608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RetainSceneBundlesToken ClaimAllSceneBundlesToken(World world)
        {
            IntPtr ptr = NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0;
            // The argument array is a pointer to this local, so the native side reads one object
            // pointer from it; the local must stay in scope until the invoke returns.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr ptr2 = IntPtr.Zero;
            // The instance pointer is zero because the method is static; a native exception is
            // reported through ptr2 rather than thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)(&intPtr), ref ptr2);
            // Checked before the result is used, so a failed call surfaces as a managed exception
            // instead of a wrapper around an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (result == IntPtr.Zero) ? null : new RetainSceneBundlesToken(result);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be resolved and initialised first,
        /// because each method handle lookup below is made against that class.
        /// </summary>
        static UnsafeSceneUtility()
        {
            Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "UnsafeSceneUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr);
            NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_AddSceneSectionBundles_Private_Static_Void_World_Entity_List_1_SceneSectionBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public UnsafeSceneUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the native class handle on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method handles set once by the static constructor and zero until it has run;
        /// ClaimAllSceneBundlesToken reads its handle from here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Hash128_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSceneSectionBundles_Private_Static_Void_World_Entity_List_1_SceneSectionBundle_0;

        [Serializable]
        [ObfuscatedName("Unity.Scenes.UnsafeSceneUtility/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object and binds this wrapper to it through the pointer
            /// constructor. It then runs the native parameterless constructor on that object. A
            /// native exception is rethrown only after the object has already been allocated.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
                void** value = null;
                IntPtr ptr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Invokes the native predicate on one SceneSectionBundle and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3318519, XrefRangeEnd = 3318520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ClaimAllSceneBundlesToken_b__2_0(SceneSectionBundle x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // SceneSectionBundle is passed by value: the boxed object behind the wrapper is
                // unboxed to a pointer at its data, and the argument slot holds that data pointer.
                IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                void** obj = (void**)(&intPtr);
                IntPtr ptr = NativeMethodInfoPtr__ClaimAllSceneBundlesToken_b__2_0_Internal_Boolean_SceneSectionBundle_0;
                IntPtr ptr2 = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The native return is a boxed bool, so it is unboxed and dereferenced to read the
                // value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on that
            /// pointer already being set. It then looks up both static fields by name and both
            /// methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663312);
                NativeMethodInfoPtr__ClaimAllSceneBundlesToken_b__2_0_Internal_Boolean_SceneSectionBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663313);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field into a local pointer. A zero pointer yields null;
            /// otherwise each get returns a new wrapper around the same native object.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new __c(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9 for the cached delegate; each get wraps the stored native
            /// delegate in a new Func wrapper, and set stores the native pointer of the given
            /// delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<SceneSectionBundle, bool> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<SceneSectionBundle, bool>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles resolved in the nested static constructor; the static
            /// accessors, the constructor and the predicate wrapper above all go through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ClaimAllSceneBundlesToken_b__2_0_Internal_Boolean_SceneSectionBundle_0;
        }
    }
}
