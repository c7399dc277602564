/*
 * Lets managed code reach a native ProjectM.Sequencer.Node_Quaternion node: its quaternion value,
 * its output name and its validity check. The static constructor resolves the native class,
 * initializes it and caches the field and method handles that every instance then shares. Both
 * properties reach into the native object's memory at offsets looked up on every access.
 * IsNodeValid marshals its argument and calls the native virtual method, rethrowing any native
 * exception.
 */
using System;
using Stunlock.Sequencer;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Sequencer
{
    public class Node_Quaternion : GraphNodeBase
    {
        /// <summary>
        /// Attaches to a native object that already exists at pointer, without allocating or
        /// constructing anything natively.
        /// </summary>
        public Node_Quaternion(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsNodeValid(BlackboardBuilder blackboardBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot carries the one argument pointer to the native call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
            // Resolves the implementation for the object's runtime class, so overrides run. A null
            // blackboardBuilder is sent as a zero pointer rather than refused here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_Quaternion.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // After any native exception has been rethrown, the boxed bool is unboxed and
            // returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr__OutputName;

        private static readonly IntPtr NativeFieldInfoPtr__Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

        static Node_Quaternion()
        {
            Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Quaternion");
            // Depends on the class pointer set just above, and initializes the native class before
            // the field and method lookups below read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr);
            Node_Quaternion.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, "_OutputName");
            Node_Quaternion.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, "_Value");
            // Method handles are fetched by metadata token on the resolved class.
            Node_Quaternion.NativeMethodInfoPtr__ctor_Public_Void_String_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, 100676358);
            Node_Quaternion.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, 100676359);
            Node_Quaternion.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, 100676360);
            Node_Quaternion.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Quaternion>.NativeClassPtr, 100676361);
        }

        public unsafe quaternion _Value
        {
            get
            {
                // Reads the quaternion's four floats (16 bytes) at the field offset, which is
                // fetched on every access. For example, an offset of 16 spans bytes 16 to 31.
                return *(quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Quaternion.NativeFieldInfoPtr__Value));
            }
            // Writes the four components exactly as given, without normalizing them and without a
            // write barrier, since quaternion holds no references.
            set
            {
                *(quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Quaternion.NativeFieldInfoPtr__Value)) = value;
            }
        }

        public unsafe string _OutputName
        {
            get
            {
                // Converts the native string that the field refers to into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Quaternion.NativeFieldInfoPtr__OutputName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of value and stores its reference through the GC write
                // barrier so the native collector registers it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Quaternion.NativeFieldInfoPtr__OutputName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
