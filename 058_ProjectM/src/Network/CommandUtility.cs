/*
 * Wraps native IL2CPP objects of a networking utility class and its nested system, job struct and
 * delegate types in managed classes. Each wrapper holds a pointer to a native object. Properties
 * read and write fields by adding a runtime-resolved field offset to that pointer. Methods call
 * native code through il2cpp_runtime_invoke and rethrow any native exception. Static constructors
 * resolve class, field and method handles once, and the accessors and calls rely on those handles.
 * Nested types are looked up through their enclosing type's class pointer, so the outer pointer
 * must be in the store before an inner type is resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
    public partial class RemoveOldInputCommands : SystemBase
    {
        /// <summary>
        /// Takes the address of an existing native instance and passes it to the base wrapper;
        /// nothing here allocates a native object.
        /// </summary>
        public RemoveOldInputCommands(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// The getter adds the field's byte offset to the object's native address and copies the
        /// TypeHandle out. The setter writes straight into native memory, so native code sees the
        /// new value without any further call.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                // The offset is cast to int before the addition, so the pointer arithmetic works
                // on the object's base address.
                return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            }
            set => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
        /// <summary>
        /// Uses the same offset pattern as __TypeHandle, here for an EntityQuery value. Its sibling
        /// below differs only in the trailing index of its field handle.
        /// </summary>
        public unsafe EntityQuery __query_1019328962_0
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019328962_0));
            }
            set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019328962_0)) = value;
        }
        public unsafe EntityQuery __query_1019328962_1
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019328962_1));
            }
            set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019328962_1)) = value;
        }
        [StructLayout(LayoutKind.Explicit)]
        public partial struct RemoveOldInputCommands_468EC123_LambdaJob_0_Job
        {
            /// <summary>
            /// These handles stay zero until the static constructor below fills them in. Each
            /// property and call that uses one depends on that constructor having run first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr___inputCommandsBufferTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___inputCommandDataProxyTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_InputCommandData_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandBufferElement_byref_InputCommandDataProxy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            /// <summary>
            /// With explicit layout, each managed field sits at a fixed byte offset matching the
            /// native struct: 0, 32 and 72. The bytes between these offsets are not mapped by any
            /// field declared here.
            /// </summary>
            [FieldOffset(0)] public IntPtr __inputCommandsBufferTypeHandle;
            [FieldOffset(32)] public IntPtr __inputCommandDataProxyTypeHandle;
            [FieldOffset(72)] public IntPtr __ProjectM_Network_InputCommandData_ComponentLookup;

            /// <summary>
            /// Resolves the nested class through the outer system's class pointer, so that pointer
            /// must already be stored. It then resolves field handles by name and method handles by
            /// token.
            /// </summary>
            static RemoveOldInputCommands_468EC123_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<RemoveOldInputCommands_468EC123_LambdaJob_0_Job>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr,
                        "RemoveOldInputCommands_468EC123_LambdaJob_0_Job");
                // Runs the native class's static initialisation, so the static function-pointer
                // fields read below hold their initialised values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveOldInputCommands_468EC123_LambdaJob_0_Job>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<RemoveOldInputCommands_468EC123_LambdaJob_0_Job>.NativeClassPtr;
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr___inputCommandsBufferTypeHandle =
                    IL2CPP.GetIl2CppField(classPtr, "__inputCommandsBufferTypeHandle");
                NativeFieldInfoPtr___inputCommandDataProxyTypeHandle =
                    IL2CPP.GetIl2CppField(classPtr, "__inputCommandDataProxyTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_InputCommandData_ComponentLookup =
                    IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_InputCommandData_ComponentLookup");
                // These five methods are found by consecutive metadata tokens, not by name. Each
                // token must keep matching the native method whose handle it fills.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandBufferElement_byref_InputCommandDataProxy_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100683216);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100683217);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100683218);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100683219);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100683220);
            }

            /// <summary>
            /// The getter copies the static field's raw pointer into a local. A zero pointer yields
            /// null; otherwise Il2CppObjectPool supplies a managed wrapper for the native delegate.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
                        (void*)(&intPtr));
                    return intPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                // The setter stores the native pointer of the given delegate wrapper into the
                // static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Works the same way as FunctionPtrFieldNoBurst, but against the other static field
            /// handle.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            [ObfuscatedName("ProjectM.Network.CommandUtility/RemoveOldInputCommands/RemoveOldInputCommands_468EC123_LambdaJob_0_Job/RunWithoutJobSystem_00003E51$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot
                    // is set aside for the single IAsyncResult argument's object pointer.
                    IntPtr* intPtrs = stackalloc IntPtr[1];
                    *intPtrs = (nint)IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The returned object is ignored because the native method returns void. Any
                    // exception thrown natively comes back through num.
                    var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
                    // A non-zero num holds a native exception object, which is turned into a
                    // managed exception here. A zero num means the call completed.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// The native nested type is looked up by its runtime name, the same string the
                /// attribute on the class carries, not by the C# class name. Unlike the job
                /// struct's constructor, this one does not call il2cpp_runtime_class_init.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveOldInputCommands_468EC123_LambdaJob_0_Job>.NativeClassPtr,
                            "RunWithoutJobSystem_00003E51$PostfixBurstDelegate");
                    var classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    // The delegate's four methods are resolved by consecutive tokens that follow
                    // on from those used by the enclosing job struct.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683221);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(classPtr, 100683222);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(classPtr, 100683223);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(classPtr, 100683224);
                }

                /// <summary>
                /// Wraps an already existing native delegate instance by its address.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {

                }
            }

            [ObfuscatedName("ProjectM.Network.CommandUtility/RemoveOldInputCommands/RemoveOldInputCommands_468EC123_LambdaJob_0_Job/RunWithoutJobSystem_00003E51$BurstDirectCall")]
            public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls a parameterless static native method and returns the IntPtr it produces.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269186, XrefRangeEnd = 269208,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // A static call passes IntPtr.Zero as the instance and a null argument array,
                    // because there are no parameters.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime returns the IntPtr result boxed, so it is unboxed to get the
                    // address of the value, which is then dereferenced.
                    return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                /// <summary>
                /// Invokes the native static method with no arguments; a native exception is
                /// rethrown and there is no result.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269208, XrefRangeEnd = 269218,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                /// <summary>
                /// Uses the same pattern as Constructor, calling the native static Initialize
                /// method.
                /// </summary>
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(6)]
                public static unsafe void Initialize()
                {
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }
        }
    }

    /// <summary>
    /// Holds the method handle for the outer class's static collision routine. It is filled in by
    /// the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResolveStaticCollision_Internal_Static_Void_byref_Translation_byref_LastTranslation_byref_MapCollision_byref_TMapData_Byte_MapCollisionFlags_byref_Boolean_WorldType_Entity_0;

    static CommandUtility()
    {
        // No metadata tokens are known here: methods are looked up by name with their return and parameter types' full names.
        Il2CppClassPointerStore<CommandUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CommandUtility");
        // Triggers native static initialisation of the outer class before its method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr);
        // The match uses the method name, the return type and nine parameter type names in order.
        // By-reference parameters are written with a trailing '&', so changing any parameter's
        // type or passing mode in the native signature requires updating the matching string.
        NativeMethodInfoPtr_ResolveStaticCollision_Internal_Static_Void_byref_Translation_byref_LastTranslation_byref_MapCollision_byref_TMapData_Byte_MapCollisionFlags_byref_Boolean_WorldType_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, true, "ResolveStaticCollision", "System.Void", "Unity.Transforms.Translation&", "ProjectM.LastTranslation&", "ProjectM.MapCollision&", "TMapData&", "System.Byte", "ProjectM.Tiles.MapCollisionFlags", "System.Boolean&", "Unity.Entities.WorldType", "Unity.Entities.Entity");
    }
}
