/*
 * Wraps the native Server class nested in Script_GrowingProjectile, the server counterpart of
 * Client. The static constructor finds the class under the outer type and stores two method
 * handles. Constructing a wrapper allocates a native object and runs its constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_GrowingProjectile : GameplayScriptBehaviour
{
	public class Server : ServerScript
	{
		/// <summary>
		/// Handle for the native static Update method, which takes the server game manager and self
		/// data by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			// Exception slot for the call below; a non-zero value after the call is rethrown.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Script_GrowingProjectile.Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Server()
		{
			// The lookup reads the outer class pointer, so Script_GrowingProjectile must already
			// have set it.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			Script_GrowingProjectile.Server.NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665205);
			Script_GrowingProjectile.Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665206);
		}

		/// <summary>
		/// Adopts an existing native object pointer instead of creating one.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
