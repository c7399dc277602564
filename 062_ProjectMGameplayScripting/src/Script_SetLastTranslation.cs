/*
 * Exposes a native gameplay script class and its nested server-side class to managed code through
 * Il2CppInterop. The static constructors resolve each native class by name, run its native
 * initializer and cache method pointers by metadata token. The nested Server class looks itself up
 * inside the outer class pointer, so the outer one must be resolved first. Each parameterless
 * constructor allocates a native object, invokes its native constructor with no arguments and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Scripting;

public class Script_SetLastTranslation : GameplayScriptBehaviour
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
		/// Method pointer for the native Update entry, resolved once by token when Server is first
		/// initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Server()
		{
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SetLastTranslation>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663907u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663908u);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor also chains through here.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_SetLastTranslation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SetLastTranslation>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SetLastTranslation()
	{
		Il2CppClassPointerStore<Script_SetLastTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SetLastTranslation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetLastTranslation>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetLastTranslation>.NativeClassPtr, 100663906u);
	}

	public Script_SetLastTranslation(IntPtr pointer)
		: base(pointer)
	{
	}
}
