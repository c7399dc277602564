/*
 * Gives managed code a proxy for a native live-link asset refresh system object, and every call is
 * forwarded into the native runtime. The static constructor looks up the native class once, along
 * with handles for its fields and methods. Each method passes a method handle, the native instance
 * pointer (zero for statics) and a stack-allocated argument array to il2cpp_runtime_invoke, then
 * turns any reported native exception into a managed one. Field properties read and write native
 * memory at runtime-reported offsets, using write barriers for references. Nested types wrap
 * native nested types in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Scenes
{
    /// <summary>
    /// A managed instance is only a view over a native object whose pointer is held by the base
    /// class. All state lives on the native side, so two proxies built from the same pointer see
    /// the same data.
    /// </summary>
    public class LiveLinkPlayerAssetRefreshSystem : Unity.Entities.ComponentSystem
    {
        /// <summary>
        /// Runs the native static getter rather than reading the static field, so any logic in that
        /// getter applies. It passes a zero instance pointer because the method is static. A new
        /// proxy is built on every read, so comparing two reads by reference gives false even when
        /// they wrap the same native object.
        /// </summary>
        public static unsafe GlobalAssetObjectResolver GlobalAssetObjectResolver
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320267, XrefRangeEnd = 3320271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception object into this slot if the invoked
                // method throws. Starting at zero lets the check below tell a clean return from a
                // failure.
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalAssetObjectResolver_Public_Static_GlobalAssetObjectResolver_0, IntPtr.Zero, null, ref exc_ptr);
                // This must run before the return value is used, because after a native throw the
                // returned pointer is meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // A zero pointer maps to null, and any other pointer is wrapped without running a
                // native constructor.
                return (returnValue == IntPtr.Zero) ? null : new GlobalAssetObjectResolver(returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320271, XrefRangeEnd = 3320277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is discarded. The call is kept for its null check on the wrapped pointer,
            // so a proxy with no native object fails here instead of inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            // The override is resolved against the object's actual native class before invoking.
            // This way a native subclass's OnCreate runs instead of this class's body. The null
            // argument array matches the empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320277, XrefRangeEnd = 3320381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            // Dispatches virtually like OnCreate. Under Unity.Entities this hook runs when the
            // system starts running, before its first update.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320381, XrefRangeEnd = 3320432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            // Dispatches virtually as well. Under Unity.Entities this hook runs when a running
            // system stops, for example when it is disabled.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320442, XrefRangeEnd = 3320480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReceiveBuildArtifact(UnityEngine.Networking.PlayerConnection.MessageEventArgs args)
        {
            // Static method: no instance check, and the invoke below receives a zero instance
            // pointer.
            IntPtr exc_ptr = IntPtr.Zero;
            // The runtime expects an array with one pointer per parameter. For a reference-type
            // argument such as the message arguments, the slot holds the object pointer itself,
            // and a null argument is passed as zero rather than rejected.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method handle is invoked directly, with no virtual lookup.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveBuildArtifact_Private_Static_Void_MessageEventArgs_0, IntPtr.Zero, (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320480, XrefRangeEnd = 3320486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceiveSubScene(UnityEngine.Networking.PlayerConnection.MessageEventArgs args)
        {
            // The same single-slot argument pattern as ReceiveBuildArtifact. Here the method is
            // invoked on this instance, without the virtual lookup that the lifecycle overrides
            // use.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveSubScene_Private_Void_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320486, XrefRangeEnd = 3320536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceiveAsset(UnityEngine.Networking.PlayerConnection.MessageEventArgs args)
        {
            // The instance is checked first, so a detached proxy throws before the message
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveAsset_Private_Void_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3320705, RefRangeEnd = 3320706, XrefRangeStart = 3320536, XrefRangeEnd = 3320705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAssetBundles(Unity.Collections.NativeArray<ResolvedAssetID> assets)
        {
            // The only method here that takes a value-type argument, and it is marshalled
            // differently from the message handlers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(assets));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundles_Private_Void_NativeArray_1_ResolvedAssetID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320706, XrefRangeEnd = 3320742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceiveSubSceneTargetHash(UnityEngine.Networking.PlayerConnection.MessageEventArgs args)
        {
            // Same marshalling as the other message handlers: one reference argument, invoked on
            // this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveSubSceneTargetHash_Private_Void_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320742, XrefRangeEnd = 3320784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceiveAssetTargetHash(UnityEngine.Networking.PlayerConnection.MessageEventArgs args)
        {
            // Mirrors ReceiveSubSceneTargetHash, with the message arguments as the only parameter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveAssetTargetHash_Private_Void_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3320919, XrefRangeEnd = 3321024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Resolved virtually so the native override runs. Under Unity.Entities this is called
            // on each update of the owning world while the system runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3321067, RefRangeEnd = 3321068, XrefRangeStart = 3321024, XrefRangeEnd = 3321067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Reset()
        {
            // Static and parameterless, so both the instance pointer and the argument array are
            // empty.
            IntPtr exc_ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3321068, XrefRangeEnd = 3321090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LiveLinkPlayerAssetRefreshSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor is raised here, leaving a proxy whose
            // native object was allocated but not fully constructed.
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            // Checked and dispatched virtually, like the other overrides.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Runs once, before any member of this class is used.
        /// </summary>
        static LiveLinkPlayerAssetRefreshSystem()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkPlayerAssetRefreshSystem");
            // Runs the native class's static initialiser so that native static state, such as the
            // resolver field, is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr);
            // Fields are found by name. Each handle later gives an offset into instances, or
            // access to static storage.
            NativeFieldInfoPtr_globalAssetObjectResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "globalAssetObjectResolver");
            NativeFieldInfoPtr_m_WaitingForAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_WaitingForAssets");
            NativeFieldInfoPtr_m_WaitingForSubScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_WaitingForSubScenes");
            NativeFieldInfoPtr_TrackedSubScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "TrackedSubScenes");
            NativeFieldInfoPtr_m_ResourceRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_ResourceRequests");
            NativeFieldInfoPtr_m_SubSceneAssetRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_SubSceneAssetRequests");
            NativeFieldInfoPtr_m_PlayerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_PlayerSystem");
            NativeFieldInfoPtr_m_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "m_Connection");
            // Methods are found by metadata token rather than by name. A token that points at a
            // different method would be invoked silently with the wrong signature.
            NativeMethodInfoPtr_get_GlobalAssetObjectResolver_Public_Static_GlobalAssetObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_GetTrackedSubSceneTargetHash_Public_Hash128_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_ReceiveBuildArtifact_Private_Static_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_ReceiveSubScene_Private_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_ReceiveAsset_Private_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_LoadAssetBundles_Private_Void_NativeArray_1_ResolvedAssetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_ReceiveSubSceneTargetHash_Private_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_ReceiveAssetTargetHash_Private_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_IsSubSceneReady_Public_Boolean_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_IsSubSceneAvailable_Private_Boolean_byref_ResolvedSubSceneID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_AddWaitForSubScene_Private_Void_byref_ResolvedSubSceneID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, 100663466);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. The
        /// property getters use this to hand out proxies for stored pointers.
        /// </summary>
        public LiveLinkPlayerAssetRefreshSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the properties below, set once in the static constructor and never
        /// changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_globalAssetObjectResolver;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_WaitingForAssets;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_WaitingForSubScenes;
        
        private static readonly IntPtr NativeFieldInfoPtr_TrackedSubScenes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ResourceRequests;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_SubSceneAssetRequests;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Connection;
        
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by the matching wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalAssetObjectResolver_Public_Static_GlobalAssetObjectResolver_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTrackedSubSceneTargetHash_Public_Hash128_SubSceneGUID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveBuildArtifact_Private_Static_Void_MessageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveSubScene_Private_Void_MessageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsset_Private_Void_MessageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundles_Private_Void_NativeArray_1_ResolvedAssetID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveSubSceneTargetHash_Private_Void_MessageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAssetTargetHash_Private_Void_MessageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsSubSceneReady_Public_Boolean_SubSceneGUID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsSubSceneAvailable_Private_Boolean_byref_ResolvedSubSceneID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddWaitForSubScene_Private_Void_byref_ResolvedSubSceneID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Returns the runtime type object for the native class, derived from the stored class
        /// pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr));

        /// <summary>
        /// Reads the static field directly, with no native method call, unlike the
        /// GlobalAssetObjectResolver property above.
        /// </summary>
        public static unsafe GlobalAssetObjectResolver globalAssetObjectResolver
        {
            get
            {
                IntPtr returnValue;
                // The runtime copies the pointer-sized field value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalAssetObjectResolver, &returnValue);
                return returnValue == IntPtr.Zero ? null : new GlobalAssetObjectResolver(returnValue);
            }
            // A null value is stored as a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_globalAssetObjectResolver, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Unity.Entities.Hash128, Unity.Entities.Hash128> m_WaitingForAssets
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, an object at 0x1000 with a field offset of 0x20 has the field at
                // 0x1020. The offset is queried on every access and not cached.
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForAssets));
                // The field holds an object pointer, so it is dereferenced once. Zero becomes
                // null, and anything else is wrapped in a fresh dictionary proxy that shares the
                // native dictionary.
                return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Unity.Entities.Hash128, Unity.Entities.Hash128>((*(IntPtr*)returnValue));
            }
            // A reference stored into a native object goes through the garbage collector's write
            // barrier so the new target is tracked. A raw memory write would skip this.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as m_WaitingForAssets. Changes made through the returned
        /// proxy change the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SubSceneGUID, WaitingSubScene> m_WaitingForSubScenes
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForSubScenes));
                return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SubSceneGUID, WaitingSubScene>((*(IntPtr*)returnValue));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForSubScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Keyed by sub-scene GUID with a hash value. It is read and written exactly like the other
        /// dictionary fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SubSceneGUID, Unity.Entities.Hash128> TrackedSubScenes
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackedSubScenes));
                return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SubSceneGUID, Unity.Entities.Hash128>((*(IntPtr*)returnValue));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackedSubScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A value-type field stored inline in the native object. The getter copies its bytes out,
        /// so changing the returned query does not change the field unless it is assigned back.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_ResourceRequests
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResourceRequests));
                return *(Unity.Entities.EntityQuery*)returnValue;
            }
            // Writes the struct straight into the field. No write barrier is used here, unlike the
            // reference fields.
            set => *(Unity.Entities.EntityQuery*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResourceRequests)) = value;
        }

        /// <summary>
        /// Same inline copy semantics as m_ResourceRequests.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_SubSceneAssetRequests
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubSceneAssetRequests));
                return *(Unity.Entities.EntityQuery*)returnValue;
            }
            set => *(Unity.Entities.EntityQuery*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubSceneAssetRequests)) = value;
        }

        /// <summary>
        /// A reference field wrapped in a LiveLinkPlayerSystem proxy, with null for a zero pointer.
        /// The setter uses the write barrier.
        /// </summary>
        public unsafe LiveLinkPlayerSystem m_PlayerSystem
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerSystem));
                return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new LiveLinkPlayerSystem((*(IntPtr*)returnValue));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The stored interface reference is wrapped in a proxy of the interface type, and
        /// assignment uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection m_Connection
        {
            get
            {
                IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Connection));
                return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection((*(IntPtr*)returnValue));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Declares no fields on the managed side. It exists to register and expose the native
        /// nested type through its class pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResourceRequested
        {
            static ResourceRequested()
            {
                // The nested lookup uses the outer class pointer, so the outer class's static
                // constructor must already have stored it.
                Il2CppClassPointerStore<ResourceRequested>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "ResourceRequested");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceRequested>.NativeClassPtr);
            }

            /// <summary>
            /// Gives the runtime type of the nested struct from the class pointer stored above.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceRequested>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps another native nested struct, registered the same way as ResourceRequested.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SubSceneRequested
        {
            static SubSceneRequested()
            {
                // Depends on the outer class pointer, just as ResourceRequested's lookup does.
                Il2CppClassPointerStore<SubSceneRequested>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "SubSceneRequested");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneRequested>.NativeClassPtr);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubSceneRequested>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps a native nested object that carries an asset GUID and a reference back to the
        /// owning system, together with a handle to a method taking an entity and a resource GUID
        /// by reference.
        /// </summary>
        [ObfuscatedName("Unity.Scenes.LiveLinkPlayerAssetRefreshSystem/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass19_0()
            {
                // The native nested type is found by its native name string, which differs from
                // this class's name, as the attribute on the class also records.
                Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkPlayerAssetRefreshSystem>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_assetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "assetGUID");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                // The constructor and the entity method handle are resolved by token, just as the
                // outer class's methods are.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663467);
                NativeMethodInfoPtr__LoadAssetBundles_b__0_Internal_Void_Entity_byref_ResourceGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663468);
            }
            
            /// <summary>
            /// Allocates the native object first and then runs its native constructor, in the same
            /// order as the outer class's constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr exc_ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            }
            
            /// <summary>
            /// Wraps an existing native object of this nested type without allocating or
            /// constructing it.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));

            /// <summary>
            /// Field handles used for the offset lookups in assetGUID and __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_assetGUID;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetBundles_b__0_Internal_Void_Entity_byref_ResourceGUID_0;

            /// <summary>
            /// An inline value field: the getter copies the hash out, and the setter writes it in
            /// place without a write barrier.
            /// </summary>
            public unsafe Unity.Entities.Hash128 assetGUID
            {
                get
                {
                    IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGUID));
                    return *(Unity.Entities.Hash128*)returnValue;
                }
                set => *(Unity.Entities.Hash128*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGUID)) = value;
            }

            /// <summary>
            /// A reference back to the owning system. Reading it yields a new proxy over the same
            /// native system, or null when the pointer is zero.
            /// </summary>
            public unsafe LiveLinkPlayerAssetRefreshSystem __4__this
            {
                get
                {
                    IntPtr returnValue = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (*(IntPtr*)returnValue) == IntPtr.Zero ? null : new LiveLinkPlayerAssetRefreshSystem((*(IntPtr*)returnValue));
                }
                // A write barrier is used because this field stores an object reference in native
                // memory.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
