/*
 * Binds a managed struct to the native IL2CPP class Unity.Physics.CylinderCollider in
 * Unity.Physics.dll so its fields and methods can be reached through UnhollowerBaseLib. The static
 * constructor first finds the class pointer and initializes the native class, then resolves field
 * pointers by name and method pointers by token into static fields. Four nested buffer structs
 * find their own class pointers as nested types of this class, so they read the pointer the outer
 * constructor stores. Five private generic holder classes turn open generic query methods into one
 * native instantiation per type argument, built the first time each closed holder is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct CylinderCollider
    {
        /// <summary>
        /// Turns the stored native class pointer into an Il2CppSystem.Type by mapping the class to
        /// its native type handle and wrapping that handle as a managed Type object. Because this
        /// is a static member, reading it runs the static constructor first, so the class pointer
        /// it reads is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The getter keeps no cache of its own and repeats both native calls on every
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before any static member is first used. Order matters here: every lookup
        /// below is keyed by the class pointer assigned on the first line, so that assignment must
        /// stay first.
        /// </summary>
        static CylinderCollider()
        {
            // The class is found by assembly file name, namespace and type name, and every later
            // lookup in this constructor takes the resulting pointer as its key.
            Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CylinderCollider");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched, so native static state is ready when the wrappers first call
            // in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr);
            // Field pointers are looked up by their exact native field names and kept in static
            // fields, one per native field, for reading and writing that field on a native
            // instance.
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Header");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "ConvexHull");
            // These four fields share their names with the nested buffer structs declared below,
            // each of which resolves its own nested type separately.
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Vertices");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_FacePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_FacePlanes");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Faces");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_FaceVertexIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_FaceVertexIndices");
            // The geometry fields for center, orientation, height, radius and side count are
            // resolved the same way, each by its exact native name.
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Center");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Orientation");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Height");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_Radius");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr_m_SideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "m_SideCount");
            // These two look up the fields behind the MemorySize and MassProperties properties;
            // the angle-bracketed names must be spelled exactly as they are, brackets included, or
            // the lookup will not match.
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<MemorySize>k__BackingField");
            global::Unity.Physics.CylinderCollider.NativeFieldInfoPtr__MassProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<MassProperties>k__BackingField");
            // From here on, methods are resolved by metadata token instead of by name. Each token
            // is paired with a static field whose name spells out the method name, visibility,
            // return type and parameter types, which keeps overloads and accessors apart.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663523);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_Initialize_Public_Void_CylinderGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663524);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_SetGeometry_Private_Void_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663525);
            // The MemorySize getter is public, virtual and final, while its setter is private, so
            // the two accessors get separate pointers.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663526);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_set_MemorySize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663527);
            // Only a setter is resolved for Filter in this constructor, and RespondsToCollision on
            // the next line is an internal getter.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663528);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663529);
            // MassProperties mirrors MemorySize: a public virtual final getter paired with a
            // private setter.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663530);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_set_MassProperties_Private_Void_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663531);
            // CalculateAabb takes a RigidTransform and returns an Aabb, with no generic
            // parameters, so its pointer can be used as resolved.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663532);
            // This and the next four pointers name generic method definitions that write into a
            // byref T. The MethodInfoStoreGeneric holder classes below build a concrete
            // instantiation from each one per type argument.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663533);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663534);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663535);
            // OverlapSphereCustom takes a float3, a Single, a byref T, a CollisionFilter and a
            // QueryInteraction, and SphereCastCustom on the next line adds a second float3 and
            // Single.
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663536);
            global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, 100663537);
        }

        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Physics.CylinderCollider/<m_Vertices>e__FixedBuffer")]
        public partial struct _m_Vertices_e__FixedBuffer
        {
            /// <summary>
            /// Works like the outer Il2CppType property, but for the nested buffer type. Reading it
            /// runs this nested struct's static constructor, not the outer one.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer rather than by assembly and
            /// namespace, so it depends on CylinderCollider's static constructor having stored that
            /// pointer.
            /// </summary>
            static _m_Vertices_e__FixedBuffer()
            {
                // The nested type is matched by its exact name, angle brackets included, under the
                // outer class.
                Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<m_Vertices>e__FixedBuffer");
                // Native static initialization runs for the nested type too, before its one field
                // is resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr);
                // FixedElementField is the only field looked up for this buffer type, so it is the
                // single named entry point into the buffer's memory.
                global::Unity.Physics.CylinderCollider._m_Vertices_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Physics.CylinderCollider/<m_FacePlanes>e__FixedBuffer")]
        public partial struct _m_FacePlanes_e__FixedBuffer
        {
            /// <summary>
            /// Same pattern as the vertex buffer's property, keyed to the face-plane buffer type's
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Looks up the face-plane buffer as a nested type of the outer class, so the outer
            /// class pointer must already be set.
            /// </summary>
            static _m_FacePlanes_e__FixedBuffer()
            {
                Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<m_FacePlanes>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr);
                // As with the vertex buffer, FixedElementField is the only field resolved for this
                // type.
                global::Unity.Physics.CylinderCollider._m_FacePlanes_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Physics.CylinderCollider/<m_Faces>e__FixedBuffer")]
        public partial struct _m_Faces_e__FixedBuffer
        {
            /// <summary>
            /// Returns the Type object for the face buffer, using the class pointer that its static
            /// constructor sets.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Faces_e__FixedBuffer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the face buffer nested type from the outer class pointer, initializes it,
            /// and then resolves its one field.
            /// </summary>
            static _m_Faces_e__FixedBuffer()
            {
                Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Faces_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<m_Faces>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Faces_e__FixedBuffer>.NativeClassPtr);
                global::Unity.Physics.CylinderCollider._m_Faces_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_Faces_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Physics.CylinderCollider/<m_FaceVertexIndices>e__FixedBuffer")]
        public partial struct _m_FaceVertexIndices_e__FixedBuffer
        {
            /// <summary>
            /// Returns the Type object for the face-vertex-index buffer through the same handle
            /// conversion used above.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Last of the four buffer types. It follows the same three steps: nested type lookup,
            /// native class initialization, then the FixedElementField lookup.
            /// </summary>
            static _m_FaceVertexIndices_e__FixedBuffer()
            {
                Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr, "<m_FaceVertexIndices>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr);
                global::Unity.Physics.CylinderCollider._m_FaceVertexIndices_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Runs once per closed type T, so each distinct T gets its own instantiated pointer
            /// and later uses with the same T reuse it. Two different T arguments therefore produce
            /// two separate cached pointers.
            /// </summary>
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                // Wraps the open CastRay method as a managed MethodInfo, then instantiates it with
                // the Type for T's registered class. The result is converted back to a non-null
                // object pointer and then to a native method pointer stored in Pointer.
                global::Unity.Physics.CylinderCollider.MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// Same once-per-T caching as the CastRay holder, applied to the CastCollider method
            /// definition.
            /// </summary>
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                // The only type argument passed to MakeGenericMethod is T, which matches the
                // single byref T parameter in the method name.
                global::Unity.Physics.CylinderCollider.MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            /// <summary>
            /// Builds and caches the CalculateDistance instantiation for T the first time this
            /// closed holder class is touched.
            /// </summary>
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                // Uses the same reflection round trip as the other holders: native method to
                // MethodInfo, MakeGenericMethod with T, then back to a native pointer.
                global::Unity.Physics.CylinderCollider.MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Caches the OverlapSphereCustom instantiation per T; the CollisionFilter and
            /// QueryInteraction parameters are not generic, so only T varies.
            /// </summary>
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // The Type for T comes from Il2CppClassPointerStore<T>, so T needs a registered
                // native class pointer for this instantiation to resolve.
                global::Unity.Physics.CylinderCollider.MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Last holder: it caches the SphereCastCustom instantiation per T through the same
            /// steps as the four holders above.
            /// </summary>
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Assigns the instantiated SphereCastCustom pointer to this holder's Pointer for
                // the current T, leaving the open definition pointer in the outer struct
                // unchanged.
                global::Unity.Physics.CylinderCollider.MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Unity.Physics.CylinderCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<global::Unity.Physics.CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
