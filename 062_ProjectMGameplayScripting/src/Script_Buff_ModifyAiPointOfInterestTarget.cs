/*
 * Wraps a native gameplay-script class so managed code can create it, read and write its
 * PointOfInterestType setting, and call into its nested Baker and Server classes. Each static
 * constructor first finds its native class, then initializes it, and only then resolves field and
 * method pointers from it, so every member works through pointers cached before first use.
 * Constructors allocate a native object and run the native constructor through
 * il2cpp_runtime_invoke. Baker.Bake forwards to the native virtual override. Every native call
 * passes an exception slot that is checked right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Managed handle over a native object; instance state lives in native memory, and the wrapper
/// holds only the pointer.
/// </summary>
public class Script_Buff_ModifyAiPointOfInterestTarget : GameplayScriptBehaviour
{
	/// <summary>
	/// Baker forwards its one overridden method, Bake, to the native Baker class.
	/// </summary>
	public class Baker : Baker<Script_Buff_ModifyAiPointOfInterestTarget>
	{
		/// <summary>
		/// Resolved in the static constructor and used as the key for a per-object virtual lookup
		/// in Bake.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_Buff_ModifyAiPointOfInterestTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1527656L, XrefRangeEnd = 1527676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_Buff_ModifyAiPointOfInterestTarget authoring)
		{
			// Throws before any native work if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			// One-slot argument array on the stack holding the native pointer of authoring, which
			// is the only parameter of the native Bake.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks up the override on the object's actual native class, so a subclass's Bake runs
			// instead of the base method. Any native exception is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_Buff_ModifyAiPointOfInterestTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns an exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native Baker, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1527676L, XrefRangeEnd = 1527677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Baker is found by name as a nested type of the outer class's native pointer, so the
			// outer class must resolve first.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr, "Baker");
			// Initializes the native class before the method tokens below are looked up in it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_Buff_ModifyAiPointOfInterestTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664453);
		}

		/// <summary>
		/// Binds to an existing native object without allocating it or running the native
		/// constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Server wraps the native Server script class. Its Spawn and Destroy pointers are resolved in
	/// the static constructor alongside the constructor pointer.
	/// </summary>
	public class Server : ServerScript
	{
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Server()
		{
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664454);
			NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664456);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the native PointOfInterestType field. Its offset is read from this handle
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointOfInterestType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the value in place at the object's address plus the field offset. No write
	/// barrier is used because the field holds a plain value, not an object reference.
	/// </summary>
	public unsafe AiPointOfInterestType PointOfInterestType
	{
		get
		{
			return *(AiPointOfInterestType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointOfInterestType));
		}
		set
		{
			*(AiPointOfInterestType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointOfInterestType)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance of this class and runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_Buff_ModifyAiPointOfInterestTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Script_Buff_ModifyAiPointOfInterestTarget()
	{
		// Looks up the class by assembly, namespace and type name. The field, method and
		// nested-type lookups below all start from this pointer.
		Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_Buff_ModifyAiPointOfInterestTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr);
		NativeFieldInfoPtr_PointOfInterestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr, "PointOfInterestType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_Buff_ModifyAiPointOfInterestTarget>.NativeClassPtr, 100664451);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public Script_Buff_ModifyAiPointOfInterestTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
