/*
 * Binds a static-only class, three nested structs and one top-level struct to their counterparts
 * in the Unity.Entities.Hybrid.dll IL2CPP runtime through Il2CppInterop. Each type's static
 * constructor first finds its native class pointer and stores it in Il2CppClassPointerStore.
 * Top-level types are found by assembly, namespace and name, and nested types by the outer pointer
 * plus a name. It then runs the runtime's class initialisation and resolves field and method
 * handles from that pointer into private static IntPtr fields. The nested lookups read the outer
 * class's stored pointer, so that pointer must be set first. The structs use explicit field
 * offsets so their managed layout matches the native one byte for byte.
 */
namespace Unity.Entities.Conversion
{
    // val: Unity.Entities.Hybrid.dll::Unity.Entities.Conversion.IncrementalHierarchyFunctions
    public abstract class IncrementalHierarchyFunctions : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Internal_Static_Void_Il2CppReferenceArray_1_GameObject_byref_IncrementalHierarchy_Allocator_0;
        /// <summary>
        /// Like the handle above, each of these fields holds a native method handle that the static
        /// constructor resolves once. The name spells out visibility, whether it is static, the
        /// return type and the parameter types, and ends in an overload ordinal. Same-named methods
        /// such as GetChildren, AddRecurse and TryAddSingle therefore get separate fields that
        /// differ only in their parameter parts.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Internal_Static_Void_IncrementalHierarchy_NativeArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateActiveAndStaticState_Internal_Static_Void_IncrementalHierarchy_Int32_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeParents_Internal_Static_Void_IncrementalHierarchy_NativeKeyValueArrays_2_Int32_Int32_NativeList_1_Int32_NativeList_1_ParentChange_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChildrenCount_Internal_Static_Int32_IncrementalHierarchy_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_IncrementalHierarchy_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChildrenRecursively_Internal_Static_Enumerator_IncrementalHierarchy_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveChildrenToDifferentParent_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceChildIndex_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllImmediateChildren_Internal_Static_Void_IncrementalHierarchy_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChildrenIndices_Internal_Static_Void_IncrementalHierarchy_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeChildrenOrderInParent_Internal_Static_Void_IncrementalHierarchy_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRoots_Private_Static_Void_IncrementalHierarchy_IEnumerable_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRecurse_Private_Static_Void_IncrementalHierarchy_GameObject_Transform_GameObject_List_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRecurse_Internal_Static_Void_IncrementalHierarchy_GameObject_List_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_Transform_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_0;
        
