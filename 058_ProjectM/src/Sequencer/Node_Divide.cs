/*
 * Represents a native three-name sequencer node as a managed object whose members all delegate to
 * the IL2CPP runtime. Class, field and method handles are resolved once in the static constructor
 * and shared by every instance. Construction allocates the native object, wraps it, then calls the
 * native three-string constructor; IsNodeValid dispatches virtually into native code. The
 * properties for the two input names and the output name read and write strings directly at their
 * field offsets in the native object.
 */
namespace ProjectM.Sequencer
{
    public class Node_Divide : Stunlock.Sequencer.GraphNodeBase
    {
        /// <summary>
        /// Handle for the first input-name field; all three field handles are resolved in the
        /// static constructor and read by the matching property on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Input1Name;

        private static readonly System.IntPtr NativeFieldInfoPtr__Input2Name;

        private static readonly System.IntPtr NativeFieldInfoPtr__OutputName;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        /// <summary>
        /// Serves as the lookup key for virtual dispatch in IsNodeValid rather than being invoked
        /// as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

        /// <summary>
        /// Allocates the native object and binds it to this wrapper through the pointer constructor
        /// before invoking the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Node_Divide(string output, string input1, string input2) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // Holds one slot per constructor argument; the native call reads exactly three.
            var __stack_args = stackalloc void*[3];
            // Slots follow the managed parameter order, output, input1, input2, which has to match
            // the native constructor's signature.
            __stack_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(output);
            __stack_args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input1);
            __stack_args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input2);
            // No return value is used; any native exception is reported through __exception.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Node_Divide.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out __exception);
            // Rethrows a native constructor failure as a managed exception after allocation has
            // already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Resolves the override matching this object's real native class before calling it, so a
        /// derived class's IsNodeValid is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
        {
            // Performs only the non-null check on the wrapper; the pointer it returns is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __stack_args = stackalloc void*[1];
            // A null builder is passed on as a null pointer, leaving any null handling to native
            // code.
            __stack_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Node_Divide.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the bool out of the boxed native result through the pointer that unboxing
            // returns.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        static Node_Divide()
        {
            // Must come first, since the field and method lookups below all take the stored class
            // handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Divide");
            // Triggers native static initialisation before the class is used from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr);
            // Field names must match the native class exactly; the lookup is by string.
            Node_Divide.NativeFieldInfoPtr__Input1Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, "_Input1Name");
            Node_Divide.NativeFieldInfoPtr__Input2Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, "_Input2Name");
            Node_Divide.NativeFieldInfoPtr__OutputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, "_OutputName");
            // Method handles are looked up by fixed metadata token, not by name.
            Node_Divide.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, 100676270);
            Node_Divide.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, 100676271);
            Node_Divide.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, 100676272);
            Node_Divide.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Divide>.NativeClassPtr, 100676273);
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public Node_Divide(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Locates the first input-name string at the object's address plus the field's runtime
        /// offset, so reads and writes act on the native object itself.
        /// </summary>
        public unsafe string _Input1Name
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = (void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__Input1Name));
                // Dereferences the slot to a native string reference and converts it to a new
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__v);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it via the GC write barrier, so
                // the collector sees the object's new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__Input1Name))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _Input1Name, for the second input-name field.
        /// </summary>
        public unsafe string _Input2Name
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = (void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__Input2Name));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__v);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__Input2Name))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the input properties, for the output-name field.
        /// </summary>
        public unsafe string _OutputName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = (void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__OutputName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__v);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Divide.NativeFieldInfoPtr__OutputName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
