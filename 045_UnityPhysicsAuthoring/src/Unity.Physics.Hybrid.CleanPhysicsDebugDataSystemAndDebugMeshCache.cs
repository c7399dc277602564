/*
 * Connects managed wrapper types to native IL2CPP classes in Unity.Physics.Hybrid.dll, then
 * forwards static-field access and method calls to those classes. Each type's static constructor
 * finds its native class by assembly, namespace and name, and runs the native class initializer.
 * It then stores native field and method handles in static readonly fields. DebugMeshCache's
 * accessors and methods read, write or invoke through those handles. A returned native pointer
 * becomes a pooled managed Mesh, or null when it is zero, and a native exception is rethrown in
 * managed code after each invoke.
 */
namespace Unity.Physics.Authoring
{
    /// <summary>
    /// The layout is explicit and the struct has no instance fields, so only its static constructor
    /// does any work: it caches handles for the OnCreate and OnUpdate entry points and their static
    /// counterparts that take two raw pointers.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CleanPhysicsDebugDataSystem
    {
        /// <summary>
        /// These handles are set once, in the static constructor, and stay fixed for the rest of
        /// the process because they are readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// This runs once, before the type is first used. The class pointer is registered in
        /// Il2CppClassPointerStore first, so interop lookups for this managed type resolve to the
        /// same native class.
        /// </summary>
        static CleanPhysicsDebugDataSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CleanPhysicsDebugDataSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CleanPhysicsDebugDataSystem");
            // The pointer is read back from the store, so every later step uses exactly the
            // pointer that was registered.
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CleanPhysicsDebugDataSystem>.NativeClassPtr;
            // The native class initializer must finish before its methods are resolved, so the
            // class's own static setup has already run when these handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are resolved by metadata token, not by name, so each number here must match
            // the token of the intended method in the loaded Unity.Physics.Hybrid.dll.
            NativeMethodInfoPtr_OnCreate_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
            NativeMethodInfoPtr_OnUpdate_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        }
    }
    /// <summary>
    /// This uses the same binding scheme as CleanPhysicsDebugDataSystem for a separate native
    /// struct, with its own four tokens.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CleanPhysicsDebugDataSystem_Editor
    {
        private static readonly nint NativeMethodInfoPtr_OnCreate_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        static CleanPhysicsDebugDataSystem_Editor()
        {
            // The class is found by assembly file, namespace and type name, and all three strings
            // must match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CleanPhysicsDebugDataSystem_Editor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CleanPhysicsDebugDataSystem_Editor");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CleanPhysicsDebugDataSystem_Editor>.NativeClassPtr;
            // As above, class initialization comes before the token lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnCreate_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
            NativeMethodInfoPtr_OnUpdate_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        }
    }
    /// <summary>
    /// This is a reference-type wrapper over a native object. Instances come only from an existing
    /// native pointer, and every other member is static, reaching the native class through the
    /// handles declared below.
    /// </summary>
    public abstract class DebugMeshCache : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles to the five native static mesh slots. The s_* properties use them to
        /// read and write those statics directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_Cube;
        private static readonly nint NativeFieldInfoPtr_s_Sphere;
        private static readonly nint NativeFieldInfoPtr_s_Capsule;
        private static readonly nint NativeFieldInfoPtr_s_Cylinder;
        private static readonly nint NativeFieldInfoPtr_s_Icosahedron;
        /// <summary>
        /// The two GetMesh handles differ only by parameter type, one for PrimitiveType and one for
        /// MeshType, so each overload must use its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_PrimitiveType_0;
        private static readonly nint NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_MeshType_0;
        private static readonly nint NativeMethodInfoPtr_CreateCube_Private_Static_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_CreateCapsule_Private_Static_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_CreateSphere_Private_Static_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_CreateIcosahedron_Private_Static_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_CreateCylinder_Private_Static_Mesh_0;

        /// <summary>
        /// Fields are resolved by name and methods by token. The native class is initialized before
        /// either lookup, so its statics exist when the handles are first used.
        /// </summary>
        static DebugMeshCache()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMeshCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DebugMeshCache");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMeshCache>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field name string must match the native field name exactly for GetIl2CppField
            // to find it.
            NativeFieldInfoPtr_s_Cube = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_Cube");
            NativeFieldInfoPtr_s_Sphere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_Sphere");
            NativeFieldInfoPtr_s_Capsule = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_Capsule");
            NativeFieldInfoPtr_s_Cylinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_Cylinder");
            NativeFieldInfoPtr_s_Icosahedron = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_Icosahedron");
            NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_PrimitiveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
            NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_MeshType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
            NativeMethodInfoPtr_CreateCube_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
            NativeMethodInfoPtr_CreateCapsule_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
            NativeMethodInfoPtr_CreateSphere_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
            NativeMethodInfoPtr_CreateIcosahedron_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
            NativeMethodInfoPtr_CreateCylinder_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
        }

        /// <summary>
        /// This wraps an existing native object at pointer, which the base class keeps. The type is
        /// abstract, so a derived wrapper is the only caller of this constructor.
        /// </summary>
        public DebugMeshCache(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter reads the native static field on every access, because nothing is cached on
        /// the managed side.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_Cube
        {
            get
            {
                // The slot holds one object pointer, so its value is copied into this local
                // through the local's address.
                nint meshPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Cube, (void*)&meshPtr);
                // A zero pointer means the slot is empty and maps to null. Any other pointer is
                // handed to Il2CppObjectPool, which supplies the managed Mesh for it.
                return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the Mesh into its native pointer, and a null value
                // becomes zero, which empties the native slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Cube, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same get and set scheme as s_Cube, for the sphere slot.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_Sphere
        {
            get
            {
                nint meshPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Sphere, (void*)&meshPtr);
                return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Sphere, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same get and set scheme as s_Cube, for the capsule slot.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_Capsule
        {
            get
            {
                nint meshPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Capsule, (void*)&meshPtr);
                return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Capsule, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same get and set scheme as s_Cube, for the cylinder slot.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_Cylinder
        {
            get
            {
                nint meshPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Cylinder, (void*)&meshPtr);
                return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Cylinder, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same get and set scheme as s_Cube, for the icosahedron slot.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_Icosahedron
        {
            get
            {
                nint meshPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Icosahedron, (void*)&meshPtr);
                return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Icosahedron, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each call goes to the native cube builder. Nothing in this managed method stores the
        /// result in s_Cube.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892944, XrefRangeEnd = 1892964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Mesh CreateCube()
        {
            // The exception pointer starts at zero, and the runtime fills it only if the native
            // call throws.
            nint exception = 0;
            // The instance argument is 0 because the method is static, and the argument array is
            // null because the method takes no parameters.
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCube_Private_Static_Mesh_0, 0, null, ref exception);
            // A captured native exception is rethrown here, so a failed call never reaches the
            // return line with a stale pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies the Mesh wrapper.
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// This follows the same invoke pattern as CreateCube, for the native capsule builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892964, XrefRangeEnd = 1894415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Mesh CreateCapsule()
        {
            nint exception = 0;
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCapsule_Private_Static_Mesh_0, 0, null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// The cached mesh of an engine primitive, built by the native cache on first use.
        /// </summary>
        public static unsafe UnityEngine.Mesh GetMesh(UnityEngine.PrimitiveType type)
        {
            // The enum is passed to the native overload, and the result is converted the same way
            // as in the property getters.
            nint exception = 0;
            // A one-slot argument array on the stack is enough for the single parameter, and it is
            // freed when the method returns.
            void** args = stackalloc void*[1];
            // Value-type arguments are passed by address, so the slot points at the parameter's
            // own storage, which stays valid for the whole invoke.
            args[0] = &type;
            // This uses the PrimitiveType handle. The MeshType handle would reach the other
            // overload with the same bits but a different meaning.
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_PrimitiveType_0, 0, args, ref exception);
            // A native failure, such as an exception thrown for an unhandled enum value, surfaces
            // here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// The cached mesh of a debug-display shape, built by the native cache on first use.
        /// </summary>
        public static unsafe UnityEngine.Mesh GetMesh(MeshType type)
        {
            // This mirrors the PrimitiveType overload, for the MeshType enum.
            nint exception = 0;
            void** args = stackalloc void*[1];
            // The address of this overload's own parameter is passed, read in place during the
            // invoke.
            args[0] = &type;
            // The MeshType handle selects the matching native overload.
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_MeshType_0, 0, args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// This follows the same invoke pattern as CreateCube, for the native sphere builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894415, XrefRangeEnd = 1894435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Mesh CreateSphere()
        {
            nint exception = 0;
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSphere_Private_Static_Mesh_0, 0, null, ref exception);
            // A native failure is rethrown before the pointer is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// This follows the same invoke pattern as CreateCube, for the native icosahedron builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1894455, RefRangeEnd = 1894456, XrefRangeStart = 1894435, XrefRangeEnd = 1894455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Mesh CreateIcosahedron()
        {
            nint exception = 0;
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateIcosahedron_Private_Static_Mesh_0, 0, null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies the Mesh wrapper.
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }

        /// <summary>
        /// This follows the same invoke pattern as CreateCube, for the native cylinder builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894456, XrefRangeEnd = 1894476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Mesh CreateCylinder()
        {
            nint exception = 0;
            nint meshPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCylinder_Private_Static_Mesh_0, 0, null, ref exception);
            // A native failure is rethrown before any Mesh is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return meshPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(meshPtr);
        }
    }
}
