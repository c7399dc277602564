/*
 * Mirrors the native Context struct that each of the three collector structs embeds at offset 0.
 * It exposes body indices, custom tags, an infinite-mass flag and a contact writer pointer at
 * fixed offsets. The static constructor only resolves field handles; this type has no method
 * handles.
 */
using System.Runtime.InteropServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Physics
{
    public abstract partial class ManifoldQueries : Il2CppSystem.Object
    {
        /// <summary>
        /// The total size must stay 24 bytes, because each collector places its next field at
        /// offset 24.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Context
        {
            private static readonly IntPtr NativeFieldInfoPtr_BodyIndices;
            private static readonly IntPtr NativeFieldInfoPtr_BodyCustomTags;
            private static readonly IntPtr NativeFieldInfoPtr_BodiesHaveInfiniteMass;
            private static readonly IntPtr NativeFieldInfoPtr_ContactWriter;
            /// <summary>
            /// The index pair takes bytes 0 to 7; the next field starts at 8.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Physics.BodyIndexPair BodyIndices;
            /// <summary>
            /// The tags pair starts at 8 and the flag at 10, so the tags occupy at most two bytes.
            /// </summary>
            [FieldOffset(8)]
            public Unity.Physics.CustomTagsPair BodyCustomTags;
            /// <summary>
            /// The one-byte flag at 10 is followed by unused bytes up to 16, where the 8-byte
            /// pointer starts on an 8-aligned offset.
            /// </summary>
            [FieldOffset(10)]
            public bool BodiesHaveInfiniteMass;
            /// <summary>
            /// This pointer ends at byte 24, which is the end of the struct.
            /// </summary>
            [FieldOffset(16)]
            public System.IntPtr ContactWriter;
            /// <summary>
            /// Stores the nested class pointer before initializing the class and fetching the four
            /// field handles by name.
            /// </summary>
            static Context()
            {
                Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, "Context");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
                NativeFieldInfoPtr_BodyIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "BodyIndices");
                NativeFieldInfoPtr_BodyCustomTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "BodyCustomTags");
                NativeFieldInfoPtr_BodiesHaveInfiniteMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "BodiesHaveInfiniteMass");
                NativeFieldInfoPtr_ContactWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "ContactWriter");
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Context>.NativeClassPtr));
                }
            }
        }
    }
}
