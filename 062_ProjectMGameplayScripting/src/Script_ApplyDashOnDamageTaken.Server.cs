/*
 * Managed proxy for the native Server script class nested in Script_ApplyDashOnDamageTaken and
 * derived from ServerScript. The static constructor resolves the nested class pointer, then
 * handles for two protected static native methods, Spawn and StatChange, and the constructor.
 * Spawn takes the game manager and self by reference, and StatChange also takes a stat-change
 * event. The parameterless constructor allocates a native object and runs the native constructor
 * on it.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_ApplyDashOnDamageTaken
{
	public class Server : ServerScript
	{
		/// <summary>
		/// Handle to the native static Spawn method, which takes ServerGameManager and SelfServer
		/// by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		/// <summary>
		/// Handle to the native static StatChange method, which also receives a StatChangeEvent by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StatChange_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Server()
		{
			// Needs the outer class pointer to be set before this runs.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663711);
			NativeMethodInfoPtr_StatChange_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663713);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
