/*
 * Exposes nested command-view classes of the native EntityCommandBuffer to managed code through
 * IL2CPP interop, with each wrapper holding a pointer to a native object. Each class's static
 * constructor first finds its native class as a nested type of EntityCommandBuffer and initializes
 * it. It then stores handles to the class's native fields, by name, and to its methods, by
 * metadata token. Property accessors use those field handles to get an offset into the native
 * object and read or write the value directly in its memory. Constructors and ToString forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one,
 * while the derived views inherit the shared header fields from BasicCommandView and add their
 * own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Serialization;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    /// <summary>
    /// Base wrapper for the shared command header: command kind, sort key and total size. Its
    /// accessors only add a field offset to the object pointer, so they also serve instances of the
    /// derived views.
    /// </summary>
    public class BasicCommandView : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for CommandType; it stays zero until the static constructor below
        /// has run, which C# ensures happens before any instance is created or any static member is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CommandType;

        /// <summary>
        /// Native field handle for SortKey, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SortKey;

        /// <summary>
        /// Native field handle for TotalSizeInBytes, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalSizeInBytes;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor overload taking a command kind and two ints, looked up
        /// by metadata token alongside the parameterless one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_0;

        /// <summary>
        /// Reads and writes the command kind directly in the native object's memory; no native
        /// method runs on either path.
        /// </summary>
        public unsafe ECBCommand CommandType
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached. For
                // example, with an offset of 16 the value sits 16 bytes past the object's start,
                // and the NotNull conversion rejects a wrapper that has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandType);
                // Reinterprets those bytes as ECBCommand, so the managed ECBCommand type must have
                // the same size as the native field.
                return *(ECBCommand*)(void*)intPtr;
            }
            set
            {
                // Writes in place using the same offset arithmetic; the value is not checked
                // against any range.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandType);
                *(ECBCommand*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as CommandType, applied to a 32-bit int.
        /// </summary>
        public unsafe int SortKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain 32-bit field that is read and written in place; the wrapper neither computes nor
        /// validates the size.
        /// </summary>
        public unsafe int TotalSizeInBytes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSizeInBytes);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSizeInBytes);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained pointer constructor allocates the object with
        /// il2cpp_object_new and wraps it, and only then can the native constructor run, because
        /// il2cpp_runtime_invoke needs that instance pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe BasicCommandView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr))
        {
            // Runs the native parameterless constructor; it takes no arguments, so the argument
            // array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception, so this constructor does not return normally if the native constructor
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class initialization
        /// and every field and method lookup that follows take it as input.
        /// </summary>
        static BasicCommandView()
        {
            // Finds the native class by name as a nested type of EntityCommandBuffer, which
            // depends on the outer type's class pointer already being stored.
            Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "BasicCommandView");
            // Runs the native class initializer so the class is ready before its members are
            // resolved or an instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr);
            // Field handles are looked up by native field name; here those names match the managed
            // property names.
            NativeFieldInfoPtr_CommandType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "CommandType");
            NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "SortKey");
            NativeFieldInfoPtr_TotalSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "TotalSizeInBytes");
            // Constructors are resolved by metadata token instead, which tells apart overloads
            // that share the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, 100664128);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public BasicCommandView(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Adds archetype, identity index and batch count to the shared header. No constructor in this
    /// class allocates a native object, so managed code can only wrap an existing one through the
    /// pointer constructor.
    /// </summary>
    public class CreateCommandView : BasicCommandView
    {
        private static readonly IntPtr NativeFieldInfoPtr_EntityArchetype;

        private static readonly IntPtr NativeFieldInfoPtr_EntityIdentityIndex;

        private static readonly IntPtr NativeFieldInfoPtr_BatchCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityArchetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Copies the whole EntityArchetype value out of or into native memory, so the managed
        /// struct layout must match the native one byte for byte.
        /// </summary>
        public unsafe EntityArchetype EntityArchetype
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityArchetype);
                return *(EntityArchetype*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityArchetype);
                *(EntityArchetype*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Identity index stored as a plain int in native memory and accessed through the same
        /// offset arithmetic.
        /// </summary>
        public unsafe int EntityIdentityIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityIdentityIndex);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityIdentityIndex);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Has its own field handle, separate from EntityCommandView.BatchCount, because each class
        /// resolves its fields against its own native class.
        /// </summary>
        public unsafe int BatchCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount);
                *(int*)(void*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981387, XrefRangeEnd = 981389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // Checks for a live native object up front; the result is discarded because the next
            // line converts the wrapper again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved through il2cpp_object_get_virtual_method on the object's
            // runtime class, so an override in a more derived native class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Resolves against CreateCommandView's own class pointer, while the inherited header
        /// accessors keep using the handles that BasicCommandView's static constructor resolved.
        /// </summary>
        static CreateCommandView()
        {
            Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "CreateCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "EntityArchetype");
            NativeFieldInfoPtr_EntityIdentityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "EntityIdentityIndex");
            NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "BatchCount");
            NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityArchetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, 100664130);
        }

        /// <summary>
        /// Chains to the base pointer constructor, so wrapping runs no native code.
        /// </summary>
        public CreateCommandView(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Shared header plus a target entity, identity index and batch count; unlike
    /// CreateCommandView, it can also create a fresh native instance through its parameterless
    /// constructor.
    /// </summary>
    public class EntityCommandView : BasicCommandView
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_IdentityIndex;

        private static readonly IntPtr NativeFieldInfoPtr_BatchCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Entity is copied by value into and out of native memory, the same way EntityArchetype is
        /// in CreateCommandView.
        /// </summary>
        public unsafe Entity Entity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
                return *(Entity*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
                *(Entity*)(void*)intPtr = value;
            }
        }

        public unsafe int IdentityIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityIndex);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityIndex);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe int BatchCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Allocates with EntityCommandView's own class pointer, so the native instance has the
        /// derived layout, then runs that class's native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityCommandView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981389, XrefRangeEnd = 981397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as CreateCommandView.ToString, starting from this
            // class's method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Looks up three fields and three methods in the same order as the base class: class
        /// pointer, class init, fields, then methods.
        /// </summary>
        static EntityCommandView()
        {
            Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_IdentityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "IdentityIndex");
            NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "BatchCount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664133);
        }

        /// <summary>
        /// Wraps an existing native object; because the chain goes through the pointer
        /// constructors, no base constructor runs native code.
        /// </summary>
        public EntityCommandView(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// View of a command that targets an entity query through its native query pointer.
    /// </summary>
    public class EntityQueryCommandView : BasicCommandView
    {
        /// <summary>
        /// Handle for the Query field, which holds a raw pointer to the native query.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Query;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_0;

        /// <summary>
        /// The result is a raw unmanaged pointer, so callers need an unsafe context to use it.
        /// </summary>
        public unsafe EntityQueryImpl* Query
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Query);
                // Like the other accessors, this returns the value stored in the Query field,
                // which is the native query pointer; there is no setter.
                return *(EntityQueryImpl**)(void*)intPtr;
            }
        }

        /// <summary>
        /// The object is allocated with this class's pointer before the native parameterless
        /// constructor runs on it, matching the order used in BasicCommandView.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityQueryCommandView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the single Query field by name and both constructors by token once the class is
        /// initialized.
        /// </summary>
        static EntityQueryCommandView()
        {
            Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, "Query");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, 100664135);
        }

        /// <summary>
        /// Wraps an existing native query command without invoking any native constructor.
        /// </summary>
        public EntityQueryCommandView(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class EntityQueryComponentCommandView : EntityQueryCommandView
    {
        /// <summary>
        /// Handle for the ComponentTypeIndex field, resolved by name; the query pointer itself
        /// comes from the inherited EntityQueryCommandView.Query.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The chain goes through the pointer constructors, so only this class's native
        /// parameterless constructor is invoked from managed code; no base class's native
        /// constructor is called separately.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityQueryComponentCommandView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981397, XrefRangeEnd = 981415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's runtime class, so the native override for this
            // command kind produces the text.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Using this class runs its own static constructor, but the inherited Query accessor still
        /// relies on the field handle that EntityQueryCommandView's static constructor resolved.
        /// </summary>
        static EntityQueryComponentCommandView()
        {
            Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr, 100664138);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, as the base classes do.
        /// </summary>
        public EntityQueryComponentCommandView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
