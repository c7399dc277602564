/*
 * Wraps a native IL2CPP object of class Node_XOR so managed code can create it, run its validity
 * check and read or write its three name fields. The static constructor resolves the native class,
 * field and method handles once, and every member then works through those handles against the
 * object's native Pointer. Creating a node from strings first allocates a bare native object
 * through the pointer constructor, then runs the native constructor on it. After each native call,
 * any exception reported by the runtime is rethrown on the managed side.
 */
using System;
using Stunlock.Sequencer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ProjectM.Sequencer
{
    public class Node_XOR : GraphNodeBase
    {
        [CallerCount(0)]
        public unsafe Node_XOR(string output, string input1, string input2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr))
        {
            // The converted strings are placed in the native argument order output, input1,
            // input2; swapping entries would make the native constructor store the names under the
            // wrong fields.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(output);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input1);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(input2);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Node_XOR.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, base.Pointer, (void**)ptr, out intPtr);
            // A failing native constructor surfaces here as a managed exception instead of leaving
            // a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
        {
            // Fails early if this wrapper holds no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
            IntPtr intPtr;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of the Node_XOR version.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_XOR.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed, so the result is read by unboxing it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe string _Input1Name
        {
            get
            {
                // Reads the native string reference stored at the field's offset from the object's
                // base address and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__Input1Name))));
            }
            set
            {
                // The store goes through the garbage collector's write barrier so the native
                // collector tracks the new string reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__Input1Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Input2Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__Input2Name))));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__Input2Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _OutputName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__OutputName))));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Node_XOR.NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Input1Name;

        private static readonly IntPtr NativeFieldInfoPtr__Input2Name;

        private static readonly IntPtr NativeFieldInfoPtr__OutputName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

        static Node_XOR()
        {
            // The class is found by assembly, namespace and name, and initialised before field and
            // method lookups so its static state exists when they run.
            Il2CppClassPointerStore<Node_XOR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_XOR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr);
            // Field handles are found by name; the property accessors above read each field's
            // offset from these handles on every access.
            Node_XOR.NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, "_Input1Name");
            Node_XOR.NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, "_Input2Name");
            Node_XOR.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, "_OutputName");
            // Methods are resolved by metadata token rather than by name.
            Node_XOR.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, 100676456);
            Node_XOR.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, 100676457);
            Node_XOR.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, 100676458);
            Node_XOR.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_XOR>.NativeClassPtr, 100676459);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the string constructor chains here
        /// with a freshly allocated object.
        /// </summary>
        public Node_XOR(IntPtr pointer) : base(pointer)
        {
        }
    }
}
