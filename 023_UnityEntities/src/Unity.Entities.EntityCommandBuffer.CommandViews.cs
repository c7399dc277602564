/*
 * Exposes several nested command-view classes of the native EntityCommandBuffer to managed code,
 * so their fields can be read and written and their methods called. Each class's static
 * constructor first resolves its native class as a nested type of EntityCommandBuffer and runs the
 * runtime's class initializer. It then looks up field handles by name and method handles by
 * metadata token, and keeps them in static fields. Property accessors add a field's runtime offset
 * to the object's native address and read or write the value in place, so nothing is cached on the
 * managed side. Method wrappers pass the native object and a method handle to
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result back to a managed
 * string or pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial class MultipleEntitiesComponentCommandWithObjectView : EntityCommandBuffer.MultipleEntitiesCommandView
        {
            /// <summary>
            /// Reads and writes the TypeIndex stored inline in the native object, at the offset of
            /// the field handle resolved in the static constructor.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    // The address is the object's native base plus the field offset, computed on
                    // every access; for example, base 0x1000 with offset 0x18 gives 0x1018.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
                    // Dereferencing copies the struct out, so changing the returned value does not
                    // change the native object; assign through the setter to write it back.
                    return *(TypeIndex*)(void*)intPtr;
                }
                set
                {
                    *(TypeIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex)) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as ComponentTypeIndex, applied to an int stored inline in
            /// the native object.
            /// </summary>
            public unsafe int HashCode
            {
                get
                {
                    // Reads four bytes at base plus offset; the offset comes from the runtime, so
                    // no layout is assumed here.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
                }
            }

            /// <summary>
            /// The whole EntityComponentGCNode struct is copied by value on get and on set.
            /// </summary>
            public unsafe EntityComponentGCNode GCNode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode));
                    return *(EntityComponentGCNode*)(void*)intPtr;
                }
                set
                {
                    *(EntityComponentGCNode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode)) = value;
                }
            }

            /// <summary>
            /// Wraps an already existing native object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public MultipleEntitiesComponentCommandWithObjectView(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The order matters: the class pointer must be stored first, because every field and
            /// method lookup below takes it as input.
            /// </summary>
            static MultipleEntitiesComponentCommandWithObjectView()
            {
                // The nested-type lookup starts from EntityCommandBuffer's own class pointer, so
                // that type's initialization must already have stored it; the name must match the
                // native nested type exactly.
                Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandWithObjectView");
                // Runs the native class's static initialization before any of its fields are
                // touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, "GCNode");
                // Method handles are resolved by metadata token rather than by name, so they stay
                // tied to one exact native method.
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, 100664146);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_TypeIndex_Int32_EntityComponentGCNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, 100664147);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr, 100664148);
            }
        }

        /// <summary>
        /// Wraps the query-based variant that also carries a hash code and a GC node, and exposes
        /// the command's boxed object.
        /// </summary>
        public class EntityQueryComponentCommandWithObjectView : EntityCommandBuffer.EntityQueryComponentCommandView
        {
            /// <summary>
            /// Holds the runtime handle of the native HashCode field; it stays zero until the
            /// static constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HashCode;

            private static readonly nint NativeFieldInfoPtr_GCNode;

            /// <summary>
            /// Handle used by GetBoxedObject to invoke the native method directly, with no virtual
            /// lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_Int32_EntityComponentGCNode_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Calls the native method on this object and returns its result as a pooled managed
            /// wrapper, or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object GetBoxedObject()
            {
                // The result is discarded; the call only makes the method fail early when the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null; a native exception is
                // reported through exc and does not propagate directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                // Turns a nonzero exc into a managed exception thrown here, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native result becomes null; any other pointer is mapped to its wrapper
                // through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Dispatches to the native ToString override of this object's actual class, then
            /// converts the native string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981479, XrefRangeEnd = 981496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method resolves the handle against the runtime class
                // of this object, so an override in a native subclass is what runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Resolves this class, then its HashCode and GCNode field handles and its method
            /// handles, in the same order as the other static constructors.
            /// </summary>
            static EntityQueryComponentCommandWithObjectView()
            {
                Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandWithObjectView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr);
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr, "GCNode");
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr, 100664149);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_Int32_EntityComponentGCNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr, 100664150);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr, 100664151);
            }

            /// <summary>
            /// Wraps an existing native object pointer and passes it to the base wrapper.
            /// </summary>
            public EntityQueryComponentCommandWithObjectView(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Offset-based read and write of the native int field, through this class's own
            /// HashCode handle.
            /// </summary>
            public unsafe int HashCode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
                }
            }

            /// <summary>
            /// Copies the native GC node struct out on get and writes a whole new struct on set.
            /// </summary>
            public unsafe EntityComponentGCNode GCNode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode));
                    return *(EntityComponentGCNode*)(void*)intPtr;
                }
                set
                {
                    *(EntityComponentGCNode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the command view that applies a set of component types to multiple entities.
        /// </summary>
        public unsafe class MultipleEntitiesAndComponentsCommandView : EntityCommandBuffer.MultipleEntitiesCommandView
        {
            /// <summary>
            /// Runtime handle of the native TypeSet field, set once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TypeSet;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_byref_ComponentTypeSet_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// The ComponentTypeSet struct is copied by value both ways. To change one part, read
            /// it, modify the copy and assign it back.
            /// </summary>
            public ComponentTypeSet TypeSet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet));
                    return *(ComponentTypeSet*)(void*)intPtr;
                }
                set
                {
                    *(ComponentTypeSet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet)) = value;
                }
            }

            /// <summary>
            /// Same virtual-dispatch ToString pattern as in the other views, using this class's own
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981496, XrefRangeEnd = 981525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // The virtual method lookup and the invoke both need a valid native object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Resolves the class pointer before the TypeSet field handle and both method handles,
            /// since each lookup depends on it.
            /// </summary>
            static MultipleEntitiesAndComponentsCommandView()
            {
                Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesAndComponentsCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr, "TypeSet");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr, 100664153);
            }

            /// <summary>
            /// Wraps an existing native instance and creates no new one.
            /// </summary>
            public MultipleEntitiesAndComponentsCommandView(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a single-entity command that carries a component type, its size and a
        /// reference-typed component value.
        /// </summary>
        public class EntityComponentCommandView : EntityCommandBuffer.EntityCommandView
        {
            private static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

            private static readonly nint NativeFieldInfoPtr_ComponentSize;

            /// <summary>
            /// Handle of a reference field, which is why the ComponentValue setter writes through a
            /// GC write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ComponentValue;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Int32_ptr_Byte_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Offset-based access to the TypeIndex stored inline in this view's native object.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
                    return *(TypeIndex*)(void*)intPtr;
                }
                set
                {
                    *(TypeIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the component size as a raw int; this wrapper does no range check
            /// on the value.
            /// </summary>
            public unsafe int ComponentSize
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize)) = value;
                }
            }

            /// <summary>
            /// Unlike the value-type properties, this field holds a reference to a native object,
            /// so get returns a wrapper and set stores a pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object ComponentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue));
                    // Reads the stored native object pointer from the field slot.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer means no object and gives null; otherwise the pool supplies
                    // the managed wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // Gets the owning object's address once, so the same base is used for the slot
                    // address and the write barrier.
                    IntPtr il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores the reference through the runtime's GC write barrier instead of a raw
                    // pointer write, so the collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBasePtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Creates a brand-new native object. It allocates it, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 981525, RefRangeEnd = 981528, XrefRangeStart = 981525, XrefRangeEnd = 981525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityComponentCommandView()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr))
            {
                IntPtr exc;
                // Invokes the native constructor on the freshly allocated object; allocation has
                // to come first so there is an object to construct.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                // If the native constructor threw, the exception is rethrown here and the new
                // wrapper is never returned to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native ToString result of this object's actual runtime class as a
            /// managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981533, XrefRangeEnd = 981570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // The virtual lookup means a subclass such as EntityQueryMaskCommandView runs its
                // own native ToString through this wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Resolves the three field handles and three method handles after the class pointer is
            /// stored and the class is initialized.
            /// </summary>
            static EntityComponentCommandView()
            {
                Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityCommandBuffer>.NativeClassPtr, "EntityComponentCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentSize");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664154);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664156);
            }

            /// <summary>
            /// Wraps an existing native object; derived views chain to this constructor with their
            /// own pointers.
            /// </summary>
            public EntityComponentCommandView(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public partial class EntityQueryMaskCommandView : EntityCommandBuffer.EntityComponentCommandView
        {
            /// <summary>
            /// Handle of the native Mask field, which adds to the fields inherited from
            /// EntityComponentCommandView.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Mask;

            /// <summary>
            /// Private to this class, so this class's constructor uses its own handle and never the
            /// base class's field of the same name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_EntityQueryMask_TypeIndex_Int32_ptr_Byte_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Allocates an object of this derived native class, not the base class, so the native
            /// object's type matches the wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981570, XrefRangeEnd = 981571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityQueryMaskCommandView()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs this class's native parameterless constructor on the new object, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                // A native exception during construction is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
