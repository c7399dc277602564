/*
 * Binds managed wrapper types to their counterparts in the IL2CPP runtime's Unity.Entities
 * assembly, so managed code can read, write and call native entity types. Each static constructor
 * looks up the native class by assembly, namespace and name and stores the pointer in
 * Il2CppClassPointerStore<T>. Most of them also run il2cpp_runtime_class_init and cache field and
 * method handles. Instance members then use those handles: field properties add the field's
 * runtime offset to the object's native address and touch memory directly, and methods go through
 * il2cpp_runtime_invoke, which reports native exceptions back through a pointer. Every member
 * depends on its type's static constructor having already filled the class pointer and handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    /// <summary>
    /// Marker interface with no instance members; its static constructor only records the native
    /// class pointer and does not call il2cpp_runtime_class_init, unlike most of the classes and
    /// structs below.
    /// </summary>
    public interface IBufferElementData
    {
        static IBufferElementData()
        {
            Il2CppClassPointerStore<IBufferElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IBufferElementData");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a runtime type handle with
            // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type, so the result
            // reflects the native class, not the managed wrapper.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBufferElementData>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wraps a native attribute object that carries one integer Capacity field, reached through the
    /// field's runtime offset rather than a managed field.
    /// </summary>
    public class InternalBufferCapacityAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native Capacity field, resolved by name in the static constructor; both
        /// Capacity accessors read the offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static InternalBufferCapacityAttribute()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InternalBufferCapacityAttribute");
            Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr = classPtr;
            // Initializes the native class before its field and method handles are looked up, so
            // the handles and any later instance access see a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
            // The constructor handle is found by metadata token, not by name, so the token has to
            // match the native assembly that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so Capacity
        /// reads whatever value that object already holds.
        /// </summary>
        public InternalBufferCapacityAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr)); }
        }

        public unsafe int Capacity
        {
            get
            {
                // Address is the object's native base plus the field offset from the runtime; with
                // a base of 0x1000 and an offset of 0x10 the int is read at 0x1010. The NotNull
                // conversion runs before the arithmetic, so a wrapper without a native object
                // fails there.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                // Reads four bytes at that address as an int with no type or bounds check, so the
                // native field has to be a 32-bit integer.
                return *(int*)fieldAddress;
            }
            set
            {
                // Writes in place in the native object, so native code that reads Capacity
                // afterwards sees the new value without any copy-back step.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                *(int*)fieldAddress = value;
            }
        }
    }

    /// <summary>
    /// Same layout and access pattern as InternalBufferCapacityAttribute; only the native class
    /// name and the constructor token differ.
    /// </summary>
    public class MaximumChunkCapacityAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle that both Capacity accessors of this class use to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static MaximumChunkCapacityAttribute()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MaximumChunkCapacityAttribute");
            Il2CppClassPointerStore<MaximumChunkCapacityAttribute>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
        }

        public MaximumChunkCapacityAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaximumChunkCapacityAttribute>.NativeClassPtr)); }
        }

        public unsafe int Capacity
        {
            get
            {
                // Same base-plus-offset arithmetic as the other Capacity getter, using this
                // class's own field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                *(int*)fieldAddress = value;
            }
        }
    }

    /// <summary>
    /// The one attribute here that can be created from managed code: its parameterless constructor
    /// allocates a new native object and runs the native constructor on it.
    /// </summary>
    public class ChunkSerializableAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates an uninitialized native instance of the stored class, and
        /// the chained pointer constructor wraps it. The body then runs the native .ctor on that
        /// fresh object, so allocation and construction happen in that order.
        /// </summary>
        [CallerCount(1497)]
        public unsafe ChunkSerializableAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr))
        {
            // The runtime fills this slot with a native exception pointer if the constructor
            // throws, and leaves it zero otherwise.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer is turned into a managed exception here, so a failing
            // native constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this static constructor before any instance constructor, which is what makes
        /// NativeClassPtr and the constructor handle ready for the chained allocation above.
        /// </summary>
        static ChunkSerializableAttribute()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkSerializableAttribute");
            Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
        }

        public ChunkSerializableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Marker interface bound the same way as IBufferElementData: only the class pointer is stored,
    /// with no class init and no handles.
    /// </summary>
    public interface ISharedComponentData
    {
        static ISharedComponentData()
        {
            Il2CppClassPointerStore<ISharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISharedComponentData");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISharedComponentData>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Marker interface with the same pointer-only binding as the other interfaces here.
    /// </summary>
    public interface ISystemStateComponentData
    {
        static ISystemStateComponentData()
        {
            Il2CppClassPointerStore<ISystemStateComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateComponentData");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISystemStateComponentData>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Marker interface with the same pointer-only binding as the other interfaces here.
    /// </summary>
    public interface ISystemStateBufferElementData
    {
        static ISystemStateBufferElementData()
        {
            Il2CppClassPointerStore<ISystemStateBufferElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateBufferElementData");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISystemStateBufferElementData>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Marker interface with the same pointer-only binding as the other interfaces here.
    /// </summary>
    public interface ISystemStateSharedComponentData
    {
        static ISystemStateSharedComponentData()
        {
            Il2CppClassPointerStore<ISystemStateSharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateSharedComponentData");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISystemStateSharedComponentData>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Struct with explicit layout and no instance fields; its only job is to bind to the native
    /// type and initialize that class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Disabled
    {
        static Disabled()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Disabled");
            Il2CppClassPointerStore<Disabled>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Disabled>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Field-less struct bound to its native type in the same way as Disabled.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Prefab
    {
        static Prefab()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Prefab");
            Il2CppClassPointerStore<Prefab>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Prefab>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Field-less struct bound to its native type in the same way as Disabled.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpawnTag
    {
        static SpawnTag()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SpawnTag");
            Il2CppClassPointerStore<SpawnTag>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnTag>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Field-less struct bound to its native type in the same way as Disabled.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DestroyTag
    {
        static DestroyTag()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DestroyTag");
            Il2CppClassPointerStore<DestroyTag>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyTag>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Field-less struct bound to its native type in the same way as Disabled.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Asset
    {
        static Asset()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Asset");
            Il2CppClassPointerStore<Asset>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Asset>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Value struct holding one Entity at offset zero; unlike the attribute classes, its field
    /// lives in the struct's own memory, not behind a native object pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LinkedEntityGroup
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LinkedEntityGroup_Entity_0;

        /// <summary>
        /// Value is an ordinary managed field placed at byte offset zero, so reading it uses plain
        /// struct access, not the cached field handle.
        /// </summary>
        [FieldOffset(0)]
        public Entity Value;

        static LinkedEntityGroup()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroup");
            Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
            NativeMethodInfoPtr_op_Implicit_Public_Static_LinkedEntityGroup_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Serializable value struct holding one Entity at offset zero, with native method handles for
    /// hashing, equality and string conversion cached in its static constructor.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneTag
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// SceneEntity is read and written directly in the struct's memory at offset zero, like
        /// LinkedEntityGroup.Value.
        /// </summary>
        [FieldOffset(0)]
        public Entity SceneEntity;

        static SceneTag()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneTag");
            Il2CppClassPointerStore<SceneTag>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(classPtr, "SceneEntity");
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneTag>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wraps a native object whose Execute method is abstract in the native type, so each call has
    /// to find the concrete override at run time.
    /// </summary>
    public class IJobBurstSchedulable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void Execute()
        {
            // The NotNull conversion runs first, so a wrapper with no native object fails here
            // before the plain conversion on the next line is used to look up the method.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the abstract method handle against the object's actual native class, so
            // Execute runs the implementation of the concrete native type rather than the abstract
            // slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            // Execute takes no arguments, so the argument array is null; a native throw comes back
            // through the exception slot and is rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IJobBurstSchedulable()
        {
            // Unlike most classes here, this static constructor does not call
            // il2cpp_runtime_class_init; it only stores the class pointer and the Execute method
            // handle.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobBurstSchedulable");
            Il2CppClassPointerStore<IJobBurstSchedulable>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        }

        /// <summary>
        /// Wraps an existing native object pointer; this is the only constructor, so managed code
        /// cannot allocate a new native instance of this type.
        /// </summary>
        public IJobBurstSchedulable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJobBurstSchedulable>.NativeClassPtr)); }
        }
    }
}
