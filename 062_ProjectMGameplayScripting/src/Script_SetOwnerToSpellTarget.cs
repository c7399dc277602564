/*
 * Exposes a native gameplay script and its nested Server class as managed wrappers. Their
 * constructors either allocate a native object and run its native constructor, or adopt an object
 * that already exists. Each static constructor caches the native class pointer and method handles,
 * and Server's class is found through the outer class pointer, so the outer class must be resolved
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Scripting;

public class Script_SetOwnerToSpellTarget : GameplayScriptBehaviour
{
	/// <summary>
	/// Managed wrapper for the server-side script class nested in Script_SetOwnerToSpellTarget.
	/// </summary>
	public class Server : ServerScript
	{
		private static readonly nint NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// parameterless native constructor and rethrows any native exception.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Server()
		{
			// Looked up as a nested type of the outer class, so it depends on the outer class
			// pointer being set already.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SetOwnerToSpellTarget>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			// Both method handles are read by token only after the class initializer above has
			// run.
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663918);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663919);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_SetOwnerToSpellTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SetOwnerToSpellTarget>.NativeClassPtr))
	{
		// Runs the native constructor, which takes no arguments, on the freshly allocated object;
		// a native failure is turned into a managed exception.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SetOwnerToSpellTarget()
	{
		// Resolves the class by assembly, namespace and name; Server's nested lookup relies on
		// this pointer.
		Il2CppClassPointerStore<Script_SetOwnerToSpellTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SetOwnerToSpellTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetOwnerToSpellTarget>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetOwnerToSpellTarget>.NativeClassPtr, 100663917);
	}

	/// <summary>
	/// Adopts a native object that already exists without constructing it.
	/// </summary>
	public Script_SetOwnerToSpellTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
