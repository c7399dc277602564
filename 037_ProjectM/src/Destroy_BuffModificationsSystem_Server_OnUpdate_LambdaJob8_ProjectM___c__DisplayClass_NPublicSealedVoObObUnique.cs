/*
 * Wraps the native LambdaJob8 display-class value type with handles for its fields and methods.
 * The three shown methods each call into native code with the struct's unboxed data as the
 * receiver and pass a __c__DisplayClass0_0 by its native pointer. Read and write copy state
 * between this struct and that display class. ScheduleTimeInitialize also takes the owning system.
 * Any native exception is rethrown as a managed one after the call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;

#nullable disable

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob8")]
        public sealed unsafe partial class __c__DisplayClass_OnUpdate_LambdaJob8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles used as lookup keys in IL2CPP calls. Each must be resolved before the method
            /// that uses it is called.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getHeight;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableHeightCorrectionModificationData_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133862, RefRangeEnd = 4133863, XrefRangeStart = 4133862, XrefRangeEnd = 4133862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // A one-slot argument array holding the native pointer of the display class.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                // The receiver is the unboxed struct data, not the boxed object, because native
                // instance methods of a value type take a pointer to the raw fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133863, RefRangeEnd = 4133864, XrefRangeStart = 4133863, XrefRangeEnd = 4133863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Builds the same single-argument array as ReadFromDisplayClass, this time for the
                // write direction.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                // Uses the same unboxed-receiver convention as ReadFromDisplayClass.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133878, RefRangeEnd = 4133879, XrefRangeStart = 4133876, XrefRangeEnd = 4133878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Two argument slots whose order matches the native signature: the component
                // system first, then the display class.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The display class goes through the NotNull conversion, while componentSystem
                // above uses the plain conversion.
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                // Invoked on the unboxed struct data, like the read and write methods. Any native
                // failure is delivered through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
