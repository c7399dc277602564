/*
 * Wraps the native server-side script nested in Script_ModifyBuffResistancesDuringCast, derived
 * from ServerScript. It exposes only construction to managed code. The static constructor resolves
 * the nested native class and initializes it. It then caches three method handles by metadata
 * token: the constructor and two protected static methods for cast start and cast end. The cast
 * methods take the server game manager, the script's self data and the cast data by reference.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Scripting;
using ProjectM.Shared;

namespace ProjectM.Gameplay.Scripting
{
    public unsafe partial class Script_ModifyBuffResistancesDuringCast
    {
        public class Server : ServerScript
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
            {
                // The chained this(IntPtr) call allocates the native object first. Then the native
                // constructor runs with no arguments, and a native exception becomes a managed
                // throw.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Script_ModifyBuffResistancesDuringCast.Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object, and no native constructor runs.
            /// </summary>
            public Server(IntPtr pointer) : base(pointer) {}

            private static readonly IntPtr NativeMethodInfoPtr_AbilityCastStarted_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastStartedData_0;

            private static readonly IntPtr NativeMethodInfoPtr_AbilityCastEnded_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastEndedData_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Server()
            {
                // Resolved as the nested type "Server" under the outer class pointer, which must
                // already be set.
                Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr, "Server");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
                // The cast-start and cast-end handles are only cached here. This wrapper has no
                // managed method that invokes them.
                Script_ModifyBuffResistancesDuringCast.Server.NativeMethodInfoPtr_AbilityCastStarted_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663860);
                Script_ModifyBuffResistancesDuringCast.Server.NativeMethodInfoPtr_AbilityCastEnded_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastEndedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663861);
                Script_ModifyBuffResistancesDuringCast.Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663862);
            }
        }
    }
}
