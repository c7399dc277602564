/*
 * Gives managed code access to native IL2CPP objects nested in VariousMigratedDebugEventsSystem:
 * the members below read native fields and call native methods through the Unhollower IL2CPP API.
 * Each wrapper class resolves its native class pointer in a static constructor, then looks up
 * field and method handles by name or metadata token and caches them in static readonly fields.
 * Instance members combine the object's native pointer with those cached handles. Calls go through
 * il2cpp_runtime_invoke with their arguments packed as an array of pointers, and a native
 * exception comes back through an out pointer and is rethrown as Il2CppException. C# runs each
 * static constructor before a class's members are first used, so the handles are set before any
 * call needs them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public unsafe partial class VariousMigratedDebugEventsSystem : Unity.Entities.SystemBase
    {
        public sealed unsafe partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2 : Il2CppSystem.ValueType
        {
            public sealed unsafe partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                public sealed unsafe partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Builds the runtime Type for the native Runtimes class by turning its stored
                    /// class pointer into a type handle with il2cpp_class_get_type and wrapping
                    /// that handle with internal_from_handle.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Reads the embedded DayNightCycle value provider straight out of this
                    /// object's native memory, without a method call.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime runtime_cycle
                    {
                        get
                        {
                            // il2cpp_field_get_offset gives the field's offset from the start of
                            // the native object, so adding it to the object pointer gives the
                            // field's address; an object at 0x2000 with an offset of 16 yields
                            // 0x2010.
                            var ptrToStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_cycle);
                            // il2cpp_value_box copies the struct at that address into a new native
                            // object of the Runtime class, so changes made through the returned
                            // wrapper do not write back into this field.
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime>.NativeClassPtr, ptrToStruct));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wraps a native delegate type nested in the display class, which its static
            /// constructor finds by name; its cached handles cover the constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2/ProjectM.RunWithoutJobSystem_00000F33$PostfixBurstDelegate")]
            public sealed unsafe class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles, filled in by metadata token in the static constructor and left
                /// as they are after that.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Finishes an asynchronous call on this native delegate by passing asyncResult as
                /// the only argument to the native EndInvoke.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // The non-NotNull conversion is used, so a null asyncResult turns into a zero
                    // pointer here instead of failing on the managed side.
                    var ___arg1Ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    
                    var exc = new IntPtr();
                    // The address of the single local serves as a one-element argument array,
                    // which matches the one parameter of EndInvoke.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___arg1Ptr, ref exc);
                    // A non-zero exc means the native call threw, and that exception is rethrown
                    // here as a managed Il2CppException.
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }
                
                /// <summary>
                /// The class pointer must be set first, because every token lookup below needs it.
                /// The nested type is found under the parent display class's pointer, so that
                /// pointer has to be resolved before this runs.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_00000F33$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669748);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669749);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669750);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669751);
                }
                
                /// <summary>
                /// Wraps a native object that already exists, given its pointer; nothing is
                /// allocated on the native side.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }
            
            /// <summary>
            /// Wraps a native class that has only static members, found by name as a nested type of
            /// the display class; it holds the Pointer and DeferredCompilation static fields and a
            /// set of static methods.
            /// </summary>
            [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2/ProjectM.RunWithoutJobSystem_00000F33$BurstDirectCall")]
            public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the two static fields, read by the Pointer and
                /// DeferredCompilation properties below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                
                /// <summary>
                /// Static method handles, resolved by token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156339, XrefRangeEnd = 4156357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    var exc = new IntPtr();
                    var ___retval__native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so unboxing gives
                    // the address of the IntPtr payload, which is then read.
                    return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(___retval__native));
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156357, XrefRangeEnd = 4156372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    var exc = new IntPtr();
                    var ___retval__native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }
                
                /// <summary>
                /// Invokes the native static Initialize with no instance and no arguments, and
                /// rethrows any native exception.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    var exc = new IntPtr();
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }
                
                /// <summary>
                /// Unlike the delegate wrapper, this one calls il2cpp_runtime_class_init, so the
                /// native static initializer has run before Pointer or DeferredCompilation is read.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_00000F33$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669752);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669753);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669754);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669755);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669757);
                }
                
                /// <summary>
                /// Wraps an existing native pointer; the native class is abstract, so instances
                /// only come from pointers.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Copies the static field's value into a local through
                /// il2cpp_field_static_get_value; no object pointer is needed because the field is
                /// static.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        var ___retval = new IntPtr();
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &___retval);
                        return ___retval;
                    }
                }
                
                /// <summary>
                /// Read in the same way as Pointer, from the static DeferredCompilation field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        var ___retval = new IntPtr();
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &___retval);
                        return ___retval;
                    }
                }
            }
        }
        
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0")]
        public sealed unsafe partial class __c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the captured fields and generated members of this value-type display
            /// class; the fields sit inside the struct's data in native memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromCharacter;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_equipmentType;
            
            private static readonly IntPtr NativeFieldInfoPtr_amount;
            
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass7_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4156480, RefRangeEnd = 4156481, XrefRangeStart = 4156479, XrefRangeEnd = 4156480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref VariousMigratedDebugEventsSystem.__c__DisplayClass7_0 displayClass)
            {
                // The NotNull conversion means a null displayClass is rejected before the native
                // call is made.
                var ___displayClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                
                var exc = new IntPtr();
                // The boxed this is unboxed so that the native instance method receives the
                // struct's data address rather than the box header; writes the method makes land
                // in the boxed copy this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &___displayClassPtr, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4156482, RefRangeEnd = 4156483, XrefRangeStart = 4156481, XrefRangeEnd = 4156482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref VariousMigratedDebugEventsSystem.__c__DisplayClass7_0 displayClass)
            {
                var ___displayClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &___displayClassPtr, ref exc);
                // Any native exception is rethrown, so a failed write does not pass silently.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4156497, RefRangeEnd = 4156498, XrefRangeStart = 4156495, XrefRangeEnd = 4156497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(VariousMigratedDebugEventsSystem componentSystem, ref VariousMigratedDebugEventsSystem.__c__DisplayClass7_0 displayClass)
            {
                // Two argument slots on the stack, in the native parameter order: the system
                // first, then the display class. Swapping them would pass the wrong object types.
                IntPtr* ___parameterPtrs = stackalloc IntPtr[2];
                *(___parameterPtrs + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(___parameterPtrs + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                
                var exc = new IntPtr();
                // componentSystem was converted without the NotNull check, so it may be zero here,
                // while displayClass must be non-null; exceptions from the call are checked on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___parameterPtrs, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
    }
}
