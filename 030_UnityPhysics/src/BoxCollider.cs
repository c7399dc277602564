/*
 * Binds the managed BoxCollider struct and its nested buffer structs to their native IL2CPP
 * classes, so their fields and methods can be reached through cached raw pointers. BoxCollider's
 * static constructor finds the native class by assembly, namespace and name, and runs the native
 * class initializer. It then caches one field-info pointer for each named field and one
 * method-info pointer for each method, looking methods up by numeric token. Each nested buffer
 * struct finds its own class as a nested type under BoxCollider's class pointer, so that pointer
 * must already be set when those lookups run. The five generic stores turn a cached open generic
 * method pointer into a pointer closed over one concrete type argument, once per type.
 */
namespace Unity.Physics
{
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct BoxCollider
    {
        /// <summary>
        /// Builds a new runtime Type object on every read. The stored native class pointer is
        /// turned into a type handle, and that handle is wrapped as an Il2CppSystem.Type. Because
        /// it reads the pointer the static constructor stores, it gives a meaningful result only
        /// after that constructor has run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr));

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_Vertices>e__FixedBuffer")]
        public partial struct _m_Vertices_e__FixedBuffer
        {
            /// <summary>
            /// Runs once, before this buffer struct is first used. It resolves the nested native
            /// class under BoxCollider's class pointer, initializes that class, and caches the
            /// handle of its element field, in that order.
            /// </summary>
            static _m_Vertices_e__FixedBuffer()
            {
                // The nested type is found by name inside the parent class, so this reads the
                // pointer stored by BoxCollider's static constructor. The string must match the
                // nested type's name in the native metadata exactly.
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_Vertices>e__FixedBuffer");
                // Runs the native class's static initialization before its field is looked up, so
                // the class is ready when that handle is later used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr);
                // FixedElementField is the member a C# fixed-size buffer struct exposes for its
                // first element. Its handle is the only field handle this struct caches.
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Same construction as the outer Il2CppType, but built from this nested struct's own
            /// class pointer. It therefore depends on this struct's static constructor having run,
            /// not only BoxCollider's.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Vertices_e__FixedBuffer>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_FacePlanes>e__FixedBuffer")]
        public partial struct _m_FacePlanes_e__FixedBuffer
        {
            /// <summary>
            /// Resolves the face-plane buffer class with the same three steps as the vertex buffer.
            /// The order matters because the initialize call and the field lookup both take the
            /// pointer stored in the first step.
            /// </summary>
            static _m_FacePlanes_e__FixedBuffer()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_FacePlanes>e__FixedBuffer");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Wraps this buffer struct's native class as a runtime Type, built fresh on each read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FacePlanes_e__FixedBuffer>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_Faces>e__FixedBuffer")]
        public partial struct _m_Faces_e__FixedBuffer
        {
            /// <summary>
            /// Same nested lookup, initialization and element-field caching, here for the faces
            /// buffer. The quoted name string is the only link to the native nested type, so it has
            /// to stay in step with that type's name.
            /// </summary>
            static _m_Faces_e__FixedBuffer()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Faces_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_Faces>e__FixedBuffer");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Faces_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Faces_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Runtime Type for the faces buffer class, read from the pointer its static
            /// constructor stores.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_Faces_e__FixedBuffer>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_FaceVertexIndices>e__FixedBuffer")]
        public partial struct _m_FaceVertexIndices_e__FixedBuffer
        {
            /// <summary>
            /// Same three binding steps for the face-vertex-index buffer. This buffer's class is
            /// looked up under BoxCollider's pointer, not under another buffer's.
            /// </summary>
            static _m_FaceVertexIndices_e__FixedBuffer()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_FaceVertexIndices>e__FixedBuffer");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Runtime Type for the face-vertex-index buffer class, built on each read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_VertexEdges>e__FixedBuffer")]
        public partial struct _m_VertexEdges_e__FixedBuffer
        {
            /// <summary>
            /// Binds the vertex-edge buffer class with the same nested lookup, native
            /// initialization and element-field caching as the other buffers.
            /// </summary>
            static _m_VertexEdges_e__FixedBuffer()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_VertexEdges_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_VertexEdges>e__FixedBuffer");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_VertexEdges_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_VertexEdges_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Runtime Type for the vertex-edge buffer class, valid once its static constructor has
            /// stored the class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_VertexEdges_e__FixedBuffer>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/<m_FaceLinks>e__FixedBuffer")]
        public partial struct _m_FaceLinks_e__FixedBuffer
        {
            /// <summary>
            /// Binds the face-link buffer class, the last of the six nested buffers, with the same
            /// three ordered steps.
            /// </summary>
            static _m_FaceLinks_e__FixedBuffer()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceLinks_e__FixedBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "<m_FaceLinks>e__FixedBuffer");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceLinks_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceLinks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }

            /// <summary>
            /// Runtime Type for the face-link buffer class, built from its stored class pointer on
            /// every read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider._m_FaceLinks_e__FixedBuffer>.NativeClassPtr));
        }

        /// <summary>
        /// Runs once, before BoxCollider is first used, and fills every cached native pointer the
        /// struct's members rely on. The class pointer has to be stored first, because class
        /// initialization and every field and method lookup below take it as their first argument.
        /// </summary>
        static BoxCollider()
        {
            // Looks the class up by assembly file, namespace and type name. All three strings must
            // match the loaded native metadata.
            UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BoxCollider");
            // Native static initialization runs before any field or method handle is fetched, so
            // later native calls see an initialized class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr);
            // Field handles are fetched by name, eleven in all, one per native field. The six from
            // m_Vertices to m_FaceLinks share their names with the nested buffer structs declared
            // above.
            NativeFieldInfoPtr_m_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Header");
            NativeFieldInfoPtr_ConvexHull = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "ConvexHull");
            NativeFieldInfoPtr_m_Vertices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Vertices");
            NativeFieldInfoPtr_m_FacePlanes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_FacePlanes");
            NativeFieldInfoPtr_m_Faces = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Faces");
            NativeFieldInfoPtr_m_FaceVertexIndices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_FaceVertexIndices");
            NativeFieldInfoPtr_m_VertexEdges = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_VertexEdges");
            NativeFieldInfoPtr_m_FaceLinks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_FaceLinks");
            // m_Center, m_Orientation and m_Size are cached alongside the getter handles
            // get_Center, get_Orientation and get_Size fetched below.
            NativeFieldInfoPtr_m_Center = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Center");
            NativeFieldInfoPtr_m_Orientation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Orientation");
            NativeFieldInfoPtr_m_Size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Size");
            // Method handles are fetched by numeric token rather than by name: nineteen
            // consecutive token values, one per method. Each value must correspond to the intended
            // method in the loaded assembly.
            NativeMethodInfoPtr_get_Center_Public_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_get_Orientation_Public_quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_Size_Public_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_get_BevelRadius_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663551);
            // The three Create handles have distinct tokens, so each overload gets its own handle
            // even though all share the name Create.
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_Material_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663554);
            // Initialize and the private SetGeometry are bound here like the public methods, so
            // they too can be called through their cached handles.
            NativeMethodInfoPtr_Initialize_Public_Void_BoxGeometry_CollisionFilter_Material_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_SetGeometry_Private_Void_BoxGeometry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663556);
            // The handles from get_MemorySize onward carry Virtual_Final in their names. They are
            // still fetched on this class by token, not resolved through a base type.
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663561);
            // The five handles from CastRay through SphereCastCustom are generic method
            // definitions. The generic stores below close them over a concrete type before they
            // are used.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663566);
        }

        private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Runs once for each distinct T, because each closed generic type gets its own static
            /// constructor. The closed method pointer is therefore built only the first time a
            /// given T is used. For example, using the store with two different type arguments runs
            /// this twice and caches two separate Pointer values.
            /// </summary>
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                // Wraps the open CastRay handle in a reflection MethodInfo for BoxCollider's class
                // and closes it over T's runtime type with MakeGenericMethod. The result is then
                // converted back into a native method pointer. T's class pointer is read from its
                // own pointer store, so T must be a type registered there.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// Same per-T closing step for the CastCollider handle, cached once for each type
            /// argument.
            /// </summary>
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                // Builds the reflection object from the open CastCollider handle, closes it over T
                // and stores the native pointer of the closed method.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            /// <summary>
            /// Closes the CalculateDistance handle over T the first time this store is used with
            /// that T.
            /// </summary>
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                // The type array passed to MakeGenericMethod has a single entry, so the method is
                // closed over T alone.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Per-T store for OverlapSphereCustom. It is built only on first use with a given T,
            /// like the other stores.
            /// </summary>
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Although OverlapSphereCustom takes several arguments, only one type argument is
                // supplied here, namely T's runtime type.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Per-T store for SphereCastCustom, the last of the five generic handles cached by
            /// BoxCollider's static constructor.
            /// </summary>
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Reads the SphereCastCustom handle cached in BoxCollider's static constructor, so
                // that constructor must have run before this store is first used.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
