/*
 * Exposes a native gameplay script class and its nested server-side class to managed code through
 * Il2CppInterop. Static constructors find each native class by name, initialize it natively and
 * store method pointers looked up by metadata token. Server is found as a nested type of the outer
 * class, which ties its setup to the outer class pointer being resolved already. Parameterless
 * constructors create the native object first, then run its native constructor with an empty
 * argument list and raise any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Scripting;

public class Script_SetOwnerToBuffTarget : GameplayScriptBehaviour
{
	public class Server : ServerScript
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* intPtr = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method pointer for the native Spawn entry, looked up once by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Server()
		{
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SetOwnerToBuffTarget>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663910u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663911u);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_SetOwnerToBuffTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SetOwnerToBuffTarget>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SetOwnerToBuffTarget()
	{
		Il2CppClassPointerStore<Script_SetOwnerToBuffTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SetOwnerToBuffTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetOwnerToBuffTarget>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetOwnerToBuffTarget>.NativeClassPtr, 100663909u);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object and skips its native constructor; the
	/// parameterless constructor passes its freshly allocated object through here.
	/// </summary>
	public Script_SetOwnerToBuffTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
