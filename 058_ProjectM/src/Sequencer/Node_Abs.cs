/*
 * Represents a native sequencer node as a managed object; every member forwards to the IL2CPP
 * runtime instead of holding data itself. The static constructor must run first, because it
 * resolves the class handle, the two string fields and the method handles that the constructors,
 * IsNodeValid and the properties all read. A new node is allocated natively, wrapped, and then set
 * up by calling the native two-string constructor. After that, the two name properties read and
 * write the strings stored inside the native object's memory.
 */
namespace ProjectM.Sequencer
{
    public class Node_Abs : Stunlock.Sequencer.GraphNodeBase
    {
        /// <summary>
        /// Field handle for the native output-name slot, resolved once in the static constructor
        /// and turned into a byte offset on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OutputName;

        private static readonly System.IntPtr NativeFieldInfoPtr__InputName;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        /// <summary>
        /// Used by IsNodeValid as the key for virtual lookup, not as the method it calls directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

        /// <summary>
        /// Allocates an uninitialised native object of this class and lets the pointer constructor
        /// wrap it. Only then does it run the native constructor on it, so the wrapper is already
        /// bound when native initialisation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(86)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Node_Abs(string output, string input) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr))
        {
            System.IntPtr __exception;
            var __stack_args = stackalloc void*[2];
            // The arguments keep the managed parameter order, output then input, which must match
            // the native constructor's signature.
            __stack_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(output);
            __stack_args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
            // The result is ignored because a constructor returns nothing; a native exception
            // comes back through __exception instead of unwinding through this frame.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Node_Abs.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out __exception);
            // Turns a native exception into a managed throw, so a failing native constructor still
            // surfaces after the object has been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Asks the runtime which override of IsNodeValid belongs to this object's actual class and
        /// calls that one, so a derived native class's version wins over this class's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsNodeValid(Stunlock.Sequencer.BlackboardBuilder blackboardBuilder)
        {
            // Called only for its non-null check on this wrapper; the returned pointer is
            // discarded and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __stack_args = stackalloc void*[1];
            // Uses the null-tolerant conversion, so a null builder reaches native code as a null
            // pointer instead of being rejected here.
            __stack_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Node_Abs.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the bool boxed; unboxing yields a pointer to its payload,
            // which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        static Node_Abs()
        {
            // The class handle has to be stored before anything else, since every lookup below
            // reads it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Abs");
            // Runs the native class's static initialisation before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr);
            Node_Abs.NativeFieldInfoPtr__OutputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, "_OutputName");
            Node_Abs.NativeFieldInfoPtr__InputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, "_InputName");
            // Methods are found by fixed metadata token rather than by name.
            Node_Abs.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, 100676278);
            Node_Abs.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, 100676279);
            Node_Abs.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, 100676280);
            Node_Abs.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_Abs>.NativeClassPtr, 100676281);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through here.
        /// </summary>
        public Node_Abs(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the output-name field in place by adding its runtime offset to the object's
        /// address, so a value written here is what native code reads.
        /// </summary>
        public unsafe string _OutputName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = (void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Abs.NativeFieldInfoPtr__OutputName));
                // The slot holds a native string reference, converted to a new managed string on
                // every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__v);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // collector records the new string reference held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Abs.NativeFieldInfoPtr__OutputName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same in-place access as _OutputName, against the input-name field.
        /// </summary>
        public unsafe string _InputName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = (void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Abs.NativeFieldInfoPtr__InputName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__v);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Node_Abs.NativeFieldInfoPtr__InputName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
