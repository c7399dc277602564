/*
 * Lets managed code read and write fields of four nested types of the native EntityCommandBuffer,
 * and call their methods, inside an IL2CPP runtime. Each static constructor finds its nested class
 * under the outer buffer's class pointer and runs the native class initializer. It then caches
 * field handles by name and method handles by metadata token in static fields. Field properties
 * add a field offset to the wrapper's native object address and read or write memory there.
 * Methods pass an argument array to il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * a non-null result through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Wraps the debugger view of a command buffer: an EntityCommandBuffer value is stored in
        /// m_ecb, and Commands asks the native side to turn the recorded commands into
        /// BasicCommandView objects.
        /// </summary>
        public sealed class EntityCommandBufferDebugView : Il2CppSystem.Object
        {
            /// <summary>
            /// Only binds this wrapper to an existing native object at the given address; no native
            /// constructor is invoked here.
            /// </summary>
            public EntityCommandBufferDebugView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the struct in place at the object address plus the field offset;
            /// the getter returns a copy, so changing the returned value does not reach the native
            /// object unless it is written back through the setter.
            /// </summary>
            public unsafe EntityCommandBuffer m_ecb
            {
                get
                {
                    // The offset is fetched through the cached field handle on every access rather
                    // than stored in the wrapper.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ecb);
                    return *((EntityCommandBuffer*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ecb);
                    *((EntityCommandBuffer*) pointer) = value;
                }
            }

            /// <summary>
            /// Calls the native getter, which builds the array on each call; a zero result becomes
            /// a null reference rather than an empty array.
            /// </summary>
            public unsafe Il2CppReferenceArray<BasicCommandView> Commands
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981865, XrefRangeEnd = 981891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early if this wrapper holds no native object, before any invoke is
                    // attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // A null argument array is enough because the getter takes no parameters.
                    IntPtr** param = (IntPtr**)(void*)0;
                    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
                    // A non-zero exception pointer from the call becomes a managed exception here,
                    // before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num3 = num2;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BasicCommandView>>(num3);
                }
            }

            /// <summary>
            /// Turns one raw command header into a view object by invoking the native method. The
            /// header address is forwarded unchanged, so it must point at a valid BasicCommand for
            /// as long as the call runs.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 981864, RefRangeEnd = 981865, XrefRangeStart = 981778, XrefRangeEnd = 981864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BasicCommandView ProcessDebugViewCommand(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One stack slot holds the single argument; it only has to live for the duration
                // of this invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)((void*)header);
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer is fetched again after the argument is set up, and that fresh
                // value is what the invoke receives.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0, pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num3 = num2;
                // A zero result maps to null, so callers must handle a missing view.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicCommandView>(num3);
            }

            /// <summary>
            /// Handle of the native m_ecb field, used to fetch its byte offset on each property
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ecb;

            /// <summary>
            /// Method handle for the Commands getter, filled in by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0;

            /// <summary>
            /// Method handle for ProcessDebugViewCommand, filled in by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0;

            /// <summary>
            /// Method handle for the native constructor that takes an EntityCommandBuffer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityCommandBuffer_0;
            static EntityCommandBufferDebugView()
            {
                // The class pointer must be stored first because every later field and method
                // lookup reads it; the lookup also depends on the outer EntityCommandBuffer class
                // pointer already being registered.
                Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityCommandBufferDebugView");
                // Initializes the native class so its static state exists before any handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr);
                NativeFieldInfoPtr_m_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, "m_ecb");
                // Resolving by metadata token picks one exact method, even where names repeat
                // across overloads.
                NativeMethodInfoPtr__ctor_Public_Void_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664184);
                NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664185);
                NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664186);
            }
        }

        /// <summary>
        /// Wraps a view of a command on a single entity that carries a shared component, exposing
        /// the component's type index, hash code and GC node.
        /// </summary>
        public class EntitySharedComponentCommandView : EntityCommandBuffer.EntityCommandView
        {
            public EntitySharedComponentCommandView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native method with no arguments and returns the component value as a
            /// boxed object, or null when the native side returns none.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object GetBoxedObject()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr** param = (IntPtr**)(void*)0;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num3 = num2;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
            }

            /// <summary>
            /// Looks up the override on the object's actual native class before invoking, so a
            /// native subclass's ToString runs instead of this class's; the native string result is
            /// then converted to a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981762, XrefRangeEnd = 981778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }

            /// <summary>
            /// The type index is copied out of and into native memory by value; changing a returned
            /// copy does not change the command.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    return *((TypeIndex*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    *((TypeIndex*) pointer) = value;
                }
            }

            /// <summary>
            /// Native field named HashCode, separate from the managed GetHashCode; the setter
            /// overwrites the stored int directly.
            /// </summary>
            public unsafe int HashCode
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode);
                    return *((int*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode);
                    *((int*) pointer) = value;
                }
            }

            /// <summary>
            /// GCNode is a struct read and written by value at its field offset, like
            /// ComponentTypeIndex.
            /// </summary>
            public unsafe EntityComponentGCNode GCNode
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode);
                    return *((EntityComponentGCNode*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode);
                    *((EntityComponentGCNode*) pointer) = value;
                }
            }

            /// <summary>
            /// Handles for the three native fields, cached once and used to locate their offsets on
            /// each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

            private static readonly IntPtr NativeFieldInfoPtr_HashCode;

            private static readonly IntPtr NativeFieldInfoPtr_GCNode;

            /// <summary>
            /// Method handle for the native GetBoxedObject, used by the wrapper method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

            /// <summary>
            /// Handle for the native constructor; its name lists the parameter types the native
            /// side expects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Int32_EntityComponentGCNode_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            static EntitySharedComponentCommandView()
            {
                // The lookup follows the same order as the debug view: class pointer, class
                // initialization, then fields by name and methods by token.
                Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntitySharedComponentCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, "GCNode");
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, 100664181);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Int32_EntityComponentGCNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, 100664182);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySharedComponentCommandView>.NativeClassPtr, 100664183);
            }
        }

        /// <summary>
        /// Wraps a query-based command view that also carries an unmanaged shared component value,
        /// adding its size and a reference to the value to the base query view's data.
        /// </summary>
        public class EntityQueryComponentCommandView_WithUnmanagedSharedValue : EntityQueryComponentCommandView
        {
            public EntityQueryComponentCommandView_WithUnmanagedSharedValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Dispatches through the native virtual table, so the most derived native ToString
            /// produces the text.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981744, XrefRangeEnd = 981762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }

            /// <summary>
            /// Size in bytes of the component value, read and written as a plain int at its field
            /// offset.
            /// </summary>
            public unsafe int ComponentSize
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
                    return *((int*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
                    *((int*) pointer) = value;
                }
            }

            /// <summary>
            /// The field holds an object reference, not inline bytes, so the getter reads a pointer
            /// and wraps it, mapping a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object ComponentValue
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue);
                    IntPtr intPtr = *((IntPtr*) pointer);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because it writes a reference
                    // into a managed native object; a raw pointer write could let the collector
                    // miss the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for ComponentSize and ComponentValue, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

            private static readonly IntPtr NativeFieldInfoPtr_ComponentValue;

            /// <summary>
            /// Handle for the native constructor, whose name lists a query pointer, a type index, a
            /// size and a byte pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_Int32_ptr_Byte_0;

            /// <summary>
            /// Method handle for this class's ToString, looked up by token and then resolved
            /// virtually on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            static EntityQueryComponentCommandView_WithUnmanagedSharedValue()
            {
                // Nested lookup under the outer buffer's class pointer, done before initialization
                // and before any field or method lookup.
                Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandView_WithUnmanagedSharedValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr);
                // Field names must match the native class exactly; a lookup by a wrong name gives
                // a handle that the accessors cannot use.
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, "ComponentSize");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, "ComponentValue");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_TypeIndex_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, 100664179);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, 100664180);
            }
        }

        public partial class MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue : EntityCommandBuffer.MultipleEntitiesCommandView
        {
            /// <summary>
            /// Same by-value access to the component type index as the single-entity view, here for
            /// a command on several entities.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    return *((TypeIndex*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    *((TypeIndex*) pointer) = value;
                }
            }

            /// <summary>
            /// Byte size of the shared value, kept as a plain int field next to the value
            /// reference.
            /// </summary>
            public unsafe int ComponentSize
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
                    return *((int*) pointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
                    *((int*) pointer) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter wraps the stored pointer, or returns null for
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Object ComponentValue
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue);
                    IntPtr intPtr = *((IntPtr*) pointer);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the stored reference,
                    // as in the query view's setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native object at the given address; no native
            /// construction happens.
            /// </summary>
            public MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fills the static handles this partial class uses, in the same order as the other
            /// views: class pointer, class init, fields, then methods.
            /// </summary>
            static MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue()
            {
                Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, "ComponentSize");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, "ComponentValue");
                // Constructor handle for the multi-entity form, whose name lists an entity node, a
                // flag, an allocator handle, the type index, the size and a byte pointer.
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Boolean_Int32_AllocatorHandle_TypeIndex_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, 100664177);
                // ToString handle, later resolved against the object's own native class on each
                // call.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr, 100664178);
            }
        }
    }
}
