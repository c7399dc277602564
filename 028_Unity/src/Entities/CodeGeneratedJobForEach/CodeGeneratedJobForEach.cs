/*
 * Declares managed wrappers over native IL2CPP types from the
 * Unity.Entities.CodeGeneratedJobForEach namespace of Unity.Entities.dll: one attribute class and
 * several explicit-layout structs. Each type's static constructor looks up its native class
 * pointer, either by assembly, namespace and name or, for nested structs, through the outer
 * struct's pointer. It stores that pointer in Il2CppClassPointerStore, runs the native class
 * initializer, and then caches native field and method handles in private static fields. The
 * obsolete Il2CppType getters turn the stored class pointer into an Il2CppSystem.Type. The
 * attribute's parameterless constructor allocates a native object and runs the native constructor
 * on it through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Managed wrapper backed by a native object: the pointer constructor wraps an existing native
    /// object, and the parameterless constructor creates a new one.
    /// </summary>
    public class EntitiesForEachCompatibleAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native handle of the parameterless constructor; the static constructor sets it once and
        /// the instance constructor reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Works in two steps: the chained this(IntPtr) call allocates an uninitialised native
        /// object of this class with il2cpp_object_new and wraps it, then the body runs the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(1497)]
        public unsafe EntitiesForEachCompatibleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitiesForEachCompatibleAttribute>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke reports a native exception through this ref slot instead of
            // throwing, so the slot starts at zero and is checked right after the call.
            IntPtr exception = IntPtr.Zero;
            // Passes this wrapper's native pointer as the instance and null as the argument list,
            // because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(EntitiesForEachCompatibleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a native exception stored in the slot into a managed throw; a zero slot means
            // the constructor succeeded and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The order matters: the class pointer must be stored first, because both class_init and
        /// the method lookup read it back from Il2CppClassPointerStore.
        /// </summary>
        static EntitiesForEachCompatibleAttribute()
        {
            // Finds the native class by assembly file, namespace and type name; the lookup depends
            // on all three strings matching the native metadata.
            Il2CppClassPointerStore<EntitiesForEachCompatibleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "EntitiesForEachCompatibleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesForEachCompatibleAttribute>.NativeClassPtr);
            // Resolves the constructor's method handle on this class from a fixed metadata token.
            EntitiesForEachCompatibleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesForEachCompatibleAttribute>.NativeClassPtr, 100667033);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public EntitiesForEachCompatibleAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static getter first runs the static constructor, so the class pointer
            // is already stored when it is converted to a native type and then to an
            // Il2CppSystem.Type.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntitiesForEachCompatibleAttribute>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ForEachLambdaJobDescriptionJCS
    {
        /// <summary>
        /// Only registers and initialises the native class; no field or method handles are cached
        /// for this struct.
        /// </summary>
        static ForEachLambdaJobDescriptionJCS()
        {
            Il2CppClassPointerStore<ForEachLambdaJobDescriptionJCS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ForEachLambdaJobDescriptionJCS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachLambdaJobDescriptionJCS>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForEachLambdaJobDescriptionJCS>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct LambdaSingleJobDescriptionJCS
    {
        /// <summary>
        /// Same registration as the struct above, under this struct's own type name; nothing else
        /// is resolved.
        /// </summary>
        static LambdaSingleJobDescriptionJCS()
        {
            Il2CppClassPointerStore<LambdaSingleJobDescriptionJCS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaSingleJobDescriptionJCS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaSingleJobDescriptionJCS>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaSingleJobDescriptionJCS>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct ForEachLambdaJobDescription
    {
        /// <summary>
        /// Registers and initialises the native class by name only; no member handles are cached
        /// here.
        /// </summary>
        static ForEachLambdaJobDescription()
        {
            Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ForEachLambdaJobDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct LambdaSingleJobDescription
    {
        /// <summary>
        /// Registers and initialises the native class by name; this struct caches no field or
        /// method handles.
        /// </summary>
        static LambdaSingleJobDescription()
        {
            Il2CppClassPointerStore<LambdaSingleJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaSingleJobDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaSingleJobDescription>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaSingleJobDescription>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// The outer struct caches the _typeHandle field handle and three method handles, and its class
    /// pointer is the base from which both nested structs resolve their own native types.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LambdaParameterValueProvider_Entity
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct Runtime
        {
            /// <summary>
            /// Resolves this nested type through the outer struct's stored class pointer rather
            /// than by namespace and name; the field and method handles are read only after
            /// class_init has run.
            /// </summary>
            static Runtime()
            {
                Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, "Runtime");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.Runtime>.NativeClassPtr);
                // Caches the native field handle for arrayPtr, looked up by its name on the nested
                // class.
                LambdaParameterValueProvider_Entity.Runtime.NativeFieldInfoPtr_arrayPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.Runtime>.NativeClassPtr, "arrayPtr");
                // Caches the For method handle from a fixed token on the nested class, not on the
                // outer struct.
                LambdaParameterValueProvider_Entity.Runtime.NativeMethodInfoPtr_For_Public_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.Runtime>.NativeClassPtr, 100667037);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.Runtime>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The explicit layout places this pointer at byte 0 of the struct.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr arrayPtr;
            
            private static readonly IntPtr NativeFieldInfoPtr_arrayPtr;
            
            private static readonly IntPtr NativeMethodInfoPtr_For_Public_Entity_Int32_0;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct StructuralChangeRuntime
        {
            /// <summary>
            /// Follows the same sequence as Runtime: nested type lookup through the outer pointer,
            /// class initialisation, then one method handle; this struct has no field to resolve.
            /// </summary>
            static StructuralChangeRuntime()
            {
                Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.StructuralChangeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, "StructuralChangeRuntime");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.StructuralChangeRuntime>.NativeClassPtr);
                LambdaParameterValueProvider_Entity.StructuralChangeRuntime.NativeMethodInfoPtr_For_Public_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.StructuralChangeRuntime>.NativeClassPtr, 100667038);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity.StructuralChangeRuntime>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_For_Public_Entity_Entity_0;
        }

        /// <summary>
        /// Stores the outer class pointer that both nested static constructors read, initialises
        /// the class, and then caches one field handle by name and three method handles by token.
        /// </summary>
        static LambdaParameterValueProvider_Entity()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_Entity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr);
            LambdaParameterValueProvider_Entity.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, "_typeHandle");
            LambdaParameterValueProvider_Entity.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ComponentSystemBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, 100667034);
            LambdaParameterValueProvider_Entity.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesIn_Public_Runtime_byref_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, 100667035);
            LambdaParameterValueProvider_Entity.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_StructuralChangeRuntime_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr, 100667036);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProvider_Entity>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Only instance field, at byte 0 of the struct; its native field handle is cached
        /// separately in NativeFieldInfoPtr__typeHandle.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle _typeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
        
        /// <summary>
        /// These method handles are resolved once in the static constructor and then kept for the
        /// rest of the run, since they are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ComponentSystemBase_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesIn_Public_Runtime_byref_ArchetypeChunk_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_StructuralChangeRuntime_ComponentSystemBase_EntityQuery_0;
    }
}
