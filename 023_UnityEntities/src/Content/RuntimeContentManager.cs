/*
 * Exposes the static members of a native IL2CPP class to managed code through thin wrappers, and
 * keeps no managed state of its own. Each wrapper follows the same path. It packs any arguments
 * into a stack-allocated array of native pointers, then calls il2cpp_runtime_invoke with the
 * method's descriptor and a zero instance pointer, because every member here is static. It then
 * rethrows any native exception and converts the returned native object back into a managed
 * string, bool or int. Whatever state these calls read or change lives in the native runtime, so
 * the wrappers can be called in any order the native side allows.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Unity.Entities.Content
{
    public abstract unsafe partial class RuntimeContentManager: Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr value is an opaque handle to a native field descriptor of the
        /// IL2CPP class. The managed side holds only this handle, never a copy of the field's
        /// value, so reading or writing the field must go through the native runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_NameSpaceString;
        private static readonly IntPtr NativeFieldInfoPtr_k_ContentArchiveDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_k_ContentCatalogFilename;
        private static readonly IntPtr NativeFieldInfoPtr_ArchivePrefix;
        private static readonly IntPtr NativeFieldInfoPtr_Namespace;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStaticObjectValueCache;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStaticObjectLoadQueue;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStaticObjectReleaseQueue;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStaticLoadingObjects;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStaticDeferredSceneUnloads;
        private static readonly IntPtr NativeFieldInfoPtr_BlockUnloading;
        private static readonly IntPtr NativeFieldInfoPtr_Catalog;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveArchives;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveFiles;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveObjects;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveDependencySets;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveScenes;
        private static readonly IntPtr NativeFieldInfoPtr_currentGeneration;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedDeferredSceneUnloadTrampoline;
        private static readonly IntPtr NativeFieldInfoPtr_s_DeferredSceneUnloadDelegateGCPrevention;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedLoadObjectTrampoline;
        private static readonly IntPtr NativeFieldInfoPtr_s_LoadObjectDelegateGCPrevention;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedReleaseObjectTrampoline;
        private static readonly IntPtr NativeFieldInfoPtr_s_ReleaseObjectDelegateGCPrevention;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedProcessObjectTrampoline;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProcessObjectDelegateGCPrevention;
        /// <summary>
        /// Each NativeMethodInfoPtr value is passed as the first argument to il2cpp_runtime_invoke.
        /// Its name spells out the native method's visibility, staticness, return type and
        /// parameter types. A wrapper paired with the wrong pointer would send its argument array
        /// to a method with a different signature, so each pointer must match the parameter order
        /// its wrapper builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadedArchivesStateDump_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendIndentedLine_Private_Static_Void_StringBuilder_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlockUnloadRequestsThisFrame_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BlockUnloadRequestsThisFrame_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelativeCatalogPath_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DefaultContentFileNameFunc_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DefaultArchivePathFunc_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseSceneResources_Private_Static_Void_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Static_Boolean_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadLocalCatalogData_Public_Static_Boolean_String_Func_2_String_String_Func_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectIds_Public_Static_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneIds_Public_Static_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Void_byref_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseObjectAsync_Public_Static_Void_byref_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeferredSceneUnloadImpl_Private_Static_Void_byref_DeferredSceneDependencyUnload_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadObjectsImpl_Private_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseObjectsImpl_Private_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadingObjectStatus_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedCommands_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompletedObjectLoads_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnfinishedObjectLoads_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadingObjectsCount_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseActiveDependencySet_Private_Static_Void_Int32_byref_UnsafeList_1_ContentFileId_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadActiveDependencySet_Private_Static_Void_Int32_byref_UnsafeList_1_ContentFileId_byref_ActiveDependencySet_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_ActiveFile_ContentFileId_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadArchive_Private_Static_ActiveArchive_ContentArchiveId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeObjectLoadingStatus_Private_Static_ObjectLoadingStatus_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseObjects_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadObjectsAsync_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadObjectImpl_Private_Static_Boolean_byref_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseObjectImpl_Private_Static_Boolean_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Scene_UntypedWeakReferenceId_ContentSceneParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_byref_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFile_Private_Static_Void_ContentFileId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseArchive_Private_Static_Void_ContentArchiveId_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForObjectCompletion_Public_Static_Boolean_UntypedWeakReferenceId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectLoadingStatus_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectValue_Public_Static_TObject_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectHandle_Private_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectHandleImpl_Private_Static_GCHandle_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneLoadingStatus_Public_Static_SceneLoadingStatus_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneFileValue_Public_Static_ContentSceneFile_UntypedWeakReferenceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneValue_Public_Static_Scene_UntypedWeakReferenceId_0;
        /// <summary>
        /// These Method_..._PDM names differ only by their trailing index when their parameter
        /// shapes match (for example _PDM_0 and _PDM_1). A caller must choose one by that index,
        /// because the signature alone does not tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_UntypedWeakReferenceId_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_UntypedWeakReferenceId_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_PDM_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1095419, RefRangeEnd = 1095421, XrefRangeStart = 1095101, XrefRangeEnd = 1095419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string GetLoadedArchivesStateDump()
        {
            // il2cpp_runtime_invoke writes the native exception object here, and leaves it zero
            // when the call completes normally.
            IntPtr exception;
            // The null argument array works only because the native method takes no parameters,
            // and IntPtr.Zero as the instance reflects that the method is static. The result is a
            // pointer to a native string object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedArchivesStateDump_Public_Static_String_0, IntPtr.Zero, null, out exception);
            // This must run before the result is used, because after a native exception the
            // returned pointer does not hold a valid string. Calling it rethrows the native
            // exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the native string object into a managed string, so callers never handle IL2CPP
            // string pointers directly.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static bool BlockUnloadRequestsThisFrame
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1095433, RefRangeEnd = 1095434, XrefRangeStart = 1095426, XrefRangeEnd = 1095433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Value-type results come back boxed as native objects, so a bool arrives as a
                // pointer to a boxed Boolean rather than as a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockUnloadRequestsThisFrame_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the boxed payload, and reading it as
                // bool* yields the flag. This read is valid only because the exception check above
                // has already passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static string RelativeCatalogPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095442, XrefRangeEnd = 1095444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Same no-argument, string-returning pattern as GetLoadedArchivesStateDump. Only
                // the descriptor differs, so the path text comes entirely from the native getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativeCatalogPath_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095444, XrefRangeEnd = 1095453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string DefaultContentFileNameFunc(string fileId)
        {
            IntPtr exception;
            // A single stack slot is enough because the native method takes exactly one string
            // parameter. The stack allocation lasts only for this call, which is as long as the
            // runtime needs the argument array.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string must be turned into an IL2CPP string object, because the runtime
            // reads each slot as a pointer to a native object rather than a managed reference.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileId);
            // The IntPtr array is reinterpreted as void** because il2cpp_runtime_invoke takes an
            // untyped array of argument pointers. Slot 0 becomes the native method's first
            // parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultContentFileNameFunc_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095453, XrefRangeEnd = 1095456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string DefaultArchivePathFunc(string archiveId)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Same one-argument conversion as DefaultContentFileNameFunc. Here the string carries
            // the archive id to the native path function.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(archiveId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultArchivePathFunc_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static bool IsReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095456, XrefRangeEnd = 1095463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The runtime is asked for the readiness flag on every access, with no cached
                // copy, so each read reflects the native state at that moment.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native Boolean result in the same way as
                // BlockUnloadRequestsThisFrame.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1095682, RefRangeEnd = 1095683, XrefRangeStart = 1095463, XrefRangeEnd = 1095682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            IntPtr exception;
            // The result is ignored because the native method returns void, which leaves a raised
            // exception as the only outcome the caller can observe.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095716, XrefRangeEnd = 1095720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnShutdown(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
        {
            IntPtr exception;
            // Two slots are filled in declaration order, sender first and then eventArgs, because
            // the runtime binds array positions to parameters by index.
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr passes the native object that the managed wrapper stands for,
            // rather than the wrapper itself, which is what the native method expects.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095969, XrefRangeEnd = 1095993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RuntimeInitialization()
        {
            IntPtr exception;
            // Takes no arguments and returns nothing, so the wrapper only forwards the call and
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095993, XrefRangeEnd = 1096018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool LoadLocalCatalogData(string catalogPath, Il2CppSystem.Func<string, string> fileNameFunc, Il2CppSystem.Func<string, string> archivePathFunc)
        {
            IntPtr exception;
            // Three slots hold the catalog path and then the two delegates, in the same order as
            // the native signature.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(catalogPath);
            // The delegates must be Il2CppSystem.Func instances because only an IL2CPP object has
            // a native pointer to pass. DefaultContentFileNameFunc and DefaultArchivePathFunc
            // share the string-to-string shape these slots take.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fileNameFunc);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(archivePathFunc);
            // A failure inside catalog loading surfaces as a managed exception on the next line,
            // while an ordinary false result is returned to the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalCatalogData_Public_Static_Boolean_String_Func_2_String_String_Func_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native Boolean result of the catalog load.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1096146, RefRangeEnd = 1096147, XrefRangeStart = 1096096, XrefRangeEnd = 1096146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UpdateLoadingObjectStatus()
        {
            IntPtr exception;
            // Takes no arguments and returns nothing, so any change it makes is held only in
            // native state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoadingObjectStatus_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096147, XrefRangeEnd = 1096151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ProcessQueuedCommands()
        {
            IntPtr exception;
            // Takes no arguments and returns nothing. Calling it twice repeats the native call,
            // because this wrapper tracks nothing between calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueuedCommands_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096151, XrefRangeEnd = 1096176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int CompletedObjectLoads()
        {
            IntPtr exception;
            // Worked example: if the native count is 3, result points to a boxed Int32 object,
            // il2cpp_object_unbox gives the address of its 4-byte payload, and reading it through
            // an int* returns 3.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedObjectLoads_Internal_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096176, XrefRangeEnd = 1096209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int UnfinishedObjectLoads()
        {
            IntPtr exception;
            // Same boxed Int32 unboxing as CompletedObjectLoads, using a different native
            // descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfinishedObjectLoads_Internal_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096209, XrefRangeEnd = 1096217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int LoadingObjectsCount()
        {
            IntPtr exception;
            // Same boxed Int32 unboxing. The count is read fresh from the native side on each
            // call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingObjectsCount_Internal_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096666, XrefRangeEnd = 1096794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception;
            // Used as it stands under its PDM name. It passes no arguments and expects no result,
            // so only a native exception can reach the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
