/*
 * Wraps the native Client class nested in Script_GrowingProjectile. The static constructor finds
 * the class by name under the outer class and caches two method handles. The parameterless
 * constructor allocates a native object and runs its native constructor.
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
	public class Client : ClientScript
	{
		/// <summary>
		/// Handle for the native static Update method, which takes the client game manager and self
		/// data by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ClientGameManager_byref_SelfClient_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
		{
			// Receives any native exception from the constructor call; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Script_GrowingProjectile.Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Client()
		{
			// Finds the nested class by name inside the outer class pointer, so that pointer has
			// to be set before this runs.
			Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, "Client");
			// Initialises the class before the method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
			Script_GrowingProjectile.Client.NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ClientGameManager_byref_SelfClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100665207);
			Script_GrowingProjectile.Client.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100665208);
		}

		/// <summary>
		/// Wraps an object that already exists natively, with no allocation and no native
		/// constructor call.
		/// </summary>
		public Client(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
