/*
 * Binds managed wrappers to the native StunAnalytics class and to its nested Client, Server,
 * Shared, Web, Hash and closure types. Managed code can then read and write their fields and call
 * their methods. Each wrapper's static constructor resolves its native class pointer, runs the
 * native class initializer, and caches field and method handles in static readonly fields that
 * every accessor and method uses afterwards. A call puts managed arguments into a stack array of
 * native pointers, invokes the runtime, rethrows any native exception as a managed one, and
 * converts the returned pointer or boxed value back. Nested types look themselves up from their
 * parent's stored class pointer, so that pointer has to be set before the child's static
 * constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM {
    /// <summary>
    /// Abstract root wrapper with no members beyond construction. Its stored class pointer is the
    /// anchor that the Client, Server and Shared static constructors pass to GetIl2CppNestedType,
    /// so all of them depend on it being resolved.
    /// </summary>
    public abstract class StunAnalytics : Il2CppSystem.Object {
        /// <summary>
        /// Resolves the native class by assembly, namespace and type name and stores the pointer in
        /// Il2CppClassPointerStore, where nested lookups and object wrapping read it.
        /// il2cpp_runtime_class_init then makes the native static initializer run before any static
        /// field of this class is read through a wrapper.
        /// </summary>
        static StunAnalytics() {
            Il2CppClassPointerStore<StunAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunAnalytics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalytics>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object pointer the runtime already holds. No native object is allocated
        /// and no native constructor runs, so the pointer must already refer to an instance of this
        /// class.
        /// </summary>
        public StunAnalytics(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Client-side analytics wrapper. Apart from the pointer constructor, every property and
        /// method here is static, so callers never need an instance. Each accessor goes through a
        /// field or method handle cached by the static constructor below.
        /// </summary>
        public abstract class Client : Il2CppSystem.Object {
            /// <summary>
            /// Members take implicit values counting up from zero in declaration order.
            /// UnknownWillBeDiscarded is 0, DirectConnect is 4 and ContinueLatestHost is 8. The
            /// numbers cross to native code as they are, so inserting or reordering members would
            /// shift every later value.
            /// </summary>
            public enum ServerJoinMethod {
                UnknownWillBeDiscarded,
                HostNewGame,
                Steam,
                ServerList,
                DirectConnect,
                ContinueJoin,
                ContinueHost,
                ContinueLatestJoin,
                ContinueLatestHost
            }

            /// <summary>
            /// Each member is pinned to an explicit int. Dedicated always crosses the native
            /// boundary as 2, whatever order the members are declared in, and Unknown is the zero
            /// value a default ServerType holds.
            /// </summary>
            public enum ServerType : int {
                Unknown = 0,
                Official = 1,
                Dedicated = 2,
                Local = 3
            }

            /// <summary>
            /// Field handles filled once by name in the static constructor. The static properties
            /// below pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value
            /// instead of looking fields up on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PLAYER_HEALTH_ARG_ID;
            private static readonly IntPtr NativeFieldInfoPtr_PLAYER_BLOOD_TYPE_ARG_ID;
            private static readonly IntPtr NativeFieldInfoPtr_PLAYER_BLOOD_VALUE_ARG_ID;
            private static readonly IntPtr NativeFieldInfoPtr_PLAYER_BLOOD_QUALITY_ARG_ID;
            private static readonly IntPtr NativeFieldInfoPtr_PLAYER_EQUIPMENT_ARG_ID;
            private static readonly IntPtr NativeFieldInfoPtr_SessionGuid;
            private static readonly IntPtr NativeFieldInfoPtr__LocalUserId;
            private static readonly IntPtr NativeFieldInfoPtr__CountryCode;
            private static readonly IntPtr NativeFieldInfoPtr__ServerJoinMethod;
            private static readonly IntPtr NativeFieldInfoPtr__ServerType;
            private static readonly IntPtr NativeFieldInfoPtr_IsIndoors;
            /// <summary>
            /// Method handles filled by token in the static constructor. The long names spell out
            /// visibility, return type and parameter types, which keeps the two SendFunnelEvent
            /// overloads and the two SendGameplayEvent overloads apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAnalyticsEnabled_Public_Static_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendPlayerKilledZalnoRenEvent_Public_Static_Void_EntityManager_PrefabGUID_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendPlayerDownedEvent_Public_Static_Void_EntityManager_String_PrefabGUID_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendBuildingPlacedEvent_Public_Static_Void_EntityManager_PrefabGUID_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendAbilityCastFinishedEvent_Public_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendAbilityCastInterruptedEvent_Public_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendAbilityCastEvent_Private_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendClanStatusChangedEvent_Public_Static_Void_EntityManager_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendHeartbeatEvent_Public_Static_Void_EntityManager_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_AttachPerformanceStats_Private_Static_Void_EntityManager_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendFunnelEvent_Public_Static_Void_String_EntityManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendFunnelEvent_Public_Static_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendFunnelEventInternal_Private_Static_Void_String_String_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateServerType_Public_Static_Void_byref_HailMessageStruct_Server_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendServerJoinedFunnelEvent_Public_Static_Void_ServerJoinMethod_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_Dictionary_2_String_Object_String_byref_TerrainChunkLookup_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Private_Static_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetServerId_Private_Static_String_EntityManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCountryCode_Private_Static_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetServerType_Private_Static_ServerType_byref_HailMessageStruct_Server_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLocalUserId_Internal_Static_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetBloodInfo_Private_Static_Boolean_EntityManager_Entity_PrefabLookupMap_byref_Single_byref_Single_byref_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalCharacter_Private_Static_Boolean_EntityManager_byref_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetEquipmentInfo_Private_Static_Boolean_EntityManager_Entity_PrefabLookupMap_byref_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Internal_Static_Single_EntityManager_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetHealth_Private_Static_Boolean_EntityManager_Entity_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetClanSize_Private_Static_Int32_EntityManager_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddEventArgument;
            private static readonly IntPtr NativeMethodInfoPtr_MatchConnectAddress;

            /// <summary>
            /// Finds Client as a nested type of the StunAnalytics pointer, stores it, and
            /// initializes the native class before any handle is resolved. Every field and method
            /// handle below therefore belongs to this nested class and not to the outer one.
            /// </summary>
            static Client() {
                IntPtr clientClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalytics>.NativeClassPtr, "Client");
                Il2CppClassPointerStore<Client>.NativeClassPtr = clientClass;
                IL2CPP.il2cpp_runtime_class_init(clientClass);
                // Field lookups go by exact native name, so each string here must match the native
                // field declaration character for character. A property reads whatever handle its
                // lookup returned.
                NativeFieldInfoPtr_PLAYER_HEALTH_ARG_ID = IL2CPP.GetIl2CppField(clientClass, "PLAYER_HEALTH_ARG_ID");
                NativeFieldInfoPtr_PLAYER_BLOOD_TYPE_ARG_ID = IL2CPP.GetIl2CppField(clientClass, "PLAYER_BLOOD_TYPE_ARG_ID");
                NativeFieldInfoPtr_PLAYER_BLOOD_VALUE_ARG_ID = IL2CPP.GetIl2CppField(clientClass, "PLAYER_BLOOD_VALUE_ARG_ID");
                NativeFieldInfoPtr_PLAYER_BLOOD_QUALITY_ARG_ID = IL2CPP.GetIl2CppField(clientClass, "PLAYER_BLOOD_QUALITY_ARG_ID");
                NativeFieldInfoPtr_PLAYER_EQUIPMENT_ARG_ID = IL2CPP.GetIl2CppField(clientClass, "PLAYER_EQUIPMENT_ARG_ID");
                NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(clientClass, "SessionGuid");
                NativeFieldInfoPtr__LocalUserId = IL2CPP.GetIl2CppField(clientClass, "_LocalUserId");
                NativeFieldInfoPtr__CountryCode = IL2CPP.GetIl2CppField(clientClass, "_CountryCode");
                NativeFieldInfoPtr__ServerJoinMethod = IL2CPP.GetIl2CppField(clientClass, "_ServerJoinMethod");
                NativeFieldInfoPtr__ServerType = IL2CPP.GetIl2CppField(clientClass, "_ServerType");
                NativeFieldInfoPtr_IsIndoors = IL2CPP.GetIl2CppField(clientClass, "IsIndoors");
                // Methods are resolved by token rather than by name, which keeps overloads with
                // the same name distinct. Each token is paired with exactly one handle, so a token
                // and its handle name have to change together.
                NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664088);
                NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664089);
                NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664090);
                NativeMethodInfoPtr_SetAnalyticsEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664091);
                NativeMethodInfoPtr_SendPlayerKilledZalnoRenEvent_Public_Static_Void_EntityManager_PrefabGUID_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664092);
                NativeMethodInfoPtr_SendPlayerDownedEvent_Public_Static_Void_EntityManager_String_PrefabGUID_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664093);
                NativeMethodInfoPtr_SendBuildingPlacedEvent_Public_Static_Void_EntityManager_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664094);
                NativeMethodInfoPtr_SendAbilityCastFinishedEvent_Public_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664095);
                NativeMethodInfoPtr_SendAbilityCastInterruptedEvent_Public_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664096);
                NativeMethodInfoPtr_SendAbilityCastEvent_Private_Static_Void_EntityManager_NativeParallelHashMap_2_Entity_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664097);
                NativeMethodInfoPtr_SendClanStatusChangedEvent_Public_Static_Void_EntityManager_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664098);
                NativeMethodInfoPtr_SendHeartbeatEvent_Public_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664099);
                NativeMethodInfoPtr_AttachPerformanceStats_Private_Static_Void_EntityManager_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664100);
                NativeMethodInfoPtr_SendFunnelEvent_Public_Static_Void_String_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664101);
                NativeMethodInfoPtr_SendFunnelEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664102);
                NativeMethodInfoPtr_SendFunnelEventInternal_Private_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664103);
                NativeMethodInfoPtr_UpdateServerType_Public_Static_Void_byref_HailMessageStruct_Server_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664104);
                NativeMethodInfoPtr_SendServerJoinedFunnelEvent_Public_Static_Void_ServerJoinMethod_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664105);
                NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664106);
                NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_Dictionary_2_String_Object_String_byref_TerrainChunkLookup_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664107);
                NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664108);
                NativeMethodInfoPtr_GetControllerType_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664109);
                NativeMethodInfoPtr_GetServerId_Private_Static_String_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664110);
                NativeMethodInfoPtr_GetCountryCode_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664111);
                NativeMethodInfoPtr_GetServerType_Private_Static_ServerType_byref_HailMessageStruct_Server_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664112);
                NativeMethodInfoPtr_GetLocalUserId_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664113);
                NativeMethodInfoPtr_TryGetBloodInfo_Private_Static_Boolean_EntityManager_Entity_PrefabLookupMap_byref_Single_byref_Single_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664114);
                NativeMethodInfoPtr_TryGetLocalCharacter_Private_Static_Boolean_EntityManager_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664115);
                NativeMethodInfoPtr_TryGetEquipmentInfo_Private_Static_Boolean_EntityManager_Entity_PrefabLookupMap_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664116);
                NativeMethodInfoPtr_GetHealth_Internal_Static_Single_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664117);
                NativeMethodInfoPtr_TryGetHealth_Private_Static_Boolean_EntityManager_Entity_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664118);
                NativeMethodInfoPtr_GetClanSize_Private_Static_Int32_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664119);
                // AddEventArgument and MatchConnectAddress use shorter handle names but are
                // resolved the same way. AddEventArgument below invokes its handle with the same
                // static-call pattern as the other methods.
                NativeMethodInfoPtr_AddEventArgument = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664121);
                NativeMethodInfoPtr_MatchConnectAddress = IL2CPP.GetIl2CppMethodByToken(clientClass, 100664122);
            }

            /// <summary>
            /// The static field holds a pointer to a native string. The getter copies that pointer
            /// into a local and converts it to a new managed string on each read, so editing the
            /// returned string never changes native memory.
            /// </summary>
            public static unsafe string PLAYER_HEALTH_ARG_ID {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_HEALTH_ARG_ID, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                // Converts the managed value into a newly allocated native string and writes its
                // pointer into the static field. Later native reads of this field see the new key.
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_HEALTH_ARG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Same pointer-then-convert pattern as the health key, bound to the blood type field
            /// handle. The setter likewise installs a freshly converted native string.
            /// </summary>
            public static unsafe string PLAYER_BLOOD_TYPE_ARG_ID {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_BLOOD_TYPE_ARG_ID, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_BLOOD_TYPE_ARG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Reads and writes the blood value key field in the same way. Each read yields a
            /// separate managed copy.
            /// </summary>
            public static unsafe string PLAYER_BLOOD_VALUE_ARG_ID {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_BLOOD_VALUE_ARG_ID, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_BLOOD_VALUE_ARG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Reads and writes the blood quality key field in the same way as the other argument
            /// id properties.
            /// </summary>
            public static unsafe string PLAYER_BLOOD_QUALITY_ARG_ID {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_BLOOD_QUALITY_ARG_ID, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_BLOOD_QUALITY_ARG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Reads and writes the equipment key field in the same way. It is the last of the five
            /// argument id strings cached in the static constructor.
            /// </summary>
            public static unsafe string PLAYER_EQUIPMENT_ARG_ID {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_EQUIPMENT_ARG_ID, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_EQUIPMENT_ARG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Invokes the native static getter with a zero instance pointer and no argument array.
            /// The result arrives as a boxed bool that is unboxed and dereferenced. The exception
            /// check sits between invoke and unbox, so a native failure throws in managed code
            /// before a missing result is dereferenced.
            /// </summary>
            public static unsafe bool Enabled {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20815, XrefRangeEnd = 20818)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Calls the native getter without arguments and converts the returned native string to
            /// managed. A native exception is rethrown before conversion.
            /// </summary>
            public static unsafe string Environment {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20818, XrefRangeEnd = 20821)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
            /// <summary>
            /// Same boxed-bool pattern as Enabled, bound to the Debug getter handle. The value
            /// comes from a native call on every access and is never cached here.
            /// </summary>
            public static unsafe bool Debug {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20821, XrefRangeEnd = 20824)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Copies the Guid stored in the static field straight into a local struct, so the
            /// caller gets a snapshot by value. With no setter, managed code can read the session
            /// id through this wrapper but not replace it.
            /// </summary>
            public static unsafe Il2CppSystem.Guid SessionGuid {
                get {
                    Il2CppSystem.Guid guid;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SessionGuid, &guid);
                    return guid;
                }
            }

            /// <summary>
            /// Puts the converted event name into a one-slot argument array and invokes the
            /// single-parameter overload statically. The name is converted on every call, so each
            /// invocation allocates a new native string.
            /// </summary>
            [CallerCount(11), CachedScanResults(RefRangeStart = 21386, RefRangeEnd = 21397, XrefRangeStart = 21380, XrefRangeEnd = 21386)]
            public static unsafe void SendFunnelEvent(string eventName) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFunnelEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The four strings go into slots 0 to 3 in parameter order, matching the native
            /// signature of name, mode, difficulty and server id. Optional arguments that are left
            /// out are still converted and passed. SendFunnelEventInternal("start") therefore fills
            /// all four slots.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 21438, RefRangeEnd = 21440, XrefRangeStart = 21397, XrefRangeEnd = 21438)]
            public static unsafe void SendFunnelEventInternal(string eventName, string gameMode = "", string gameDifficulty = "", string serverId = "") {
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(gameMode);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(gameDifficulty);
                args[3] = IL2CPP.ManagedStringToIl2Cpp(serverId);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFunnelEventInternal_Private_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Slot 0 carries the converted name and slot 1 the dictionary's own native pointer.
            /// The native method works on the same dictionary object the caller's wrapper refers
            /// to, and any change it makes is visible through that wrapper afterwards.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 21679, RefRangeEnd = 21681, XrefRangeStart = 21577, XrefRangeEnd = 21679)]
            public static unsafe void SendEvent(string name, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> args) {
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Invokes the native static method without arguments and converts its string result. A
            /// native exception is raised as a managed one first.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21681, XrefRangeEnd = 21686)]
            public static unsafe string GetControllerType() {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Private_Static_String_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Static string field read by copying its pointer and converting it. The setter stores
            /// a newly converted native string in its place.
            /// </summary>
            public static unsafe string _LocalUserId {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LocalUserId, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LocalUserId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Runs the native country code lookup and converts its result. Reading _CountryCode
            /// below only returns whatever is stored in the field and does not run this method.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 21720, RefRangeEnd = 21721, XrefRangeStart = 21699, XrefRangeEnd = 21720)]
            public static unsafe string GetCountryCode() {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountryCode_Private_Static_String_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            /// <summary>
            /// Reads and writes the cached country code field with the same pointer-and-convert
            /// pattern as the other static strings.
            /// </summary>
            public static unsafe string _CountryCode {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CountryCode, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CountryCode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Invokes the native user id lookup and converts the returned string. By contrast, the
            /// _LocalUserId property reads the stored field without calling any method.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 21750, RefRangeEnd = 21752, XrefRangeStart = 21735, XrefRangeEnd = 21750)]
            public static unsafe string GetLocalUserId() {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalUserId_Internal_Static_String_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            /// <summary>
            /// The closure is a value type passed by reference. Its wrapper's boxed native object
            /// is unboxed to a pointer at its data, and that pointer fills slot 2, so native writes
            /// to the closure land in the boxed object the caller's wrapper holds. A null closure
            /// throws before the native call. Key and value fill slots 0 and 1, and a null value
            /// goes as a zero pointer.
            /// </summary>
            [CallerCount(4), CachedScanResults(RefRangeStart = 21878, RefRangeEnd = 21882, XrefRangeStart = 21872, XrefRangeEnd = 21878)]
            public static unsafe void AddEventArgument(string key, Il2CppSystem.Object value, ref SendEventClosure closure) {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventArgument, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the static field as a native string pointer and converts it. The setter writes
            /// a newly allocated native string.
            /// </summary>
            public static unsafe string _ServerJoinMethod {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ServerJoinMethod, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ServerJoinMethod, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same static string read and write pattern, bound to the server type field handle.
            /// </summary>
            public static unsafe string _ServerType {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ServerType, &pointer);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ServerType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Copies the static bool straight into a local. There is no setter, so the flag is
            /// read-only through this wrapper.
            /// </summary>
            public static unsafe bool IsIndoors {
                get {
                    bool isIndoors;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsIndoors, &isIndoors);
                    return isIndoors;
                }
            }

            /// <summary>
            /// Wraps an existing native Client pointer without allocating or constructing anything.
            /// </summary>
            public Client(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Wrapper for a native value type whose only field is the string-to-object argument
            /// dictionary. AddEventArgument takes it by reference, so native code can reach that
            /// dictionary through the closure.
            /// </summary>
            [ObfuscatedName("ProjectM.StunAnalytics/Client/<>c__DisplayClass28_0")]
            public sealed class SendEventClosure : Il2CppSystem.ValueType {
                private static readonly IntPtr NativeFieldInfoPtr_args;

                /// <summary>
                /// Resolved as a nested type of Client by its runtime name. Client's class pointer
                /// must already be stored for this lookup, and the args field handle is then
                /// resolved on the nested class.
                /// </summary>
                static SendEventClosure() {
                    IntPtr closureClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<>c__DisplayClass28_0");
                    Il2CppClassPointerStore<SendEventClosure>.NativeClassPtr = closureClass;
                    IL2CPP.il2cpp_runtime_class_init(closureClass);
                    NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(closureClass, "args");
                }

                /// <summary>
                /// Wraps a pointer to an existing boxed instance of the closure type.
                /// </summary>
                public SendEventClosure(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a new boxed native instance from the stored class pointer without
                /// running any native constructor. The freshly allocated memory is zeroed, so args
                /// reads back null until it is set.
                /// </summary>
                public SendEventClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEventClosure>.NativeClassPtr)) { }

                /// <summary>
                /// Adds the field's offset to the object pointer and reads the stored reference. A
                /// zero pointer maps to null, and any other pointer is wrapped as a managed
                /// dictionary through Il2CppObjectPool.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> args {
                    get {
                        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                        IntPtr pointer = *(IntPtr*)field;
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(pointer);
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native garbage collector records the new reference. Assigning
                    // null stores a zero pointer.
                    set {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same closure pattern as SendEventClosure, but its single field holds a
            /// PlatformSystemBase reference instead of a dictionary.
            /// </summary>
            [ObfuscatedName("ProjectM.StunAnalytics/Client/<>c__DisplayClass40_0")]
            public sealed class PlatformSystemClosure : Il2CppSystem.ValueType {
                private static readonly IntPtr NativeFieldInfoPtr_platformSystem;

                /// <summary>
                /// Resolved as a nested type of Client by runtime name, so Client's stored pointer
                /// must be set. The platformSystem field handle is then taken from this nested
                /// class.
                /// </summary>
                static PlatformSystemClosure() {
                    IntPtr closureClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<>c__DisplayClass40_0");
                    Il2CppClassPointerStore<PlatformSystemClosure>.NativeClassPtr = closureClass;
                    IL2CPP.il2cpp_runtime_class_init(closureClass);
                    NativeFieldInfoPtr_platformSystem = IL2CPP.GetIl2CppField(closureClass, "platformSystem");
                }

                public PlatformSystemClosure(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a zeroed boxed instance without a native constructor, so
                /// platformSystem starts out null.
                /// </summary>
                public PlatformSystemClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSystemClosure>.NativeClassPtr)) { }

                /// <summary>
                /// Reads the reference at the field offset. Zero maps to null, and any other
                /// pointer is wrapped as PlatformSystemBase through Il2CppObjectPool.
                /// </summary>
                public unsafe ProjectM.Auth.PlatformSystemBase platformSystem {
                    get {
                        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformSystem);
                        IntPtr pointer = *(IntPtr*)field;
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProjectM.Auth.PlatformSystemBase>(pointer);
                    }
                    // Writes the new reference through the GC write barrier so the collector keeps
                    // tracking it. Null becomes a zero pointer.
                    set {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Server-side counterpart of Client. It has its own Enabled, Environment and Debug getters
        /// bound to separate method handles, plus nested wrappers for client session ids and
        /// persistence events.
        /// </summary>
        public abstract class Server : Il2CppSystem.Object {
            /// <summary>
            /// Method handles for Server only. Their names match some of Client's, but they are
            /// resolved from Server's own class and point to different native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendDisconnectedEvent_Public_Static_Void_EntityManager_ConnectionStatusChangeReason_byref_User_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendAchievementUnlockedEvent_Public_Static_Void_EntityManager_byref_User_PrefabGUID_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendCastleDecayedEvent_Public_Static_Void_EntityManager_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnabledForUser_Public_Static_Boolean_byref_User_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_byref_User_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_byref_User_String_byref_TerrainChunkLookup_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_byref_User_Dictionary_2_String_Object_0;

            /// <summary>
            /// Looks up Server as a nested type of the StunAnalytics pointer and initializes it
            /// before resolving method tokens, so every handle here belongs to Server.
            /// </summary>
            static Server() {
                IntPtr serverClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalytics>.NativeClassPtr, "Server");
                Il2CppClassPointerStore<Server>.NativeClassPtr = serverClass;
                IL2CPP.il2cpp_runtime_class_init(serverClass);
                NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664123);
                NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664124);
                NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664125);
                NativeMethodInfoPtr_SendDisconnectedEvent_Public_Static_Void_EntityManager_ConnectionStatusChangeReason_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664126);
                NativeMethodInfoPtr_SendAchievementUnlockedEvent_Public_Static_Void_EntityManager_byref_User_PrefabGUID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664127);
                NativeMethodInfoPtr_SendCastleDecayedEvent_Public_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664128);
                NativeMethodInfoPtr_EnabledForUser_Public_Static_Boolean_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664129);
                NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_byref_User_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664130);
                NativeMethodInfoPtr_SendGameplayEvent_Private_Static_Void_EntityManager_String_byref_User_String_byref_TerrainChunkLookup_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664131);
                NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_byref_User_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(serverClass, 100664132);
            }

            /// <summary>
            /// Holds a static dictionary from int to Guid. The Set and TryGet handles resolved here
            /// take a User by reference, while the dictionary's own key is an int.
            /// </summary>
            public abstract class ClientSessionGuids : Il2CppSystem.Object {
                private static readonly IntPtr NativeFieldInfoPtr__Guids;
                private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_byref_User_Guid_0;
                private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_User_byref_Guid_0;

                /// <summary>
                /// Resolved from Server's stored class pointer, so Server's pointer must be set
                /// before this runs. The dictionary field and both method handles come from this
                /// nested class.
                /// </summary>
                static ClientSessionGuids() {
                    IntPtr guidsClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Server>.NativeClassPtr, "ClientSessionGuids");
                    Il2CppClassPointerStore<ClientSessionGuids>.NativeClassPtr = guidsClass;
                    IL2CPP.il2cpp_runtime_class_init(guidsClass);
                    NativeFieldInfoPtr__Guids = IL2CPP.GetIl2CppField(guidsClass, "_Guids");
                    NativeMethodInfoPtr_Set_Public_Static_Void_byref_User_Guid_0 = IL2CPP.GetIl2CppMethodByToken(guidsClass, 100664133);
                    NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_User_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(guidsClass, 100664134);
                }

                /// <summary>
                /// Reads the static dictionary reference. A zero pointer maps to null, so callers
                /// must handle the case where no dictionary has been stored yet.
                /// </summary>
                public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Guid> _Guids {
                    get {
                        IntPtr pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Guids, &pointer);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Guid>>(pointer);
                    }
                    // Replaces the whole native dictionary reference. Assigning null clears the
                    // field to a zero pointer.
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Guids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public ClientSessionGuids(IntPtr pointer) : base(pointer) { }
            }

            /// <summary>
            /// Wrapper that only resolves two method handles, one for events with an owning User
            /// and one without. It exposes no callable members of its own.
            /// </summary>
            public abstract class PersistenceSaved : Il2CppSystem.Object {
                private static readonly IntPtr NativeMethodInfoPtr_SendEventWithoutOwner_Public_Static_Void_EntityManager_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SendEventWithOwner_Public_Static_Void_EntityManager_byref_User_String_0;

                /// <summary>
                /// Resolved as a nested type of Server, with its two method handles read by token
                /// from this nested class.
                /// </summary>
                static PersistenceSaved() {
                    IntPtr savedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Server>.NativeClassPtr, "PersistenceSaved");
                    Il2CppClassPointerStore<PersistenceSaved>.NativeClassPtr = savedClass;
                    IL2CPP.il2cpp_runtime_class_init(savedClass);
                    NativeMethodInfoPtr_SendEventWithoutOwner_Public_Static_Void_EntityManager_String_0 = IL2CPP.GetIl2CppMethodByToken(savedClass, 100664136);
                    NativeMethodInfoPtr_SendEventWithOwner_Public_Static_Void_EntityManager_byref_User_String_0 = IL2CPP.GetIl2CppMethodByToken(savedClass, 100664137);
                }

                public PersistenceSaved(IntPtr pointer) : base(pointer) { }
            }

            /// <summary>
            /// Same boxed-bool pattern as Client.Enabled, but bound to Server's own getter handle.
            /// The server and client flags are therefore fetched independently and can differ.
            /// </summary>
            public static unsafe bool Enabled {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22025, XrefRangeEnd = 22028)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Calls Server's native environment getter and converts the returned string. An
            /// exception is raised first if the call failed.
            /// </summary>
            public static unsafe string Environment {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22028, XrefRangeEnd = 22031)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Private_Static_get_String_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
            /// <summary>
            /// Boxed-bool read of Server's native Debug getter, fetched fresh on each access.
            /// </summary>
            public static unsafe bool Debug {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22031, XrefRangeEnd = 22034)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public Server(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Helpers reached from both sides: nested TimeStamp, Web and Hash wrappers and a
        /// GetPlatform call. The other method handles are resolved here alongside them.
        /// </summary>
        public abstract class Shared : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Internal_Static_Void_String_Boolean_Boolean_String_Dictionary_2_String_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetServerGameBalanceSettings_Internal_Static_Boolean_EntityManager_byref_ServerGameBalanceSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGameMode_Internal_Static_String_byref_ServerGameBalanceSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGameDifficulty_Internal_Static_String_byref_ServerGameBalanceSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetGearLevel_Internal_Static_Boolean_EntityManager_Entity_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentPosition_Internal_Static_Boolean_EntityManager_Entity_byref_float2_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentChunkIdentifier_Internal_Static_Boolean_EntityManager_Entity_byref_TerrainChunkLookup_byref_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChunkIdentifier_Internal_Static_String_EntityManager_float2_byref_TerrainChunkLookup_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetClanSize_Internal_Static_Int32_EntityManager_byref_User_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashedUserId_Internal_Static_String_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Internal_Static_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DebugLogEvent_Internal_Static_Void_String_Boolean_Dictionary_2_String_Object_0;

            /// <summary>
            /// Looks up Shared as a nested type of StunAnalytics and initializes it. Its nested
            /// TimeStamp, Web and Hash wrappers resolve from the pointer stored here.
            /// </summary>
            static Shared() {
                IntPtr sharedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalytics>.NativeClassPtr, "Shared");
                Il2CppClassPointerStore<Shared>.NativeClassPtr = sharedClass;
                IL2CPP.il2cpp_runtime_class_init(sharedClass);
                NativeMethodInfoPtr_SendEvent_Internal_Static_Void_String_Boolean_Boolean_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664138);
                NativeMethodInfoPtr_TryGetServerGameBalanceSettings_Internal_Static_Boolean_EntityManager_byref_ServerGameBalanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664139);
                NativeMethodInfoPtr_GetGameMode_Internal_Static_String_byref_ServerGameBalanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664140);
                NativeMethodInfoPtr_GetGameDifficulty_Internal_Static_String_byref_ServerGameBalanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664141);
                NativeMethodInfoPtr_TryGetGearLevel_Internal_Static_Boolean_EntityManager_Entity_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664142);
                NativeMethodInfoPtr_TryGetCurrentPosition_Internal_Static_Boolean_EntityManager_Entity_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664143);
                NativeMethodInfoPtr_TryGetCurrentChunkIdentifier_Internal_Static_Boolean_EntityManager_Entity_byref_TerrainChunkLookup_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664144);
                NativeMethodInfoPtr_GetChunkIdentifier_Internal_Static_String_EntityManager_float2_byref_TerrainChunkLookup_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664145);
                NativeMethodInfoPtr_GetClanSize_Internal_Static_Int32_EntityManager_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664146);
                NativeMethodInfoPtr_GetHashedUserId_Internal_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664147);
                NativeMethodInfoPtr_GetPlatform_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664148);
                NativeMethodInfoPtr_DebugLogEvent_Internal_Static_Void_String_Boolean_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(sharedClass, 100664149);
            }

            /// <summary>
            /// Non-abstract wrapper around a native object holding one DateTime. Its ToString
            /// dispatches to the native override.
            /// </summary>
            public class TimeStamp : Il2CppSystem.Object {
                private static readonly IntPtr NativeFieldInfoPtr__DateTime;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

                /// <summary>
                /// Resolved from Shared's stored pointer, with the _DateTime field and the
                /// constructor and ToString handles taken from this nested class.
                /// </summary>
                static TimeStamp() {
                    IntPtr timeStampClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shared>.NativeClassPtr, "TimeStamp");
                    Il2CppClassPointerStore<TimeStamp>.NativeClassPtr = timeStampClass;
                    IL2CPP.il2cpp_runtime_class_init(timeStampClass);
                    NativeFieldInfoPtr__DateTime = IL2CPP.GetIl2CppField(timeStampClass, "_DateTime");
                    NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(timeStampClass, 100664150);
                    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(timeStampClass, 100664151);
                }

                /// <summary>
                /// The DateTime is copied by value straight from the object at the field offset.
                /// The setter writes in place with no write barrier because the field holds no
                /// object reference.
                /// </summary>
                public unsafe Il2CppSystem.DateTime _DateTime {
                    get {
                        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTime);
                        return *(Il2CppSystem.DateTime*)field;
                    }
                    set {
                        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTime);
                        *(Il2CppSystem.DateTime*)field = value;
                    }
                }

                public TimeStamp(IntPtr pointer) : base(pointer) { }

                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22278, XrefRangeEnd = 22291)]
                public override unsafe string ToString() {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Wrapper for the native web sender. It holds the static URI and SIGNATURE_KEY
            /// strings, payload-building helpers, a response value type and two closure types.
            /// </summary>
            public abstract class Web : Il2CppSystem.Object {
                private static readonly IntPtr NativeFieldInfoPtr_URI;
                private static readonly IntPtr NativeFieldInfoPtr_SIGNATURE_KEY;
                private static readonly IntPtr NativeMethodInfoPtr_Send_Internal_Static_Void_String_String_Boolean_Dictionary_2_String_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_TryCreatePayload_Internal_Static_Boolean_String_Dictionary_2_String_Object_byref_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AppendPayloadEntryWithoutPrefix_Private_Static_Void_StringBuilder_String_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_AppendPayloadEntry_Private_Static_Void_StringBuilder_String_Object_0;

                /// <summary>
                /// Resolved from Shared's pointer. It reads both static string fields by name and
                /// the send and payload method handles by token.
                /// </summary>
                static Web() {
                    IntPtr webClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shared>.NativeClassPtr, "Web");
                    Il2CppClassPointerStore<Web>.NativeClassPtr = webClass;
                    IL2CPP.il2cpp_runtime_class_init(webClass);
                    NativeFieldInfoPtr_URI = IL2CPP.GetIl2CppField(webClass, "URI");
                    NativeFieldInfoPtr_SIGNATURE_KEY = IL2CPP.GetIl2CppField(webClass, "SIGNATURE_KEY");
                    NativeMethodInfoPtr_Send_Internal_Static_Void_String_String_Boolean_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(webClass, 100664152);
                    NativeMethodInfoPtr_TryCreatePayload_Internal_Static_Boolean_String_Dictionary_2_String_Object_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(webClass, 100664153);
                    NativeMethodInfoPtr_AppendPayloadEntryWithoutPrefix_Private_Static_Void_StringBuilder_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(webClass, 100664154);
                    NativeMethodInfoPtr_AppendPayloadEntry_Private_Static_Void_StringBuilder_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(webClass, 100664155);
                }

                /// <summary>
                /// Value type with an int code and a string message. The parameterless constructor
                /// allocates a zeroed boxed instance without running native code, so Code starts at
                /// 0 and Message reads as empty or null.
                /// </summary>
                public sealed class Response : Il2CppSystem.ValueType {
                    private static readonly IntPtr NativeFieldInfoPtr_Code;
                    private static readonly IntPtr NativeFieldInfoPtr_Message;

                    /// <summary>
                    /// Resolved as a nested type of Web, with the Code and Message field handles
                    /// taken from it.
                    /// </summary>
                    static Response() {
                        IntPtr responseClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Web>.NativeClassPtr, "Response");
                        Il2CppClassPointerStore<Response>.NativeClassPtr = responseClass;
                        IL2CPP.il2cpp_runtime_class_init(responseClass);
                        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(responseClass, "Code");
                        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(responseClass, "Message");
                    }

                    public Response(IntPtr pointer) : base(pointer) { }

                    public Response() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr)) { }

                    /// <summary>
                    /// Reads and writes the int in place inside the boxed object at the field's
                    /// offset. A plain int needs no write barrier.
                    /// </summary>
                    public unsafe int Code {
                        get {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
                            return *(int*)field;
                        }
                        set {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
                            *(int*)field = value;
                        }
                    }
                    /// <summary>
                    /// The getter converts the stored native string pointer to managed. The setter
                    /// allocates a new native string and stores it through the write barrier so the
                    /// collector tracks it.
                    /// </summary>
                    public unsafe string Message {
                        get {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                        }
                        set {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }
                }

                /// <summary>
                /// Static string read by copying the field's pointer and converting it. The setter
                /// installs a newly converted native string that later native reads see.
                /// </summary>
                public static unsafe string URI {
                    get {
                        IntPtr pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URI, &pointer);
                        return IL2CPP.Il2CppStringToManaged(pointer);
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
                /// <summary>
                /// Same static string accessor pattern as URI, bound to its own field handle.
                /// </summary>
                public static unsafe string SIGNATURE_KEY {
                    get {
                        IntPtr pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SIGNATURE_KEY, &pointer);
                        return IL2CPP.Il2CppStringToManaged(pointer);
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SIGNATURE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Passes the builder, key and value as three pointer slots. The StringBuilder
                /// travels as its native object, so any text the native method appends ends up in
                /// the builder the caller holds.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22453, XrefRangeEnd = 22458)]
                public static unsafe void AppendPayloadEntryWithoutPrefix(Il2CppSystem.Text.StringBuilder builder, string key, Il2CppSystem.Object value) {
                    IntPtr* args = stackalloc IntPtr[3];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendPayloadEntryWithoutPrefix_Private_Static_Void_StringBuilder_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Marshals its arguments exactly like AppendPayloadEntryWithoutPrefix but invokes
                /// a different native method. The two differ only in the handle they call.
                /// </summary>
                [CallerCount(2), CachedScanResults(RefRangeStart = 22509, RefRangeEnd = 22511, XrefRangeStart = 22458, XrefRangeEnd = 22509)]
                public static unsafe void AppendPayloadEntry(Il2CppSystem.Text.StringBuilder builder, string key, Il2CppSystem.Object value) {
                    IntPtr* args = stackalloc IntPtr[3];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendPayloadEntry_Private_Static_Void_StringBuilder_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Web(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reference-type closure that carries a web request, an event name and a payload
                /// string, with its own native constructor and a completion method.
                /// </summary>
                [ObfuscatedName("ProjectM.StunAnalytics/Shared/Web/<>c__DisplayClass3_0")]
                public sealed class SendClosure : Il2CppSystem.Object {
                    private static readonly IntPtr NativeFieldInfoPtr_request;
                    private static readonly IntPtr NativeFieldInfoPtr_eventName;
                    private static readonly IntPtr NativeFieldInfoPtr_payload;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_OnRequestCompleted;

                    /// <summary>
                    /// Resolved as a nested type of Web by runtime name. It reads three field
                    /// handles and two method handles from that class.
                    /// </summary>
                    static SendClosure() {
                        IntPtr closureClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Web>.NativeClassPtr, "<>c__DisplayClass3_0");
                        Il2CppClassPointerStore<SendClosure>.NativeClassPtr = closureClass;
                        IL2CPP.il2cpp_runtime_class_init(closureClass);
                        NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(closureClass, "request");
                        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(closureClass, "eventName");
                        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(closureClass, "payload");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(closureClass, 100664159);
                        NativeMethodInfoPtr_OnRequestCompleted = IL2CPP.GetIl2CppMethodByToken(closureClass, 100664160);
                    }

                    public SendClosure(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Reads the request reference at its field offset and wraps it through
                    /// Il2CppObjectPool, or returns null for zero. The setter stores the reference
                    /// through the write barrier.
                    /// </summary>
                    public unsafe UnityEngine.Networking.UnityWebRequest request {
                        get {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                            IntPtr pointer = *(IntPtr*)field;
                            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(pointer);
                        }
                        set {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Converts the native string stored at the field offset to managed. The setter
                    /// writes a new native string through the write barrier.
                    /// </summary>
                    public unsafe string eventName {
                        get {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                        }
                        set {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }
                    /// <summary>
                    /// Same string field pattern as eventName, bound to the payload field handle.
                    /// </summary>
                    public unsafe string payload {
                        get {
                            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload);
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                        }
                        set {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }

                    /// <summary>
                    /// Construction happens in two steps. il2cpp_object_new allocates the native
                    /// object and the this(...) chain wraps it, and then the native constructor is
                    /// invoked on that pointer. Allocation alone does not run the constructor, so
                    /// the second step is needed for the native constructor's work to happen.
                    /// </summary>
                    [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
                    public unsafe SendClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendClosure>.NativeClassPtr)) {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    /// <summary>
                    /// Invokes the native method on this instance with the finished AsyncOperation
                    /// as its only argument. The request, eventName and payload fields set on this
                    /// object are what that instance method has to work with.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22292, XrefRangeEnd = 22343)]
                    public unsafe void OnRequestCompleted(UnityEngine.AsyncOperation operation) {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.Il2CppObjectBaseToPtr(operation);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestCompleted, self, (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }

                /// <summary>
                /// Wrapper for a native class holding a shared instance and a cached predicate over
                /// string-to-object key/value pairs. FilterPayloadEntry is the instance method that
                /// predicate can run.
                /// </summary>
                [Serializable]
                [ObfuscatedName("ProjectM.StunAnalytics/Shared/Web/<>c")]
                public sealed class PayloadLambdas : Il2CppSystem.Object {
                    private static readonly IntPtr NativeFieldInfoPtr_Instance;
                    private static readonly IntPtr NativeFieldInfoPtr_PayloadEntryFilter;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_FilterPayloadEntry;

                    /// <summary>
                    /// Resolves the fields by their native names, which differ from the managed
                    /// property names Instance and PayloadEntryFilter. The two method handles are
                    /// then taken by token.
                    /// </summary>
                    static PayloadLambdas() {
                        IntPtr lambdasClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Web>.NativeClassPtr, "<>c");
                        Il2CppClassPointerStore<PayloadLambdas>.NativeClassPtr = lambdasClass;
                        IL2CPP.il2cpp_runtime_class_init(lambdasClass);
                        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(lambdasClass, "<>9");
                        NativeFieldInfoPtr_PayloadEntryFilter = IL2CPP.GetIl2CppField(lambdasClass, "<>9__4_0");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(lambdasClass, 100664157);
                        NativeMethodInfoPtr_FilterPayloadEntry = IL2CPP.GetIl2CppMethodByToken(lambdasClass, 100664158);
                    }

                    public PayloadLambdas(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Reads the shared instance from its static field. Zero maps to null, and any
                    /// other pointer is wrapped through Il2CppObjectPool.
                    /// </summary>
                    public static unsafe PayloadLambdas Instance {
                        get {
                            IntPtr pointer;
                            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PayloadLambdas>(pointer);
                        }
                        set {
                            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Reads the cached delegate. A zero pointer maps to null, so callers must
                    /// handle the case where no delegate has been stored. The setter replaces the
                    /// cached reference.
                    /// </summary>
                    public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool> PayloadEntryFilter {
                        get {
                            IntPtr pointer;
                            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PayloadEntryFilter, &pointer);
                            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool>>(pointer);
                        }
                        set {
                            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PayloadEntryFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Allocates the native object, then invokes its native constructor on the new
                    /// pointer. This is the same two-step construction SendClosure uses.
                    /// </summary>
                    [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
                    public unsafe PayloadLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadLambdas>.NativeClassPtr)) {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    /// <summary>
                    /// The KeyValuePair argument is boxed as a native object, and unboxing yields a
                    /// pointer to its data, which is how value-type arguments are passed. The boxed
                    /// bool result is unboxed and dereferenced only after the exception check.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22291, XrefRangeEnd = 22292)]
                    public unsafe bool FilterPayloadEntry(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> arg) {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterPayloadEntry, self, (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }
            }

            /// <summary>
            /// Holds static MD5 and SHA256 instances and string-to-string hashing calls carried out
            /// in native code, plus a helper that turns a byte array into a string.
            /// </summary>
            public abstract class Hash : Il2CppSystem.Object {
                private static readonly IntPtr NativeFieldInfoPtr__Md5;
                private static readonly IntPtr NativeFieldInfoPtr__Sha256;
                private static readonly IntPtr NativeMethodInfoPtr_Md5_Internal_Static_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_Sha256_Internal_Static_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_String_Il2CppStructArray_1_Byte_0;

                /// <summary>
                /// Resolved from Shared's pointer. It reads both algorithm field handles by name
                /// and the three method handles by token.
                /// </summary>
                static Hash() {
                    IntPtr hashClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shared>.NativeClassPtr, "Hash");
                    Il2CppClassPointerStore<Hash>.NativeClassPtr = hashClass;
                    IL2CPP.il2cpp_runtime_class_init(hashClass);
                    NativeFieldInfoPtr__Md5 = IL2CPP.GetIl2CppField(hashClass, "_Md5");
                    NativeFieldInfoPtr__Sha256 = IL2CPP.GetIl2CppField(hashClass, "_Sha256");
                    NativeMethodInfoPtr_Md5_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(hashClass, 100664161);
                    NativeMethodInfoPtr_Sha256_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(hashClass, 100664162);
                    NativeMethodInfoPtr_ToString_Private_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(hashClass, 100664163);
                }

                /// <summary>
                /// Static MD5 reference. Zero maps to null, and the setter replaces the stored
                /// instance.
                /// </summary>
                public static unsafe Il2CppSystem.Security.Cryptography.MD5 _Md5 {
                    get {
                        IntPtr pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Md5, &pointer);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.MD5>(pointer);
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Md5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Static SHA256 reference with the same null-on-zero read and the same replacing
                /// setter.
                /// </summary>
                public static unsafe Il2CppSystem.Security.Cryptography.SHA256 _Sha256 {
                    get {
                        IntPtr pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Sha256, &pointer);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.SHA256>(pointer);
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Sha256, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public Hash(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Converts the input, runs the native MD5 method statically and converts the
                /// returned string. A native exception is rethrown before the result is touched.
                /// </summary>
                [CallerCount(1), CachedScanResults(RefRangeStart = 22537, RefRangeEnd = 22538, XrefRangeStart = 22511, XrefRangeEnd = 22537)]
                public static unsafe string Md5(string input) {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Md5_Internal_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Same call pattern as Md5, bound to the native SHA256 method handle.
                /// </summary>
                [CallerCount(1), CachedScanResults(RefRangeStart = 22564, RefRangeEnd = 22565, XrefRangeStart = 22538, XrefRangeEnd = 22564)]
                public static unsafe string Sha256(string input) {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sha256_Internal_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Static helper distinct from object.ToString. It takes a byte array, passes the
                /// array's native pointer in slot 0, and returns the native string result converted
                /// to managed.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22565, XrefRangeEnd = 22587)]
                public static unsafe string ToString(Il2CppStructArray<byte> bytes) {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Private_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Invokes the native platform lookup without arguments and converts its string result
            /// after the exception check.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22700, XrefRangeEnd = 22702)]
            public static unsafe string GetPlatform() {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Internal_Static_String_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native Shared pointer without allocating or constructing anything.
            /// </summary>
            public Shared(IntPtr pointer) : base(pointer) { }
        }
    }
}
