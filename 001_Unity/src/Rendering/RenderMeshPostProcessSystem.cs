/*
 * Gives managed code access to a rendering system, and to a conversion-info type nested in it,
 * whose data and logic live in the IL2CPP runtime. Each static constructor first finds its native
 * class, then stores field-info and method-info pointers looked up by name or by token, and every
 * later access depends on those pointers. Field properties add a field's runtime offset to the
 * wrapped object's native address and read or write the raw value there. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one and wrap any object that comes back.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Assertions;
using Object = UnityEngine.Object;
using RangeInt = UnityEngine.RangeInt;


namespace Unity.Rendering
{
    /// <summary>
    /// A managed wrapper around a native object: a wrapper holds only that object's address and
    /// keeps no state of its own, so every property and method here goes to native memory or native
    /// code.
    /// </summary>
    public class RenderMeshPostProcessSystem : SystemBase
    {
        /// <summary>
        /// Has a getter only: the value is read from the native class's static storage on each call
        /// and is never cached on the managed side.
        /// </summary>
        public static unsafe bool EnableSubMeshDataSharing
        {
            get
            {
                bool value;
                // il2cpp_field_static_get_value copies the field into the local bool through its
                // address, so the local must stay a bool for the copy to match the field's size.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RenderMeshPostProcessSystem.NativeFieldInfoPtr_EnableSubMeshDataSharing, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps a native value-type instance; its seven properties share one pattern, where the
        /// field offset is added to the object's address and the value is read or written in place.
        /// </summary>
        public sealed class RenderMeshConversionInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The offset is asked of the runtime on every access rather than kept in a field; for
            /// an object at address P and an offset of 16, the int is read at P + 16.
            /// </summary>
            public unsafe int MaterialMeshIndexRangeStart
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeStart);
                    return *(int*)fieldAddress;
                }

                // Writes the int straight into native memory; an int holds no object reference, so
                // it needs no GC write barrier, unlike the string setter below.
                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeStart);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Uses the same offset-plus-address read and write as the range start, with this
            /// field's own field-info pointer.
            /// </summary>
            public unsafe int MaterialMeshIndexRangeLength
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeLength);
                    return *(int*)fieldAddress;
                }

                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeLength);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Holds a material index as a plain int at its native offset, read and written with
            /// the same raw pointer access as the other int fields.
            /// </summary>
            public unsafe int MaterialIndex
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialIndex);
                    return *(int*)fieldAddress;
                }

                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialIndex);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Holds a mesh index as a plain int, accessed like the material index but through its
            /// own field-info pointer.
            /// </summary>
            public unsafe int MeshIndex
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MeshIndex);
                    return *(int*)fieldAddress;
                }

                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MeshIndex);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Holds a sub-mesh index as a plain int; the getter and setter look up this field's
            /// offset each time.
            /// </summary>
            public unsafe int RenderMeshSubMeshIndex
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_RenderMeshSubMeshIndex);
                    return *(int*)fieldAddress;
                }

                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_RenderMeshSubMeshIndex);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Unlike the int fields, this slot holds a pointer to a native string object, not the
            /// text itself.
            /// </summary>
            public unsafe string ErrorMessage
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_ErrorMessage);
                    // The slot is read as a native pointer and turned into a managed string, so
                    // each read builds a new managed string from the native one.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }

                set
                {
                    // The object's base address is kept in its own local because the write barrier
                    // below needs both the owning object and the field's address.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_ErrorMessage);
                    // The managed string first becomes a native string, then
                    // il2cpp_gc_wbarrier_set_field stores it so the runtime's garbage collector
                    // sees the new reference from this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Accessed through a C# bool pointer, so the read and the write each touch exactly one
            /// byte at the field's offset.
            /// </summary>
            public unsafe bool UseIndexRange
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_UseIndexRange);
                    return *(bool*)fieldAddress;
                }

                set
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_UseIndexRange);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Field-info handles that the static constructor fills in once; they stay zero until
            /// it has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_MaterialMeshIndexRangeStart;

            private static readonly nint NativeFieldInfoPtr_MaterialMeshIndexRangeLength;

            private static readonly nint NativeFieldInfoPtr_MaterialIndex;

            private static readonly nint NativeFieldInfoPtr_MeshIndex;

            private static readonly nint NativeFieldInfoPtr_RenderMeshSubMeshIndex;

            private static readonly nint NativeFieldInfoPtr_ErrorMessage;

            private static readonly nint NativeFieldInfoPtr_UseIndexRange;

            /// <summary>
            /// C# runs this before the first instance is made or a static member is used, so every
            /// property finds its field-info pointer set; the nested class is resolved through the
            /// outer class's pointer.
            /// </summary>
            static RenderMeshConversionInfo()
            {
                // The nested type is found by name inside the outer class, so the outer class's
                // pointer has to be set before this lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, "RenderMeshConversionInfo");
                // The native class is initialised before its fields are looked up, so the field
                // handles below come from a ready class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr);
                // Each field is found by its exact name in the native class; if a name changes,
                // the lookup for it changes too.
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "MaterialMeshIndexRangeStart");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialMeshIndexRangeLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "MaterialMeshIndexRangeLength");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MaterialIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "MaterialIndex");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_MeshIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "MeshIndex");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_RenderMeshSubMeshIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "RenderMeshSubMeshIndex");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_ErrorMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "ErrorMessage");
                RenderMeshPostProcessSystem.RenderMeshConversionInfo.NativeFieldInfoPtr_UseIndexRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr, "UseIndexRange");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native memory is
            /// allocated here.
            /// </summary>
            public RenderMeshConversionInfo(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested class with il2cpp_object_new and wraps
            /// it; no native constructor is invoked here.
            /// </summary>
            public RenderMeshConversionInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem.RenderMeshConversionInfo>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// The whole EntityQuery struct is copied out of or into the system object's native memory
        /// at this field's offset, so changing the returned copy leaves the native field as it was
        /// until the setter is called.
        /// </summary>
        public unsafe EntityQuery m_RenderMeshEntities
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_RenderMeshEntities);
                // Reinterprets the bytes at the field address as an EntityQuery, which works only
                // while the managed and native layouts of the struct are the same.
                return *(EntityQuery*)fieldAddress;
            }

            set
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_RenderMeshEntities);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Copies an EntityQuery in and out the same way as m_RenderMeshEntities, but at its own
        /// offset.
        /// </summary>
        public unsafe EntityQuery m_BakedEntities
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_BakedEntities);
                return *(EntityQuery*)fieldAddress;
            }

            set
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_BakedEntities);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Static field-info and method-info handles of the outer class, each set once by the
        /// static constructor before any member below can use it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EnableSubMeshDataSharing;

        private static readonly nint NativeFieldInfoPtr_m_BakedEntities;

        private static readonly nint NativeFieldInfoPtr_m_RenderMeshEntities;

        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// The long member names spell out each native method's parameter and return types, so
        /// overloads of one name would get handles with different names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllRenderMeshes_Private_Static_Void_EntityManager_byref_Il2CppReferenceArray_1_RenderMesh_byref_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExtractUniqueMaterialAndMeshes_Private_Static_Void_Il2CppReferenceArray_1_RenderMesh_byref_Il2CppReferenceArray_1_Material_byref_Il2CppReferenceArray_1_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_BuildMeshToIndexRemapTable_Private_Static_Dictionary_2_Mesh_Int32_Il2CppReferenceArray_1_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_BuildMaterialToIndexRemapTable_Private_Static_Dictionary_2_Material_Int32_Il2CppReferenceArray_1_Material_0;

        private static readonly nint NativeMethodInfoPtr_LogRenderMeshConversionWarningOnEntity_Private_Static_Void_EntityManager_Entity_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnCreate, with the native override found through the runtime's
        /// virtual method lookup for this object's actual class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906691, XrefRangeEnd = 1906702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds any exception thrown by the native call, to be rethrown after the call
            // returns.
            nint exception;
            // A null argument array, since OnCreate takes no parameters.
            void** arguments = null;
            // The virtual lookup takes the handle of the declared method and returns the one for
            // this object's runtime class, so a native subclass's override is the one that runs.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RenderMeshPostProcessSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a nonzero native exception pointer into a managed exception, so failures in
            // native code reach the caller as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnUpdate the same way as OnCreate: virtual lookup on this object, no arguments,
        /// then any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906702, XrefRangeEnd = 1906935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            // Resolved again on every call, as in OnCreate; nothing here caches the result of the
            // lookup.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RenderMeshPostProcessSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a static native method with one array argument and returns the dictionary it
        /// builds, or null when the native call returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907036, XrefRangeEnd = 1907057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, int> BuildMeshToIndexRemapTable(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Mesh> meshes)
        {
            nint exception;
            // A one-slot argument buffer on the stack holds the array's native address, so the
            // call allocates no heap memory for it.
            nint* arguments = stackalloc nint[1];
            // Passes the native address of the mesh array; if the wrapper holds no object,
            // whatever this conversion yields is what the native method gets.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshes);
            // Zero is passed as the instance because the native method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RenderMeshPostProcessSystem.NativeMethodInfoPtr_BuildMeshToIndexRemapTable_Private_Static_Dictionary_2_Mesh_Int32_Il2CppReferenceArray_1_Mesh_0, 0, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, so no wrapper is made.
            if (result == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get turns the native pointer into a managed dictionary wrapper of
            // the stated generic type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Mesh, int>>(result);
        }

        /// <summary>
        /// Forwards to a static native method in the same way as BuildMeshToIndexRemapTable, with a
        /// material array as its one argument and a null result when the native call returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907057, XrefRangeEnd = 1907078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, int> BuildMaterialToIndexRemapTable(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> materials)
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(materials);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RenderMeshPostProcessSystem.NativeMethodInfoPtr_BuildMaterialToIndexRemapTable_Private_Static_Dictionary_2_Material_Int32_Il2CppReferenceArray_1_Material_0, 0, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, int>>(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it, so the wrapped object is fully built before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderMeshPostProcessSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            // The native constructor runs on the object just allocated by the chained constructor;
            // any exception it raises is rethrown below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RenderMeshPostProcessSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this class is used and sets every static handle; the class
        /// pointer must come first, since each later lookup takes it.
        /// </summary>
        static RenderMeshPostProcessSystem()
        {
            // The native class is found by assembly file name, namespace and class name; if the
            // lookup fails, every later lookup starts from a class pointer that is not valid.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshPostProcessSystem");
            // Initialising the native class before the lookups makes sure its static storage
            // exists, which the EnableSubMeshDataSharing getter reads.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by token.
            RenderMeshPostProcessSystem.NativeFieldInfoPtr_EnableSubMeshDataSharing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, "EnableSubMeshDataSharing");
            RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_BakedEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, "m_BakedEntities");
            RenderMeshPostProcessSystem.NativeFieldInfoPtr_m_RenderMeshEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, "m_RenderMeshEntities");
            // Each method handle is fetched by the token passed, so each handle lines up only with
            // the native method that carries that token.
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664188);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664189);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_GetAllRenderMeshes_Private_Static_Void_EntityManager_byref_Il2CppReferenceArray_1_RenderMesh_byref_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664190);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_ExtractUniqueMaterialAndMeshes_Private_Static_Void_Il2CppReferenceArray_1_RenderMesh_byref_Il2CppReferenceArray_1_Material_byref_Il2CppReferenceArray_1_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664191);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_BuildMeshToIndexRemapTable_Private_Static_Dictionary_2_Mesh_Int32_Il2CppReferenceArray_1_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664192);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_BuildMaterialToIndexRemapTable_Private_Static_Dictionary_2_Material_Int32_Il2CppReferenceArray_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664193);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr_LogRenderMeshConversionWarningOnEntity_Private_Static_Void_EntityManager_Entity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664194);
            RenderMeshPostProcessSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderMeshPostProcessSystem>.NativeClassPtr, 100664195);
        }

        /// <summary>
        /// Wraps an existing native object by address; the nested type's pointer constructor is
        /// used the same way.
        /// </summary>
        public RenderMeshPostProcessSystem(nint pointer) : base(pointer)
        {
        }
    }
}
