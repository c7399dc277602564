/*
 * Exposes the networking layer's native Steam socket networking class to managed code: it reads
 * its static state and calls its static methods through the IL2CPP runtime. The static
 * constructors resolve the native class once and store a handle for each field and method. The
 * property getters and methods then pass those handles to the runtime, turning any native
 * exception into a managed one. Call results and field contents are converted to managed values on
 * the way back: bools are unboxed, strings are converted, and structs are copied bytewise. This
 * means the managed struct layouts and enum values must match the native ones exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Steamworks;
#nullable enable
namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// Abstract wrapper whose public surface is all static; instances exist only to wrap a native
    /// object pointer passed to the IntPtr constructor.
    /// </summary>
    public abstract class SteamSocketNetworking : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__CurrentState;
        /// <summary>
        /// Field handles like this one are looked up by exact native field name in the static
        /// constructor; the static property getters further down pass them to the runtime to read
        /// the native static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InitializeSuccess;
        private static readonly IntPtr NativeFieldInfoPtr__Config;
        private static readonly IntPtr NativeFieldInfoPtr__GameServerSteamID;
        private static readonly IntPtr NativeFieldInfoPtr__StartInitializeUTC;
        /// <summary>
        /// Method handles like this one are looked up by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke; a null instance pointer is used because every
        /// target method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasBegunInitializing_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasInitializeFinished_Public_Static_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInitialize_Public_Static_Void_Config_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetGameServerSteamID_Public_Static_Boolean_byref_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFakeIP_Public_Static_Boolean_byref_SteamNetworkingFakeIPResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNetworkingConfig_Public_Static_Boolean_ESteamNetworkingConfigValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFakePacketReceiveLag_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFakePacketLoss_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformbasedPath_Public_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDLLs_Public_Static_Boolean_String_SteamDLL_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPlugin_Private_Static_Void_String_0;

        // Static properties
        public static unsafe bool HasBegunInitializing
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082465, XrefRangeEnd = 2082467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Receives a pointer to any exception raised inside the native getter; it stays
                // zero on success.
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null; the bool result
                // comes back as a boxed runtime object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBegunInitializing_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                // Must run before the result is read: if the native call threw, ret is not a valid
                // box and the exception is rethrown in managed code instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw bool inside the boxed object, which is
                // dereferenced to copy the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and unbox sequence as HasBegunInitializing, but
        /// calls the IsInitialized getter handle.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082467, XrefRangeEnd = 2082469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Static methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082558, XrefRangeEnd = 2082562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void Shutdown()
        {
            // Shutdown has no arguments and returns void, so only the exception slot matters after
            // the call.
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            // A failure during native shutdown surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns one of the two supplied paths, or whatever the native method derives from them;
        /// the choice itself is made natively.
        /// </summary>
        [CallerCount(0)]
        public static unsafe string GetPlatformbasedPath(string x86Path, string x64Path)
        {
            IntPtr exc = default;
            // Both managed strings are converted to native runtime strings before the call,
            // because the native method only accepts runtime string objects.
            var ptrX86Path = IL2CPP.ManagedStringToIl2Cpp(x86Path);
            var ptrX64Path = IL2CPP.ManagedStringToIl2Cpp(x64Path);
            // The argument array must follow the native parameter order. For example, passing {
            // ptrX64Path, ptrX86Path } would make the native method treat the 64-bit path as the
            // 32-bit one.
            IntPtr* ptr = stackalloc IntPtr[2] { ptrX86Path, ptrX64Path };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformbasedPath_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted back to a managed string only after the
            // exception check, so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Forwards a single path string to the native plugin loader; any failure to load is
        /// reported only through the rethrown native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2082663, RefRangeEnd = 2082665, XrefRangeStart = 2082619, XrefRangeEnd = 2082663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe void LoadPlugin(string pluginPath)
        {
            IntPtr exc = default;
            var ptrPluginPath = IL2CPP.ManagedStringToIl2Cpp(pluginPath);
            // A one-element stack array holds the converted path, matching the native method's
            // single string parameter.
            IntPtr* ptr = stackalloc IntPtr[1] { ptrPluginPath };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlugin_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the wrapper. Every handle used by the getters and methods
        /// above is set here, so nothing in the class works until this completes.
        /// </summary>
        static SteamSocketNetworking()
        {
            // The native class is found by assembly, namespace and class name; every later field
            // and method lookup depends on this pointer.
            Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamSocketNetworking");
            // Runs the native class's static initialization so that its static fields hold
            // initialized values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr);
            // Field lookups use the native field names verbatim, including the leading underscore,
            // so renaming the native field would break the read.
            NativeFieldInfoPtr__CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "_CurrentState");
            NativeFieldInfoPtr__InitializeSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "_InitializeSuccess");
            NativeFieldInfoPtr__Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "_Config");
            NativeFieldInfoPtr__GameServerSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "_GameServerSteamID");
            NativeFieldInfoPtr__StartInitializeUTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "_StartInitializeUTC");
            // Each method handle is bound by its metadata token rather than by name, so a token
            // that no longer matches the native method would bind the wrong target or none.
            NativeMethodInfoPtr_get_HasBegunInitializing_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_HasInitializeFinished_Public_Static_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_BeginInitialize_Public_Static_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_TryGetGameServerSteamID_Public_Static_Boolean_byref_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_TryGetFakeIP_Public_Static_Boolean_byref_SteamNetworkingFakeIPResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_SetNetworkingConfig_Public_Static_Boolean_ESteamNetworkingConfigValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_SetFakePacketReceiveLag_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_SetFakePacketLoss_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_GetPlatformbasedPath_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_LoadDLLs_Public_Static_Boolean_String_SteamDLL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_LoadPlugin_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, 100663496);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public SteamSocketNetworking(IntPtr pointer) : base(pointer)
        {

        }

        // Static properties
        public static unsafe SteamSocketNetworking.InitializeState _CurrentState
        {
            // Copies the native static enum value straight into a managed local, so the enum's
            // underlying int size must match the native one.
            get
            {
                SteamSocketNetworking.InitializeState value;
                // The runtime writes the field's raw bytes into the address of the local; no
                // boxing or conversion takes place.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentState, &value);
                return value;
            }
        }

        public static unsafe bool _InitializeSuccess
        {
            get
            {
                bool value;
                // Reads the native static bool by copying its single byte into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InitializeSuccess, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a copy of the native static Config struct, so changes to the returned value do
        /// not reach the native field.
        /// </summary>
        public static unsafe SteamSocketNetworking.Config _Config
        {
            get
            {
                SteamSocketNetworking.Config value;
                // The whole struct is copied bytewise, so this read depends on Config's explicit
                // field offsets matching the native layout.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Config, &value);
                return value;
            }
        }

        /// <summary>
        /// The nullable is read in its unboxed form, carrying both the has-value flag and the Steam
        /// ID, so callers must check the flag before using the ID.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable_Unboxed<Steamworks.CSteamID> _GameServerSteamID
        {
            get
            {
                Il2CppSystem.Nullable_Unboxed<Steamworks.CSteamID> value;
                // Copies the complete nullable struct, flag and payload together, in a single
                // runtime call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GameServerSteamID, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native DateTime static as a runtime DateTime struct, copied by value.
        /// </summary>
        public static unsafe Il2CppSystem.DateTime _StartInitializeUTC
        {
            get
            {
                Il2CppSystem.DateTime value;
                // The copy is bytewise, so the value keeps whatever kind and ticks the native
                // field holds.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StartInitializeUTC, &value);
                return value;
            }
        }

        // Values
        [StructLayout(LayoutKind.Explicit)]
        public struct Config
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_MASTERSERVERUPDATERPORT_USEGAMESOCKETSHARE;
            /// <summary>
            /// Handles for the Config fields are resolved in Config's static constructor; the
            /// instance fields below are read directly from the struct's memory instead of through
            /// these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AllowWithoutAuth;
            private static readonly IntPtr NativeFieldInfoPtr_InitializeRelayNetwork;
            private static readonly IntPtr NativeFieldInfoPtr_UseClientAPI;
            private static readonly IntPtr NativeFieldInfoPtr_UseServerAPI;
            private static readonly IntPtr NativeFieldInfoPtr_WaitForServerLogOn;
            private static readonly IntPtr NativeFieldInfoPtr_UseFakeIp;
            private static readonly IntPtr NativeFieldInfoPtr_AutomaticNetConnectionUpdates;
            private static readonly IntPtr NativeFieldInfoPtr_NetConnectionBufferConfig;
            /// <summary>
            /// Handle for the native UseAnyAPI getter; it is resolved by token like the outer
            /// class's methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_UseAnyAPI_Public_get_Boolean_0;

            // Instance fields
            [FieldOffset(0)]
            public bool AllowWithoutAuth;
            /// <summary>
            /// The seven bool flags take one byte each at offsets 0 through 6, mirroring the native
            /// layout so the bytewise copy in the outer _Config getter lands each flag in the right
            /// place.
            /// </summary>
            [FieldOffset(1)]
            public bool InitializeRelayNetwork;
            [FieldOffset(2)]
            public bool UseClientAPI;
            [FieldOffset(3)]
            public bool UseServerAPI;
            [FieldOffset(4)]
            public bool WaitForServerLogOn;
            [FieldOffset(5)]
            public bool UseFakeIp;
            [FieldOffset(6)]
            public bool AutomaticNetConnectionUpdates;
            /// <summary>
            /// Offset 8 rather than 7 leaves one padding byte after the last flag; the nested
            /// buffer config must start exactly where the native struct places it.
            /// </summary>
            [FieldOffset(8)]
            public SteamNetConnections.BufferConfig NetConnectionBufferConfig;

            // Static properties
            public static unsafe int MASTERSERVERUPDATERPORT_USEGAMESOCKETSHARE
            {
                // Reads a native static int belonging to Config; it is not one of the struct's
                // instance fields, so it is not part of the bytewise copy.
                get
                {
                    int value;
                    // The handle is qualified with the struct name because this getter lives on
                    // the nested type, which keeps its own set of handles.
                    IL2CPP.il2cpp_field_static_get_value(SteamSocketNetworking.Config.NativeFieldInfoPtr_MASTERSERVERUPDATERPORT_USEGAMESOCKETSHARE, &value);
                    return value;
                }
            }

            /// <summary>
            /// Runs once before Config's static members are first used, and resolves its own
            /// handles independently of the outer class's static constructor.
            /// </summary>
            static Config() 
            {
                // The nested type is located through the outer class's native pointer, so that
                // pointer must already be set for this lookup to find Config.
                Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "Config");
                // Runs native static initialization for Config before its static int field is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr);
                SteamSocketNetworking.Config.NativeFieldInfoPtr_MASTERSERVERUPDATERPORT_USEGAMESOCKETSHARE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "MASTERSERVERUPDATERPORT_USEGAMESOCKETSHARE");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_AllowWithoutAuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "AllowWithoutAuth");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_InitializeRelayNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "InitializeRelayNetwork");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_UseClientAPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "UseClientAPI");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_UseServerAPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "UseServerAPI");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_WaitForServerLogOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "WaitForServerLogOn");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_UseFakeIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "UseFakeIp");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_AutomaticNetConnectionUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "AutomaticNetConnectionUpdates");
                SteamSocketNetworking.Config.NativeFieldInfoPtr_NetConnectionBufferConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, "NetConnectionBufferConfig");
                // Method handles on the nested type are bound by token in the same way as the
                // outer class's handles.
                SteamSocketNetworking.Config.NativeMethodInfoPtr_get_UseAnyAPI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking.Config>.NativeClassPtr, 100663497);
            }
        }

        /// <summary>
        /// Wraps a boxed native value type as a reference object; its properties read and write the
        /// boxed fields in place instead of copying a struct.
        /// </summary>
        public sealed class SteamGameServerConfig : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_IP;
            private static readonly IntPtr NativeFieldInfoPtr_SteamPort;
            private static readonly IntPtr NativeFieldInfoPtr_GamePort;
            private static readonly IntPtr NativeFieldInfoPtr_QueryPort;
            private static readonly IntPtr NativeFieldInfoPtr_VersionString;
            /// <summary>
            /// Handle for the native static Default getter, which returns a boxed
            /// SteamGameServerConfig.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_SteamGameServerConfig_0;

            // Static properties
            public static unsafe SteamSocketNetworking.SteamGameServerConfig Default
            {
                // Calls the native Default getter and wraps the returned boxed object, so the
                // result shares memory with that box.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082463, XrefRangeEnd = 2082465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    // Collects any native exception raised by the Default getter so it can be
                    // rethrown after the call.
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_SteamGameServerConfig_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pointer is wrapped directly, without unboxing; writes through
                    // the properties of the result change that boxed instance.
                    return new SteamSocketNetworking.SteamGameServerConfig(ret);
                }
            } 

            /// <summary>
            /// Resolves the nested type and its field handles once, before the properties or
            /// Default are used.
            /// </summary>
            static SteamGameServerConfig() 
            {
                // Lookup through the outer class pointer, which must already hold the resolved
                // native class.
                Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamSocketNetworking>.NativeClassPtr, "SteamGameServerConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr);
                SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, "IP");
                SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_SteamPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, "SteamPort");
                SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_GamePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, "GamePort");
                SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_QueryPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, "QueryPort");
                SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, "VersionString");
                SteamSocketNetworking.SteamGameServerConfig.NativeMethodInfoPtr_get_Default_Public_Static_get_SteamGameServerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr, 100663498);
            }

            /// <summary>
            /// Wraps an existing boxed native object at the given address.
            /// </summary>
            public SteamGameServerConfig(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Allocates a fresh native box of this type with zeroed fields and wraps it.
            /// </summary>
            public SteamGameServerConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamSocketNetworking.SteamGameServerConfig>.NativeClassPtr))
            {

            }

            /// <summary>
            /// Each accessor finds the field's address by adding the native field offset to the
            /// object's pointer, then reads or writes the raw uint there.
            /// </summary>
            public uint IP
            {
                get
                {
                    // The offset is queried from the runtime on every access rather than stored,
                    // so it always matches the loaded native class.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_IP);
                    unsafe
                    {
                        return *(uint*)ptr;
                    }
                }
                set
                {
                    // Writes the raw uint in place; no barrier is needed because the field holds
                    // no object reference.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_IP);
                    unsafe
                    {
                        *(uint*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Same address calculation as IP, reading and writing a two-byte unsigned value.
            /// </summary>
            public ushort SteamPort
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_SteamPort);
                    unsafe
                    {
                        return *(ushort*)ptr;
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_SteamPort);
                    unsafe
                    {
                        *(ushort*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Same in-place two-byte access pattern as SteamPort, at the GamePort field's offset.
            /// </summary>
            public ushort GamePort
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_GamePort);
                    unsafe
                    {
                        return *(ushort*)ptr;
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_GamePort);
                    unsafe
                    {
                        *(ushort*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Same in-place two-byte access pattern as SteamPort, at the QueryPort field's offset.
            /// </summary>
            public ushort QueryPort
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_QueryPort);
                    unsafe
                    {
                        return *(ushort*)ptr;
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_QueryPort);
                    unsafe
                    {
                        *(ushort*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// The field holds a pointer to a native runtime string, not the characters themselves,
            /// so both accessors convert between runtime and managed strings.
            /// </summary>
            public string VersionString
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_VersionString);
                    unsafe
                    {
                        // Dereferences the field to get the string object's pointer, then converts
                        // that object to a managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                    }
                }
                set
                {
                    // Only the object's base pointer is taken here; the field address is computed
                    // inside the barrier call below.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        // The string pointer is stored through the runtime's write barrier so the
                        // garbage collector sees the new reference from this object; a plain
                        // pointer write would skip that notification.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SteamSocketNetworking.SteamGameServerConfig.NativeFieldInfoPtr_VersionString)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }

        /// <summary>
        /// Values are read raw from the native _CurrentState field. They must match the native
        /// enum, because a native value outside 0 to 2 would still be stored in this enum without
        /// any check.
        /// </summary>
        public enum InitializeState : int
        {
            /// <summary>
            /// Zero is also the default for an unset field, so a zeroed native state reads as
            /// NotInitialized.
            /// </summary>
            NotInitialized = 0,
            /// <summary>
            /// An intermediate state between NotInitialized and Initialized, reached only through
            /// the native code that sets _CurrentState.
            /// </summary>
            WaitingForGameServerLogOn = 1,
            /// <summary>
            /// The highest value in the enum; reads of the native field are expected to fall in the
            /// range 0 to 2.
            /// </summary>
            Initialized = 2
        }
    }
}
