/*
 * Lets managed code reach two nested value types of a native generic list: an enumerator and a
 * node. Enumerator members pass each call to the native method through il2cpp_runtime_invoke and
 * rethrow any native exception. Node and enumerator field properties instead read and write memory
 * at the field's offset inside the native object. Each wrapper's static constructor finds the
 * closed native class from the ListSystem<T> class pointer and T's class pointer, initializes it,
 * and caches the field and method handles that every accessor later uses. Both types derive from
 * Il2CppSystem.ValueType, so the wrapper holds a boxed native value, and native method calls
 * receive the unboxed data address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections;

public partial class ListSystem<T> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for the native enumerator struct. Current, MoveNext, Reset, Dispose and t run native
    /// code on the unboxed struct data, while _ListSystem, _Enumerator and _Current read its three
    /// fields at their offsets.
    /// </summary>
    public sealed class Enumerator : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and turned into byte offsets on
        /// each access with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ListSystem;

        private static readonly IntPtr NativeFieldInfoPtr__Enumerator;

        private static readonly IntPtr NativeFieldInfoPtr__Current;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; each wrapper
        /// member is bound to exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListSystem_1_T_Enumerator_ListNodeId_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Generic Current runs the native getter with no arguments and converts the returned
        /// pointer to T.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only fails early when this wrapper has no
                // native object behind it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer if the invoked method throws, and
                // stays zero otherwise.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The instance argument is the unboxed data address, because a value-type method
                // works on the struct itself, not on its box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                // Converts a non-zero exc into a managed exception before the return value is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke returns value-type
                // results inside a box.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }

        /// <summary>
        /// Allocates a fresh boxed native instance through the pointer constructor, then runs the
        /// native two-argument constructor on its unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe Enumerator(ListSystem<T> listSystem, SeldeLio.LinkedNodes<ListNodeId>.Enumerator enumerator)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two stack slots, in the order the native constructor takes its parameters: list
            // first, inner enumerator second.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listSystem);
            // The inner enumerator is itself a value type, so its slot holds the address of its
            // unboxed data and it must not be null. The list slot above holds an object pointer
            // instead, and a null list becomes zero.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(enumerator));
            // The newly allocated object is unboxed so the native constructor writes into its data
            // area.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListSystem_1_T_Enumerator_ListNodeId_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            // If the native constructor throws, the exception surfaces here, after the box has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether a current element exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020082, XrefRangeEnd = 2020090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; its data is unboxed and read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native Reset on the unboxed struct data; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020090, XrefRangeEnd = 2020091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Dispose on the unboxed struct data, with the same calling pattern as
        /// Reset.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Untyped current value from the native non-generic IEnumerator.Current getter, returned
        /// as Il2CppSystem.Object rather than T.
        /// </summary>
        public unsafe global::Il2CppSystem.Object t
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020091, XrefRangeEnd = 2020094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-null results go through the object pool, which gives back a managed
                    // wrapper for that native pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Must finish before any member runs, because every accessor reads the handles it stores;
        /// the runtime runs it before first use of the type.
        /// </summary>
        static Enumerator()
        {
            // Finds the open nested type named "Enumerator" under ListSystem's native class,
            // closes it over T's native type with MakeGenericType, and stores the resulting class
            // pointer. This relies on both the ListSystem<T> and T class pointers already being
            // set.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr__ListSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_ListSystem");
            NativeFieldInfoPtr__Enumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_Enumerator");
            NativeFieldInfoPtr__Current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_Current");
            // Methods are found by metadata token, not by name; a token that does not match the
            // native metadata would bind a different method.
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr__ctor_Public_Void_ListSystem_1_T_Enumerator_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664137);
        }

        /// <summary>
        /// Wraps an existing native boxed object without allocating or running any native
        /// constructor.
        /// </summary>
        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance but runs no native constructor.
        /// </summary>
        public Enumerator()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field holding the owning list, read from the object's address plus the field
        /// offset.
        /// </summary>
        public unsafe ListSystem<T> _ListSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ListSystem<T> result;
                // A stored zero is returned as null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ListSystem<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the inner enumerator field. The value type at the field's address is
        /// boxed into a new native object and wrapped.
        /// </summary>
        public unsafe SeldeLio.LinkedNodes<ListNodeId>.Enumerator _Enumerator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enumerator));
                return new SeldeLio.LinkedNodes<ListNodeId>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SeldeLio.LinkedNodes<ListNodeId>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only raw field read; isFieldPointer is true because intPtr points at field storage,
        /// not at a returned or boxed value.
        /// </summary>
        public unsafe T _Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
    }

    /// <summary>
    /// Wrapper for the native node struct. Each property reads or writes its field directly at the
    /// cached offset, and no native methods are called.
    /// </summary>
    public sealed class Node : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Order;

        private static readonly IntPtr NativeFieldInfoPtr_PreviousId;

        private static readonly IntPtr NativeFieldInfoPtr_NextId;

        /// <summary>
        /// Same resolution sequence as the Enumerator static constructor, but it looks up the
        /// nested name "Node" and caches field handles only.
        /// </summary>
        static Node()
        {
            Il2CppClassPointerStore<Node>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
            NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Order = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Order");
            NativeFieldInfoPtr_PreviousId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "PreviousId");
            NativeFieldInfoPtr_NextId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "NextId");
        }

        /// <summary>
        /// Wraps an existing boxed native node.
        /// </summary>
        public Node(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native node with no constructor call.
        /// </summary>
        public Node()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
        {
        }

        /// <summary>
        /// ListNodeId is read and written by plain pointer cast, so its managed layout must match
        /// the native field byte for byte.
        /// </summary>
        public unsafe ListNodeId Id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(ListNodeId*)(void*)intPtr;
            }
            set
            {
                *(ListNodeId*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// Value has no setter. Because T may be a reference or a value type, the read goes through
        /// PointerToValueGeneric instead of a pointer cast.
        /// </summary>
        public unsafe T Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place at the field offset.
        /// </summary>
        public unsafe int Order
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
            }
        }

        /// <summary>
        /// Same in-place ListNodeId access as Id, at the PreviousId offset.
        /// </summary>
        public unsafe ListNodeId PreviousId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousId));
                return *(ListNodeId*)(void*)intPtr;
            }
            set
            {
                *(ListNodeId*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousId)) = value;
            }
        }

        /// <summary>
        /// Same in-place ListNodeId access as Id, at the NextId offset.
        /// </summary>
        public unsafe ListNodeId NextId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextId));
                return *(ListNodeId*)(void*)intPtr;
            }
            set
            {
                *(ListNodeId*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextId)) = value;
            }
        }
    }
}
