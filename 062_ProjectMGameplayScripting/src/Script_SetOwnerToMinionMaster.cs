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

public class Script_SetOwnerToMinionMaster : GameplayScriptBehaviour
{
	/// <summary>
	/// Managed wrapper for the baker that converts a Script_SetOwnerToMinionMaster authoring
	/// object; calls on it are forwarded to the native implementation.
	/// </summary>
	public class Baker : Baker<Script_SetOwnerToMinionMaster>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SetOwnerToMinionMaster_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override void Bake(Script_SetOwnerToMinionMaster authoring)
		{
			// The result is discarded; the call only makes a null receiver fail here, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is looked up per instance rather than through the cached handle alone, so
			// an override in the object's native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SetOwnerToMinionMaster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1521515L, XrefRangeEnd = 1521516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// Baker is found as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Both handles are taken by token from Baker's own class, after its class initializer
			// has run.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SetOwnerToMinionMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663914);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be fully built.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for the server-side script class nested in Script_SetOwnerToMinionMaster.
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
			// Same pattern as the other constructors: the object is allocated by the chained call,
			// then the native constructor runs with no arguments, and any native exception is
			// rethrown here.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Server()
		{
			// Resolved through the outer class pointer, like Baker, then initialized before its
			// two method handles are read by token.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663916);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_SetOwnerToMinionMaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the object the chained call allocated; any native
		// exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SetOwnerToMinionMaster()
	{
		// Resolves the class by assembly, namespace and name; the nested Baker and Server lookups
		// use this pointer.
		Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SetOwnerToMinionMaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetOwnerToMinionMaster>.NativeClassPtr, 100663912);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public Script_SetOwnerToMinionMaster(IntPtr pointer)
		: base(pointer)
	{
	}
}
