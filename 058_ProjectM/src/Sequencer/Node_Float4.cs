/*
 * Gives managed code access to a native ProjectM.Sequencer.Node_Float4 node, covering its float4
 * value, its output name and its native validity check. A static constructor binds the class, runs
 * its native initialization and stores the field and method handles used by every instance. The
 * properties work on the native object's memory at offsets resolved per access, while IsNodeValid
 * is a marshalled virtual call into native code.
 */
using System;
using Stunlock.Sequencer;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Sequencer
{
    public class Node_Float4 : GraphNodeBase
    {
        /// <summary>
        /// Wraps the native object at pointer as it is; no native allocation or construction
        /// happens.
        /// </summary>
        public Node_Float4(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsNodeValid(BlackboardBuilder blackboardBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception, so a call that reports none leaves nothing for
            // RaiseExceptionIfNecessary to throw.
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
            // Looks up the override for the object's real native class before invoking it. A null
            // argument is passed as a zero pointer and is not checked here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_Float4.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native bool result once any exception has been raised.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr__OutputName;

        private static readonly IntPtr NativeFieldInfoPtr__Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_float4_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

        static Node_Float4()
        {
            Il2CppClassPointerStore<Node_Float4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Float4");
            // Needs the class pointer from the line above and runs native static initialization
            // before any handle below is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr);
            Node_Float4.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, "_OutputName");
            Node_Float4.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, "_Value");
            // Each method handle comes from a metadata token on the resolved class.
            Node_Float4.NativeMethodInfoPtr__ctor_Public_Void_String_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, 100676354);
            Node_Float4.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, 100676355);
            Node_Float4.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, 100676356);
            Node_Float4.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Float4>.NativeClassPtr, 100676357);
        }

        public unsafe float4 _Value
        {
            get
            {
                // Copies four floats (16 bytes) from the native object, starting at the field
                // offset. For example, an offset of 16 spans bytes 16 to 31.
                return *(float4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Float4.NativeFieldInfoPtr__Value));
            }
            // Stored without a write barrier because float4 is a plain value with no references.
            set
            {
                *(float4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Float4.NativeFieldInfoPtr__Value)) = value;
            }
        }

        public unsafe string _OutputName
        {
            get
            {
                // Each get turns the native string referenced by the field into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Float4.NativeFieldInfoPtr__OutputName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly made native copy of value via the GC write barrier, keeping the
                // native collector aware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Float4.NativeFieldInfoPtr__OutputName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
