/*
 * Exposes the static side of EntityQueryManager and its nested types to managed code by forwarding
 * calls into the IL2CPP runtime. Each method wrapper passes its arguments as an array of IntPtr,
 * or null when there are none. It calls il2cpp_runtime_invoke with a handle resolved in a static
 * constructor, turns a native exception into a managed one, then unboxes any value result. Static
 * properties copy a native static field into a local on each read. The nested delegate wrappers,
 * BurstFptrContext and the direct-call holder each resolve their own class under
 * EntityQueryManager's class pointer, so that pointer must already be registered.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public partial struct EntityQueryManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059025, XrefRangeEnd = 1059029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Destroy(EntityQueryManager* manager)
        {
            // Each pointer argument is stored directly as one element of the argument array handed
            // to the runtime.
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0, IntPtr.Zero, (void**)args, out exception);
            // Throws a managed exception when the native call reported one, so a failed call never
            // continues past this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059779, XrefRangeEnd = 1059783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddAdditionalArchetypesBurst(EntityQueryManager* manager, UnsafePtrList<Archetype>* archetypeList)
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)archetypeList };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditionalArchetypesBurst_Private_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059882, XrefRangeEnd = 1059887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMatchingArchetype(Archetype* archetype, EntityQueryData* query)
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)archetype, (IntPtr)query };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_EntityQueryData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1059900, RefRangeEnd = 1059902, XrefRangeStart = 1059887, XrefRangeEnd = 1059900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMatchingArchetype(Archetype* archetype, ArchetypeQuery* query)
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)archetype, (IntPtr)query };
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059922, XrefRangeEnd = 1059926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddAdditionalArchetypesBurstManaged(EntityQueryManager* manager, UnsafePtrList<Archetype>* archetypeList)
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)archetypeList };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditionalArchetypesBurstManaged_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not cached. il2cpp_field_static_get_value copies the native static's current value into
        /// the local on each access, and the local's type must match the native field's size.
        /// </summary>
        public static unsafe int MAX_ENABLEABLE_COMPONENTS_PER_QUERY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ENABLEABLE_COMPONENTS_PER_QUERY, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Copies one bool from the native static each time, so the result reflects the native
        /// state at the moment of the read.
        /// </summary>
        public static unsafe bool s_IsInited
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_IsInited, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The whole SharedStatic value is copied byte for byte into the managed local, so the
        /// managed SharedStatic layout must match the native one. The caller gets that copy, not
        /// the native storage.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<Unity.Burst.FunctionPointer<EntityQueryManager.AddAdditionalArchetypesFptr>> s_AddArchetypesFunctionPointer
        {
            get
            {
                global::Unity.Burst.SharedStatic<Unity.Burst.FunctionPointer<EntityQueryManager.AddAdditionalArchetypesFptr>> value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AddArchetypesFunctionPointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type taking a manager pointer and an archetype
        /// list pointer. Its static constructor resolves the nested type by name and its four
        /// methods by token.
        /// </summary>
        public sealed class AddAdditionalArchetypesFptr : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static AddAdditionalArchetypesFptr()
            {
                // The nested type is found under the outer class pointer, so EntityQueryManager's
                // class pointer must be registered before this runs.
                Il2CppClassPointerStore<AddAdditionalArchetypesFptr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, "AddAdditionalArchetypesFptr");
                IntPtr classPtr = Il2CppClassPointerStore<AddAdditionalArchetypesFptr>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667385);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667386);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667387);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667388);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address; no native object is
            /// created here.
            /// </summary>
            public AddAdditionalArchetypesFptr(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Invoke(EntityQueryManager* manager, UnsafePtrList<Archetype>* list)
            {
                // The delegate object itself is passed as the instance, so the runtime dispatches
                // Invoke on that native object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)list };
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EntityQueryManager* manager, UnsafePtrList<Archetype>* list, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // callback and @object may be null: Il2CppObjectBaseToPtr turns a null wrapper
                // into IntPtr.Zero, unlike the NotNull form used for this.
                IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)list, IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object) };
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed
                // IAsyncResult wrapper for the returned native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The IAsyncResult from BeginInvoke goes back as its native pointer, and a null
                // result becomes IntPtr.Zero.
                IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Has no fields on the managed side. Its static constructor only registers the nested
        /// class pointer and runs the native class initializer, so the type can be resolved through
        /// Il2CppClassPointerStore.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct BurstFptrContext
        {
            static BurstFptrContext()
            {
                Il2CppClassPointerStore<BurstFptrContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, "BurstFptrContext");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstFptrContext>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Same wrapper shape as AddAdditionalArchetypesFptr, bound to a native nested type whose
        /// name differs from this class's name. The attribute and the string in the static
        /// constructor both carry that native name.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityQueryManager/Unity.Entities.AddAdditionalArchetypesBurst_00000E54$PostfixBurstDelegate")]
        public sealed class AddAdditionalArchetypesBurstPostfixDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static AddAdditionalArchetypesBurstPostfixDelegate()
            {
                // This string must stay identical to the native nested-type name, including the
                // part after the $ sign, because GetIl2CppNestedType matches by name.
                Il2CppClassPointerStore<AddAdditionalArchetypesBurstPostfixDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, "AddAdditionalArchetypesBurst_00000E54$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<AddAdditionalArchetypesBurstPostfixDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667389);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667390);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667391);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667392);
            }

            public AddAdditionalArchetypesBurstPostfixDelegate(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Invoke(EntityQueryManager* manager, UnsafePtrList<Archetype>* archetypeList)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)archetypeList };
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EntityQueryManager* manager, UnsafePtrList<Archetype>* archetypeList, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)archetypeList, IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object) };
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_AsyncCallback_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holder whose wrapped members here, apart from the pointer constructor, are static: the
        /// fields Pointer and DeferredCompilation, and methods invoked with IntPtr.Zero as the
        /// instance.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityQueryManager/Unity.Entities.AddAdditionalArchetypesBurst_00000E54$BurstDirectCall")]
        public abstract class AddAdditionalArchetypesBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0;

            static AddAdditionalArchetypesBurstDirectCall()
            {
                Il2CppClassPointerStore<AddAdditionalArchetypesBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, "AddAdditionalArchetypesBurst_00000E54$BurstDirectCall");
                // Unlike the delegate wrappers, this static constructor runs the native class
                // initializer, so the static fields are initialized before Pointer or
                // DeferredCompilation is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAdditionalArchetypesBurstDirectCall>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AddAdditionalArchetypesBurstDirectCall>.NativeClassPtr;
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667393);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667394);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667395);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667396);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667398);
            }

            public AddAdditionalArchetypesBurstDirectCall(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the native static IntPtr on each read, so it returns whatever the native side
            /// last stored there.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: an IntPtr-sized copy taken fresh on every access.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1058893, XrefRangeEnd = 1058915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1058915, XrefRangeEnd = 1058925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1058960, RefRangeEnd = 1058961, XrefRangeStart = 1058925, XrefRangeEnd = 1058960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke(EntityQueryManager* manager, UnsafePtrList<Archetype>* archetypeList)
            {
                IntPtr* args = stackalloc IntPtr[] { (IntPtr)manager, (IntPtr)archetypeList };
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
