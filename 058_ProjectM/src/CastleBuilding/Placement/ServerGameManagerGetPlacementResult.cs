/*
 * Static class that holds one cached native method handle, named for an asynchronous call that
 * reports a placement result through a delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CastleBuilding;
using ProjectM.Network;

namespace ProjectM.CastleBuilding.Placement
{
    public static class ServerGameManagerGetPlacementResult
    {
        private static readonly nint NativeMethodInfoPtr_GetPlacementResultsAsync_Public_Static_Void_byref_ServerGameManager_Entity_Operation_OnPlacementResultDelegate_0;
    }
}
