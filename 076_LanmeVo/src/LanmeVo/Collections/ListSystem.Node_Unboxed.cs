/*
 * A plain value-type mirror of the native node, with the same five fields stored directly in the
 * struct rather than behind a boxed native pointer. Its static constructor finds the native class
 * under the nested name "Node", the same class the boxed Node wrapper binds to. It then
 * initializes that class and caches the five field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LanmeVo.Collections;

public partial class ListSystem<T> : global::Il2CppSystem.Object
{
    /// <summary>
    /// The fields are declared in the same order as the native fields looked up below.
    /// </summary>
    public struct Node_Unboxed
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Order;

        private static readonly IntPtr NativeFieldInfoPtr_PreviousId;

        private static readonly IntPtr NativeFieldInfoPtr_NextId;

        public ListNodeId Id;

        /// <summary>
        /// Holds T directly, so for a reference T this is a managed reference, not a raw native
        /// pointer.
        /// </summary>
        public T Value;

        public int Order;

        public ListNodeId PreviousId;

        public ListNodeId NextId;

        static Node_Unboxed()
        {
            // The lookup uses the nested name "Node", not "Node_Unboxed", so both node wrappers
            // resolve to the same native class closed over T.
            Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListSystem<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr);
            NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Order = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr, "Order");
            NativeFieldInfoPtr_PreviousId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr, "PreviousId");
            NativeFieldInfoPtr_NextId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Unboxed>.NativeClassPtr, "NextId");
        }
    }
}
