/*
 * Wraps a native generic list whose storage is an array of nodes, plus an id collection and three
 * delegate fields typed from SeldeLio.LinkedNodes. Capacity, FreeNodes, Update and Clear pass the
 * call to a native method by cached handle. The remaining properties read or write fields at their
 * offsets. The static constructor locates the native generic class by assembly, namespace and
 * arity name, closes it over T, and caches every field and method handle. The nested Enumerator
 * and Node static constructors also read the class pointer it stores.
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
    /// Field handles for the five instance fields exposed below, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Nodes;

    private static readonly IntPtr NativeFieldInfoPtr__IdCollection;

    private static readonly IntPtr NativeFieldInfoPtr__GetNextNode;

    private static readonly IntPtr NativeFieldInfoPtr__GetOrderedNode;

    private static readonly IntPtr NativeFieldInfoPtr__UpdateNode;

    /// <summary>
    /// Method handles, one per native method token. Both Update overloads get separate handles
    /// because they are distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_ListNodeId_byref_ListNodeId_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveList_Public_Boolean_byref_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_byref_ListNodeId_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_ListNodeId_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextNode_Private_ListNodeId_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrderedNode_Private_Void_ListNodeId_byref_ListNodeId_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNode_Private_Void_ListNodeId_Nullable_Unboxed_1_ListNodeId_Nullable_Unboxed_1_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Node_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_ListNodeId_byref_Node_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_ListNodeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

    /// <summary>
    /// Calls the native Capacity getter. The object pointer itself is passed as the instance, since
    /// ListSystem is a reference type and needs no unboxing.
    /// </summary>
    public unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed; its data is unboxed and read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native FreeNodes getter and reads back the boxed int the same way as Capacity.
    /// </summary>
    public unsafe int FreeNodes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020094, XrefRangeEnd = 2020095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Binds to the private native Update overload that takes a Node, not to the public one taking
    /// a ListNodeId and a T. Despite its name, nodeId is a node wrapper and must not be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020174, XrefRangeEnd = 2020177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(ListSystem<T>.Node nodeId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single argument slot that holds the address of the node's unboxed data, because the
        // native parameter is a value type.
        IntPtr* objects = stackalloc IntPtr[1];
        *objects = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(nodeId));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Node_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, ref exc);
        // Rethrows any native exception raised by the update as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native internal Clear with no arguments and nothing returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020196, XrefRangeEnd = 2020214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills the class pointer store and every handle field; each member of this class depends on
    /// it having run first.
    /// </summary>
    static ListSystem()
    {
        // The "`1" suffix is the standard arity marker for a type with one generic parameter. The
        // open class is closed over T's native type and converted back to a class pointer.
        Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "ListSystem`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before fields and methods are queried on it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr);
        // Field names must match the native names exactly; these five back the properties at the
        // end of the class.
        NativeFieldInfoPtr__Nodes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "_Nodes");
        NativeFieldInfoPtr__IdCollection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "_IdCollection");
        NativeFieldInfoPtr__GetNextNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "_GetNextNode");
        NativeFieldInfoPtr__GetOrderedNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "_GetOrderedNode");
        NativeFieldInfoPtr__UpdateNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "_UpdateNode");
        // Tokens are consecutive per method; a token that does not match the native metadata binds
        // a different method.
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_Add_Public_ListNodeId_byref_ListNodeId_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_RemoveList_Public_Boolean_byref_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_Remove_Public_Boolean_byref_ListNodeId_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_Update_Public_Boolean_ListNodeId_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_GetNextNode_Private_ListNodeId_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr_GetOrderedNode_Private_Void_ListNodeId_byref_ListNodeId_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_UpdateNode_Private_Void_ListNodeId_Nullable_Unboxed_1_ListNodeId_Nullable_Unboxed_1_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_IsActive_Public_Boolean_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_Update_Private_Void_Node_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_TryGet_Public_Boolean_ListNodeId_byref_Node_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_GetCount_Public_Int32_ListNodeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_Clear_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, 100664131);
    }

    /// <summary>
    /// Wraps an existing native list object; no native constructor runs here.
    /// </summary>
    public ListSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The node array, exposed as an array of boxed Node wrappers. A zero field value is returned
    /// as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ListSystem<T>.Node> _Nodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<ListSystem<T>.Node> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed array wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ListSystem<T>.Node>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector tracks the new array reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. The value-type field at this address is boxed into a new native object before it
    /// is wrapped.
    /// </summary>
    public unsafe SafeIdCollection_RWLock _IdCollection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdCollection));
            return new SafeIdCollection_RWLock(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Delegate field read as a raw pointer. Zero gives null, otherwise the pool returns a delegate
    /// wrapper.
    /// </summary>
    public unsafe SeldeLio.LinkedNodes<ListNodeId>.GetNextNode _GetNextNode
    {
        get
        {
            nint num = *(nint*)(void*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetNextNode)));
            SeldeLio.LinkedNodes<ListNodeId>.GetNextNode result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeldeLio.LinkedNodes<ListNodeId>.GetNextNode>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegate assignment also goes through the write barrier; a null delegate stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetNextNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read as _GetNextNode, for the GetOrderedNode delegate field.
    /// </summary>
    public unsafe SeldeLio.LinkedNodes<ListNodeId>.GetOrderedNode _GetOrderedNode
    {
        get
        {
            nint num = *(nint*)(void*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetOrderedNode)));
            SeldeLio.LinkedNodes<ListNodeId>.GetOrderedNode result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeldeLio.LinkedNodes<ListNodeId>.GetOrderedNode>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate reference through the write barrier, the same as the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetOrderedNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is named _UpdateNode, but the field it reads holds an UpdateDoubleNode
    /// delegate.
    /// </summary>
    public unsafe SeldeLio.LinkedNodes<ListNodeId>.UpdateDoubleNode _UpdateNode
    {
        get
        {
            nint num = *(nint*)(void*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateNode)));
            SeldeLio.LinkedNodes<ListNodeId>.UpdateDoubleNode result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeldeLio.LinkedNodes<ListNodeId>.UpdateDoubleNode>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other delegate setters; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
