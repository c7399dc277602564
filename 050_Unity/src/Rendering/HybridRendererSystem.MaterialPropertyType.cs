/*
 * Exposes the fields of a native HybridRendererSystem object as managed properties, along with
 * nested wrapper types for the structs stored in its collections. Each instance property finds its
 * field's byte offset from a static field handle, adds that offset to the object's native address,
 * and reads or writes memory there. Plain value fields are copied through a typed pointer.
 * Reference fields are read as raw object pointers and wrapped in a new managed proxy, with null
 * for a zero pointer, and are written through a GC write barrier. Each nested type looks up its
 * native class and field handles by name in a static constructor, which runs before any of its
 * members are used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    public partial class HybridRendererSystem : JobComponentSystem
    {
        /// <summary>
        /// Reads and writes the LOD parameters stored inline in the native object. The getter
        /// returns a copy, so changing a member of the returned struct leaves the native field
        /// untouched until the whole value is assigned back through the setter.
        /// </summary>
        public unsafe LODGroupExtensions.LODParams m_PrevLODParams
        {
            // The native address of this is offset by the field's position in bytes, and the
            // pointer is then cast to the struct type. The read copies sizeof(LODParams) bytes, so
            // the managed struct layout must match the native one.
            get => *(LODGroupExtensions.LODParams*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevLODParams)).ToPointer());
            set => *(LODGroupExtensions.LODParams*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevLODParams)).ToPointer()) = value;
        }

        /// <summary>
        /// A float3 holds no object references, so the setter stores the three floats directly with
        /// no write barrier.
        /// </summary>
        public unsafe float3 m_PrevCameraPos
        {
            get => *(float3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevCameraPos)).ToPointer());
            set => *(float3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevCameraPos)).ToPointer()) = value;
        }

        /// <summary>
        /// A plain float field, read and written with the same offset arithmetic as the fields
        /// above.
        /// </summary>
        public unsafe float m_PrevLodDistanceScale
        {
            get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevLodDistanceScale)).ToPointer());
            set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_PrevLodDistanceScale)).ToPointer()) = value;
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the bytes at the field's address into a new boxed
        /// object, and the wrapper is built over that box. Reassigning the returned struct value
        /// therefore never changes the field inside the native object.
        /// </summary>
        public unsafe NativeMultiHashMap<int, MaterialPropertyType> m_MaterialPropertyTypes
        {
            get => new NativeMultiHashMap<int, MaterialPropertyType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<int, MaterialPropertyType>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyTypes)));
        }

        /// <summary>
        /// Same box-and-wrap access as m_MaterialPropertyTypes, for a second multi-map with the
        /// same key and value types.
        /// </summary>
        public unsafe NativeMultiHashMap<int, MaterialPropertyType> m_MaterialPropertyTypesShared
        {
            get => new NativeMultiHashMap<int, MaterialPropertyType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<int, MaterialPropertyType>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyTypesShared)));
        }

        /// <summary>
        /// Boxes a copy of the native int set's struct value. There is no setter, so the field
        /// itself cannot be replaced from here.
        /// </summary>
        public unsafe NativeHashSet<int> m_SharedComponentOverrideTypeIndices
        {
            get => new NativeHashSet<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashSet<int>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_SharedComponentOverrideTypeIndices)));
        }

        /// <summary>
        /// Holds a reference to a native int-to-string dictionary. The getter reads the object
        /// pointer stored in the field rather than the field's bytes as a value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> m_MaterialPropertyNames
        {
            get
            {
                IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyNames)).ToPointer());
                Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
                // A zero pointer means the native field is null. Returning null here avoids
                // building a wrapper around address zero.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each get allocates a new wrapper, so two reads of the same field are not
                    // reference-equal even though they point at the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(num);
                }
                return result;
            }
            set
            {
                // This must not be null. The value is converted with Il2CppObjectBaseToPtr rather
                // than the NotNull variant, so a null value is passed through to the store.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the garbage collector is notified of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read, null-check and write-barrier pattern as m_MaterialPropertyNames, for a second
        /// int-to-string dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> m_MaterialPropertyTypeNames
        {
            get
            {
                IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyTypeNames)).ToPointer());
                Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(num);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyTypeNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int to a float4x4, read and written as a native object reference. A zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float4x4> m_MaterialPropertyDefaultValues
        {
            get
            {
                IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyDefaultValues)).ToPointer());
                Il2CppSystem.Collections.Generic.Dictionary<int, float4x4> result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, float4x4>(num);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_MaterialPropertyDefaultValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static field, so no instance address is involved. The value is fetched through
        /// the field handle alone.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PropertyMapping> s_TypeToPropertyMappings
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value copies the static's current object pointer into
                // the local num. That pointer is then checked for zero before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_s_TypeToPropertyMappings, (void*)(&num));
                IntPtr num2 = num;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PropertyMapping> result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PropertyMapping>(num2);
                }
                return result;
            }
            // The setter hands the converted object pointer to il2cpp_field_static_set_value. A
            // null value is converted by Il2CppObjectBaseToPtr rather than rejected.
            set => IL2CPP.il2cpp_field_static_set_value(HybridRendererSystem.NativeFieldInfoPtr_s_TypeToPropertyMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The C# bool pointer reads and writes exactly one byte at the field offset.
        /// </summary>
        public unsafe bool m_FirstFrameAfterInit
        {
            get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_FirstFrameAfterInit)).ToPointer());
            set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_FirstFrameAfterInit)).ToPointer()) = value;
        }

        /// <summary>
        /// Reference to a native Shader object. Each non-null read creates a new UnityEngine.Shader
        /// proxy over the same pointer.
        /// </summary>
        public unsafe UnityEngine.Shader m_BuiltinErrorShader
        {
            get
            {
                IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_BuiltinErrorShader)).ToPointer());
                UnityEngine.Shader result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Shader(num);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_BuiltinErrorShader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native Material, with the same zero-to-null getter and write-barrier
        /// setter as m_BuiltinErrorShader.
        /// </summary>
        public unsafe UnityEngine.Material m_ErrorMaterial
        {
            get
            {
                IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_ErrorMaterial)).ToPointer());
                UnityEngine.Material result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Material(num);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_ErrorMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the native hash map that is keyed by EntityArchetype and holds
        /// SharedComponentOverridesInfo values, in the same way as the other native collections
        /// above.
        /// </summary>
        public unsafe NativeHashMap<EntityArchetype, SharedComponentOverridesInfo> m_ArchetypeSharedOverrideInfos
        {
            get => new NativeHashMap<EntityArchetype, SharedComponentOverridesInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<EntityArchetype, SharedComponentOverridesInfo>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.NativeFieldInfoPtr_m_ArchetypeSharedOverrideInfos)));
        }

        /// <summary>
        /// Explicit offsets pin the managed layout so its bytes line up with the native struct.
        /// That lets NativeMultiHashMap&lt;int, MaterialPropertyType&gt; store and return it
        /// directly, without per-field offset lookups.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MaterialPropertyType
        {
            /// <summary>
            /// Runs once before the struct is first used. The nested class is found by name under
            /// the outer class's pointer and initialised, and only then are its field handles
            /// looked up. The class pointer has to be stored first, because each GetIl2CppField
            /// call reads it.
            /// </summary>
            static MaterialPropertyType()
            {
                Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "MaterialPropertyType");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr);
                HybridRendererSystem.MaterialPropertyType.NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr, "TypeIndex");
                HybridRendererSystem.MaterialPropertyType.NativeFieldInfoPtr_SizeBytesCPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr, "SizeBytesCPU");
                HybridRendererSystem.MaterialPropertyType.NativeFieldInfoPtr_SizeBytesGPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr, "SizeBytesGPU");
                HybridRendererSystem.MaterialPropertyType.NativeFieldInfoPtr_OverriddenDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr, "OverriddenDefault");
            }

            /// <summary>
            /// Builds a runtime Type object from the struct's native class handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialPropertyType>.NativeClassPtr));

            /// <summary>
            /// Layout: a 4-byte int at 0, two 2-byte shorts at 4 and 6, and a one-byte bool at 8.
            /// </summary>
            [FieldOffset(0)]
            public int TypeIndex;

            [FieldOffset(4)]
            public short SizeBytesCPU;

            [FieldOffset(6)]
            public short SizeBytesGPU;

            [FieldOffset(8)]
            public bool OverriddenDefault;

            /// <summary>
            /// Holds a handle that the static constructor looks up by name; it is not touched by
            /// this struct's own field reads, which use the fixed offsets above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;

            private static readonly IntPtr NativeFieldInfoPtr_SizeBytesCPU;

            private static readonly IntPtr NativeFieldInfoPtr_SizeBytesGPU;

            private static readonly IntPtr NativeFieldInfoPtr_OverriddenDefault;
        }

        /// <summary>
        /// Managed wrapper over a boxed native struct. Unlike MaterialPropertyType, its fields are
        /// not laid out in managed memory, so every property reads or writes through the boxed
        /// object's address plus a looked-up offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class PropertyMapping : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested class and all five field handles by name. Every property below
            /// depends on these handles, so the lookups must finish before any property is used.
            /// </summary>
            static PropertyMapping()
            {
                Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "PropertyMapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr);
                HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr, "Name");
                HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeCPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr, "SizeCPU");
                HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeGPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr, "SizeGPU");
                HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr, "DefaultValue");
                HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_IsShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr, "IsShared");
            }

            /// <summary>
            /// Wraps an existing native pointer. The base class keeps it, and each property later
            /// reads it back through Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public PropertyMapping(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyMapping>.NativeClassPtr));

            /// <summary>
            /// The field holds a native string pointer. Each get converts it to a new managed
            /// string, and each set converts the managed value to a native string, then stores it
            /// with a write barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_Name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A 2-byte value stored inline in the boxed struct, so it is read and written directly
            /// at its offset.
            /// </summary>
            public unsafe short SizeCPU
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeCPU);
                    return *(short*)pointer.ToPointer();
                }
                set
                {
                    *(short*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeCPU)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Same direct short access as SizeCPU, at the SizeGPU field's own offset.
            /// </summary>
            public unsafe short SizeGPU
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeGPU);
                    return *(short*)pointer.ToPointer();
                }
                set
                {
                    *(short*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_SizeGPU)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Copies the whole MaterialPropertyDefaultValue struct in or out. As with the other
            /// value getters, editing the returned copy does not write back.
            /// </summary>
            public unsafe MaterialPropertyDefaultValue DefaultValue
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_DefaultValue);
                    return *(MaterialPropertyDefaultValue*)pointer.ToPointer();
                }
                set
                {
                    *(MaterialPropertyDefaultValue*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_DefaultValue)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// One-byte bool read and written directly, with no barrier.
            /// </summary>
            public unsafe bool IsShared
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_IsShared);
                    return *(bool*)pointer.ToPointer();
                }
                set
                {
                    *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridRendererSystem.PropertyMapping.NativeFieldInfoPtr_IsShared)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Holds a field handle filled by the static constructor. The Name property adds this
            /// field's offset to the object address on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_SizeCPU;

            private static readonly IntPtr NativeFieldInfoPtr_SizeGPU;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

            private static readonly IntPtr NativeFieldInfoPtr_IsShared;
        }

        /// <summary>
        /// Explicit layout places the list header at byte 0 and the 64-bit hash at byte 24, leaving
        /// the first 24 bytes for the UnsafeList. This is the value type stored in
        /// m_ArchetypeSharedOverrideInfos.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedComponentOverridesInfo
        {
            static SharedComponentOverridesInfo()
            {
                // As in the other nested types, the class pointer is stored and the class
                // initialised before the two field handles are looked up from it.
                Il2CppClassPointerStore<SharedComponentOverridesInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "SharedComponentOverridesInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentOverridesInfo>.NativeClassPtr);
                HybridRendererSystem.SharedComponentOverridesInfo.NativeFieldInfoPtr_SharedOverrideTypeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentOverridesInfo>.NativeClassPtr, "SharedOverrideTypeIndices");
                HybridRendererSystem.SharedComponentOverridesInfo.NativeFieldInfoPtr_SharedOverrideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentOverridesInfo>.NativeClassPtr, "SharedOverrideHash");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponentOverridesInfo>.NativeClassPtr));

            /// <summary>
            /// Kept inline at offset 0, so copying the struct copies only the list's header, not
            /// the elements it points to.
            /// </summary>
            [FieldOffset(0)]
            public UnsafeList SharedOverrideTypeIndices;

            [FieldOffset(24)]
            public ulong SharedOverrideHash;

            private static readonly IntPtr NativeFieldInfoPtr_SharedOverrideTypeIndices;

            private static readonly IntPtr NativeFieldInfoPtr_SharedOverrideHash;
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class BatchCreateInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native Valid getter rather than reading a field, so the result reflects
            /// whatever logic the native method applies to this struct's data.
            /// </summary>
            public unsafe bool Valid
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 3476412, RefRangeEnd = 3476414, XrefRangeStart = 3476401, XrefRangeEnd = 3476412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // intPtr receives any exception the native call raises; it stays zero if the
                    // call succeeds.
                    IntPtr intPtr = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* args = null;
                    // il2cpp_object_unbox gives the address of the struct data inside the box,
                    // which is what a value-type instance method receives as its this. The call
                    // returns the bool result as a boxed object.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HybridRendererSystem.BatchCreateInfo.NativeMethodInfoPtr_get_Valid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
                    // Turns a non-zero exception pointer from the native call into a managed
                    // exception before the result is read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned object and reads the bool from its data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
                }
            }

            /// <summary>
            /// Field handles for this struct's native fields; the Valid getter does not use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BigBounds;

            private static readonly IntPtr NativeFieldInfoPtr_RenderMesh;

            private static readonly IntPtr NativeFieldInfoPtr_EditorRenderData;

            private static readonly IntPtr NativeFieldInfoPtr_Bounds;

            private static readonly IntPtr NativeFieldInfoPtr_FlippedWinding;

            private static readonly IntPtr NativeFieldInfoPtr_PartitionValue;

            /// <summary>
            /// Method handle that the Valid getter passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Boolean_0;

            /// <summary>
            /// Handles for the typed and object Equals overloads, resolved separately because they
            /// are distinct native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchCreateInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// Handle for the native GetHashCode override.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }
    }
}
