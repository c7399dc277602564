/*
 * Gives managed code access to the native value-type display class nested in
 * Apply_BuffModificationsSystem_Server under the name OnUpdate_LambdaJob5. The static constructor
 * binds the wrapper to that native type and runs its native class initializer. It also caches
 * handles for the native fields, looked up by name, and for the native methods, looked up by
 * token. ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize each pass a
 * DisplayClass2_0 closure to the native method of the same name on this struct. They first unbox
 * the wrapped object so the native code receives a pointer to the raw struct data.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the struct's native fields, filled by name in the static constructor;
            /// they identify the fields and hold none of the fields' values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getMapCollision;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            /// <summary>
            /// These two field names differ only in their Burst or NoBurst suffix, so the exact
            /// strings used in the lookup decide which field each handle refers to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Native method handles resolved by token in the static constructor; the three wrapper
            /// methods below each invoke one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Finds the native class as a nested type of the system's native class, so
            /// Apply_BuffModificationsSystem_Server must resolve first; il2cpp_runtime_class_init
            /// then runs the native type initializer before any handle is looked up.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob5()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr);
                // Field names must match the native names exactly, including the leading
                // underscore on _lambdaParameterValueProviders and _runtimes.
                NativeFieldInfoPtr_getMapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "getMapCollision");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "modificationStruct");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are looked up by metadata token instead of by name, which ties each
                // handle to this specific native class.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667013);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667014);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667015);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667016);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667017);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667018);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667019);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667020);
            }
            /// <summary>
            /// Wraps an existing boxed native struct by its pointer, without copying or allocating.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob5(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Hands the closure to the native ReadFromDisplayClass; the ref parameter is never
            /// reassigned here, so any effect happens inside the native closure object and not in
            /// the caller's variable.
            /// </summary>
            [CallerCount(2)]
            unsafe public void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The closure's native object pointer, rather than the managed wrapper, fills the
                // single argument slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed because native instance methods on a value type expect a
                // pointer to the struct's data rather than to its box; passing the box pointer
                // would offset every field access by the object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Mirrors ReadFromDisplayClass with the same argument handling but calls the native
            /// WriteToDisplayClass; the closure is again passed as an object pointer and is not
            /// reassigned.
            /// </summary>
            [CallerCount(2)]
            unsafe public void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Passes the owning system and the closure, in that order, to the native
            /// ScheduleTimeInitialize on the unboxed struct.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4128895, RefRangeEnd = 4128896, XrefRangeStart = 4128893, XrefRangeEnd = 4128895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[2];
                // The system uses the plain pointer conversion and the closure uses the NotNull
                // form; the slot order must match the native signature, with the system first.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // Rethrows any native exception captured in exc, so a failed setup reaches the
                // caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
#pragma warning restore 1591
