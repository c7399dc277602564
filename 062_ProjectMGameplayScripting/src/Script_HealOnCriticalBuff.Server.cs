/*
 * Wraps the native Server class nested in Script_HealOnCriticalBuff. The static constructor finds
 * the class under the outer type and resolves four method handles: Spawn, an outgoing stat-change
 * handler, Destroy and the constructor. Only the constructor is wrapped as a callable member here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_HealOnCriticalBuff : GameplayScriptBehaviour
{
	public class Server : ServerScript
	{
		/// <summary>
		/// Handle for the static Spawn method, which takes the server game manager and self data by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		/// <summary>
		/// Handle for the private static handler that takes a StatChangeEvent by reference, along
		/// with the manager and self data.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStatChange_Outgoing_Private_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0;

		/// <summary>
		/// Handle for the static Destroy method, which has the same parameters as Spawn.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Script_HealOnCriticalBuff.Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Server()
		{
			// Requires the outer class pointer, since the nested class is found by name inside it.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr, "Server");
			// Initialises the class before the four handle lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			Script_HealOnCriticalBuff.Server.NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665212);
			Script_HealOnCriticalBuff.Server.NativeMethodInfoPtr_OnStatChange_Outgoing_Private_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665213);
			Script_HealOnCriticalBuff.Server.NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665214);
			Script_HealOnCriticalBuff.Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665215);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without running its constructor.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