        // Constructors
        static IncrementalHierarchyFunctions() {
            // The class pointer is stored before anything else because every later lookup in this
            // constructor reads NativeClassPtr back from the store. Moved below them, those
            // lookups would all be given a zero IntPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchyFunctions");
            // Runs the runtime's class initialisation for the pointer just stored, before any
            // handle is fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr);
            // Each handle comes from the class pointer plus a fixed numeric token. Across this
            // constructor the tokens fall by one per line, from 100663748 down to 100663729, in
            // declaration order. Adding or moving a handle therefore means pairing its field with
            // its own token explicitly, not relying on position.
            NativeMethodInfoPtr_Build_Internal_Static_Void_Il2CppReferenceArray_1_GameObject_byref_IncrementalHierarchy_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Remove_Internal_Static_Void_IncrementalHierarchy_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_UpdateActiveAndStaticState_Internal_Static_Void_IncrementalHierarchy_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_ChangeParents_Internal_Static_Void_IncrementalHierarchy_NativeKeyValueArrays_2_Int32_Int32_NativeList_1_Int32_NativeList_1_ParentChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_ChildrenCount_Internal_Static_Int32_IncrementalHierarchy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663744);
            // The two GetChildren handles share a method name, so only their tokens tell them
            // apart. Swapping 100663743 and 100663742 would bind each field to the overload whose
            // parameters its name does not describe.
            NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_IncrementalHierarchy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_GetChildrenRecursively_Internal_Static_Enumerator_IncrementalHierarchy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_MoveChildrenToDifferentParent_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_ReplaceChildIndex_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_RemoveAllImmediateChildren_Internal_Static_Void_IncrementalHierarchy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_RemoveChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_UpdateChildrenIndices_Internal_Static_Void_IncrementalHierarchy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_ChangeChildrenOrderInParent_Internal_Static_Void_IncrementalHierarchy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_AddChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663734);
            // Two AddRecurse and two TryAddSingle handles follow. As with GetChildren, each
            // field's name records which parameter list its token is expected to resolve to.
            NativeMethodInfoPtr_AddRoots_Private_Static_Void_IncrementalHierarchy_IEnumerable_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_AddRecurse_Private_Static_Void_IncrementalHierarchy_GameObject_Transform_GameObject_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_AddRecurse_Internal_Static_Void_IncrementalHierarchy_GameObject_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_Transform_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663730);
            // This is the last lookup for the outer class. The nested types resolve their own
            // method handles with tokens just above this range, from 100663749 to 100663757.
            NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663729);
        }
        
        /// <summary>
        /// Passes the native object pointer unchanged to the base wrapper. Because the class is
        /// abstract, this constructor can run only as part of building a subclass.
        /// </summary>
        public IncrementalHierarchyFunctions(System.IntPtr pointer) : base(pointer) {
        }
        
        // Nested type: Unity.Entities.Conversion.IncrementalHierarchyFunctions/SiblingIndexEntry
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SiblingIndexEntry
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            /// <summary>
            /// Field handles for the two instance fields below, resolved by name in the static
            /// constructor rather than by token.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            /// <summary>
            /// index and value are two 4-byte ints at offsets 0 and 4, so the instance data spans 8
            /// bytes. The offsets must mirror the native field positions exactly: changing either
            /// one shifts where the other is read from in shared memory.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int index;
            [System.Runtime.InteropServices.FieldOffset(4)]
            public int value;
            
            // Constructors
            static SiblingIndexEntry() {
                // A nested type is located through the outer class's stored pointer and its simple
                // name, not by assembly and namespace. So this line needs
                // IncrementalHierarchyFunctions's pointer to be already present in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "SiblingIndexEntry");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntry>.NativeClassPtr);
                // Field handles are looked up by string name. The literals "index" and "value"
                // must equal the native field names, whatever the managed fields are called.
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntry>.NativeClassPtr, "index");
                NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntry>.NativeClassPtr, "value");
            }
        }
        
        // Nested type: Unity.Entities.Conversion.IncrementalHierarchyFunctions/SiblingIndexEntryLastFirstComparer
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SiblingIndexEntryLastFirstComparer
        {
            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SiblingIndexEntry_SiblingIndexEntry_0;
            
            // Constructors
            static SiblingIndexEntryLastFirstComparer() {
                // Found the same way as SiblingIndexEntry, but this struct declares no instance
                // fields. Its only state is the static handle for Compare.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntryLastFirstComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "SiblingIndexEntryLastFirstComparer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntryLastFirstComparer>.NativeClassPtr);
                // Compare's signature in the field name takes two SiblingIndexEntry values and
                // returns an int. Its token, 100663749, is one above the highest token used by the
                // outer class.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SiblingIndexEntry_SiblingIndexEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.SiblingIndexEntryLastFirstComparer>.NativeClassPtr, 100663749);
            }
        }
        
        // Nested type: Unity.Entities.Conversion.IncrementalHierarchyFunctions/Enumerator
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_Hierarchy;
            /// <summary>
            /// Along with the Hierarchy handle above, these hold one field handle per instance
            /// field and one method handle per method named in each field. All of them are filled
            /// in by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InitialParentIdx;
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentIndexValue;
            private static readonly System.IntPtr NativeFieldInfoPtr_Stack;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Hierarchy starts at 0 and the next field at 80, so the embedded IncrementalHierarchy
            /// value occupies 80 bytes in this layout. If that type's size changed, all three later
            /// offsets would have to move with it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public IncrementalHierarchy Hierarchy;
            /// <summary>
            /// InitialParentIdx and CurrentIndexValue are adjacent 4-byte ints at offsets 80 and
            /// 84, placed directly after the 80-byte Hierarchy block.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(80)]
            public int InitialParentIdx;
            [System.Runtime.InteropServices.FieldOffset(84)]
            public int CurrentIndexValue;
            /// <summary>
            /// Stack is held only as a raw pointer at offset 88, so this struct exposes no element
            /// type or length for it. With IntPtr being 8 bytes in a 64-bit process, the instance
            /// data there runs to offset 96.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(88)]
            public System.IntPtr Stack;
            
            // Constructors
            static Enumerator() {
                // Same nested-type pattern as the two structs above: the outer class pointer plus
                // the name "Enumerator", then class initialisation, then the handle lookups.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr);
                // The four instance fields are resolved by name. Each string must match the native
                // field name that the explicit offsets above were laid out against.
                NativeFieldInfoPtr_Hierarchy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, "Hierarchy");
                NativeFieldInfoPtr_InitialParentIdx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, "InitialParentIdx");
                NativeFieldInfoPtr_CurrentIndexValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, "CurrentIndexValue");
                NativeFieldInfoPtr_Stack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, "Stack");
                // Unlike the outer class, the tokens in this constructor rise by one per line,
                // from 100663750 to 100663757, in declaration order.
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663750);
                NativeMethodInfoPtr_Create_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663751);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663752);
                // Two Current handles are fetched. One is named for the non-generic interface
                // getter returning object, and the other for a public getter returning int, so
                // callers reading an int index use the latter.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663753);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663754);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663755);
                // Likewise, two GetEnumerator handles are fetched: a public one named as returning
                // the generic int enumerator, and a private one named for the non-generic
                // IEnumerable form.
                NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementalHierarchyFunctions.Enumerator>.NativeClassPtr, 100663757);
            }
        }
    }
    
    // val: Unity.Entities.Hybrid.dll::Unity.Entities.Conversion.SceneHierarchyWithTransforms
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SceneHierarchyWithTransforms
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_TransformAccessArray;
        /// <summary>
        /// Field handles for TransformAccessArray and Hierarchy, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Hierarchy;
        /// <summary>
        /// TransformAccessArray sits at offset 0 and Hierarchy at offset 8, so the
        /// TransformAccessArray value takes exactly 8 bytes in this layout. Both offsets must match
        /// the native struct for reads of Hierarchy to land on the right bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UnityEngine.Jobs.TransformAccessArray TransformAccessArray;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public SceneHierarchy Hierarchy;
        
        // Constructors
        static SceneHierarchyWithTransforms() {
            // This is a top-level type, so it is found by assembly, namespace and name like the
            // outer class. It does not depend on any other class pointer being stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "SceneHierarchyWithTransforms");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr);
            // Both field handles are looked up by name after class initialisation, in the same
            // order as in the other static constructors in this namespace.
            NativeFieldInfoPtr_TransformAccessArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr, "TransformAccessArray");
            NativeFieldInfoPtr_Hierarchy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr, "Hierarchy");
        }
    }
}
