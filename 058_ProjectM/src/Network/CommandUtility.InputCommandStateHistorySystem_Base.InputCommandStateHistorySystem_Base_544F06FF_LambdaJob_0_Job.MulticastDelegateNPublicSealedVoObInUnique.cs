/*
 * Exposes a native Unity ECS system, the chunk job struct nested in it, and two helper types
 * nested in that job to managed code. The static constructors look up each native class by name
 * under its enclosing class and then cache handles for its fields and methods. Instance properties
 * read or write memory at the native object's address plus a field offset, and static properties
 * go through the runtime's static-field calls. Methods run through il2cpp_runtime_invoke and then
 * rethrow any native exception. Each nested lookup reads its enclosing class's cached class
 * pointer, so that pointer must be resolved before the nested one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
    public partial class InputCommandStateHistorySystem_Base : SystemBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs; the pointer is only handed to the base wrapper, which every accessor below uses as
        /// its starting address.
        /// </summary>
        public InputCommandStateHistorySystem_Base(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handle is read and written in place inside the native object, not held in managed
        /// memory. Because TypeHandle is a struct, the getter returns a copy, so changes to that
        /// copy reach the native object only if the value is assigned back through the setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                // The byte offset is queried from the cached field handle on every access and
                // added to the object's native address. For example, an object at 0x1000 with a
                // field offset of 0x10 is read at 0x1010. The offset counts from the object's
                // start, including its header.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Reinterprets the bytes at that address as a TypeHandle and copies them out, so
                // the managed struct must have the same size and layout as the native field.
                return *(TypeHandle*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(TypeHandle*)intPtr = value;
            }
        }

        /// <summary>
        /// Same in-place access as __TypeHandle, this time for an EntityQuery field. The number in
        /// the name is used only to look up the native field by name.
        /// </summary>
        public unsafe EntityQuery __query_1019329036_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329036_0));
                return *(EntityQuery*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329036_0));
                *(EntityQuery*)intPtr = value;
            }
        }

        /// <summary>
        /// Calls a static native method that takes no arguments and returns nothing. The attributes
        /// only hold scan metadata and do not change the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269805, XrefRangeEnd = 269808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            IntPtr intPtr;
            // IntPtr.Zero is passed as the instance because the method is static, and the argument
            // array is null because it takes no parameters. Any native exception comes back
            // through the out pointer and is not thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw. Without this step, a native
            // failure would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once per process before the first use of this wrapper. It fills every
        /// NativeFieldInfoPtr and NativeMethodInfoPtr value that the properties and methods above
        /// read. If the class or a name lookup fails, those handles stay unusable, and every access
        /// that depends on them goes wrong.
        /// </summary>
        static InputCommandStateHistorySystem_Base()
        {          
            // Finds the nested native class by name inside CommandUtility's native class, so
            // CommandUtility's class pointer must already be set when this line runs.
            Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandStateHistorySystem_Base");
            // Makes the runtime initialize the native class, including its static state, before
            // any of its fields or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr);
            NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, "_WorldFrame");
            // Field handles are found by exact native field name. The properties above pass this
            // handle to il2cpp_field_get_offset to locate the field.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1019329036_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, "__query_1019329036_0");
            // Method handles are found by metadata token, not by name, so each token must match
            // the native assembly that is loaded.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683256);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683257);
            NativeMethodInfoPtr_InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683258);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683259);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683260);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683261);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, 100683262);
        }
        
        [StructLayout(LayoutKind.Explicit)]
        public partial struct InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job
        {
            /// <summary>
            /// Follows the same pattern as the outer static constructor, but for the job struct. It
            /// resolves the struct under the outer system's class pointer, which therefore has to
            /// be set first.
            /// </summary>
            static InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, "InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "currentFrame");
                NativeFieldInfoPtr___inputCommandStateHistoryBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__inputCommandStateHistoryBufferTypeHandle");
                NativeFieldInfoPtr___controllerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__controllerTypeHandle");
                NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Movement_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_BuffableFlagState_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_MapCollision_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Mounter_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Mounter_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_TargetDirection_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Dead_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Dead_ComponentLookup");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandStateHistoryBufferElement_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, 100683263);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, 100683264);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, 100683265);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, 100683266);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, 100683267);
            }

            /// <summary>
            /// Static delegate field kept on the native job type. The getter copies the raw pointer
            /// into a local. A zero pointer becomes null, and any other value becomes a wrapper
            /// obtained from the object pool.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
                }
                set
                {
                    // Stores the native pointer behind the delegate wrapper. The nullable
                    // conversion is used here, so assigning null writes a zero pointer, which the
                    // getter then reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst-named counterpart of FunctionPtrFieldNoBurst, with the same read and write
            /// path. These accessors do not choose which of the two gets called.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The explicit offsets have to match the native struct byte for byte, because the job
            /// is passed to and from native code as raw memory. The 4-byte int at offset 0 is
            /// followed by padding up to offset 8.
            /// </summary>
            [FieldOffset(0)]
            public int currentFrame;
            
            /// <summary>
            /// This field starts at 8 and the next one at 40. Only the first pointer-sized part of
            /// each 32-byte slot is exposed as a named IntPtr, and the remaining bytes in the slot
            /// belong to no field.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __inputCommandStateHistoryBufferTypeHandle;
            
            [FieldOffset(40)]
            public IntPtr __controllerTypeHandle;
            
            /// <summary>
            /// The component lookup fields sit 40 bytes apart, from 80 through 280. As above, only
            /// the leading pointer of each lookup can be reached by name, so copying this struct
            /// copies the whole span but exposes just those words.
            /// </summary>
            [FieldOffset(80)]
            public IntPtr __ProjectM_Movement_ComponentLookup;
            
            [FieldOffset(120)]
            public IntPtr __ProjectM_BuffableFlagState_ComponentLookup;
            
            [FieldOffset(160)]
            public IntPtr __ProjectM_MapCollision_ComponentLookup;
            
            [FieldOffset(200)]
            public IntPtr __ProjectM_Mounter_ComponentLookup;
            
            [FieldOffset(240)]
            public IntPtr __ProjectM_TargetDirection_ComponentLookup;
            
            [FieldOffset(280)]
            public IntPtr __ProjectM_Dead_ComponentLookup;
            
            /// <summary>
            /// These handles are filled once by the job's static constructor and then only read.
            /// Being readonly statics, they cannot be changed after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
            
            private static readonly IntPtr NativeFieldInfoPtr___inputCommandStateHistoryBufferTypeHandle;
            
            private static readonly IntPtr NativeFieldInfoPtr___controllerTypeHandle;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Mounter_ComponentLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_ComponentLookup;
            
            /// <summary>
            /// Method handles for the job's native lambda body, the two chunk Execute entry points
            /// and the run-without-job-system path. Together with the field handles above, they map
            /// this managed struct onto the native job type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandStateHistoryBufferElement_byref_Controller_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            
            /// <summary>
            /// Managed wrapper for a native delegate type nested in the job. Its static constructor
            /// binds it to the native class by the string name given there, not by this class's own
            /// name.
            /// </summary>
            [ObfuscatedName("ProjectM.Network.CommandUtility/InputCommandStateHistorySystem_Base/InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job/RunWithoutJobSystem_00003E68$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all
                /// resolved by token in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Wraps an existing native delegate object by pointer. As with the system wrapper,
                /// no native constructor runs.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Completes an asynchronous delegate call by passing its result object to the
                /// native EndInvoke on this instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime invoke call expects an array of argument pointers. Here that
                    // array has one stack slot, and it holds the native object pointer of
                    // asyncResult.
                    IntPtr* ptr = stackalloc IntPtr[(int)1];
                    *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intPtr;
                    // Invoked with this delegate's native pointer as the instance. Any native
                    // exception returns through intPtr and is raised on the next line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Resolves the delegate class by its native nested name under the job struct's
                /// class pointer, then caches four method handles by token. The job struct's class
                /// pointer must already be set when this runs.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    // The looked-up name contains a dollar sign, which no C# identifier can hold,
                    // so the name only ever appears as a string and never as a managed type name.
                    Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E68$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683268);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683269);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683270);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base.InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683271);
                }
            }

            [ObfuscatedName("ProjectM.Network.CommandUtility/InputCommandStateHistorySystem_Base/InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job/RunWithoutJobSystem_00003E68$BurstDirectCall")]
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for two native static fields, Pointer and DeferredCompilation, on the
                /// nested abstract class that the attribute above maps to a native direct-call
                /// helper.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                
                /// <summary>
                /// Function-pointer getters: one writes its result through a by-reference IntPtr,
                /// and the other returns an IntPtr.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                /// <summary>
                /// The handle name records a (ref EntityQuery, IntPtr) parameter list. This is the
                /// same shape as the job's RunWithoutJobSystem method and the delegate's Invoke, so
                /// these three entries describe one call signature.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }
    }
}
