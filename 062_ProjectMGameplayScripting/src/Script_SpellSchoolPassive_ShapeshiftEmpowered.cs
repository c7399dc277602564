/*
 * Gives managed code access to a native IL2CPP class that holds one float setting, and to its
 * nested Baker and Server classes. Each static constructor finds its native class pointer, runs
 * the native class initializer, then caches field and method handles in static readonly fields
 * that the instance members read later. The nested classes find their own class through the outer
 * class pointer, so that pointer must already be set. Parameterless constructors allocate a new
 * native object and run its native constructor, while the IntPtr constructors wrap an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_SpellSchoolPassive_ShapeshiftEmpowered : GameplayScriptBehaviour
{
	public class Baker : Baker<Script_SpellSchoolPassive_ShapeshiftEmpowered>
	{
		/// <summary>
		/// Handle to the native Bake method, looked up by token in the static constructor and
		/// resolved again against the runtime object on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_ShapeshiftEmpowered_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the override through il2cpp_object_get_virtual_method on the actual native
		/// object, so a native subclass's Bake runs rather than this class's own entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1539646, XrefRangeEnd = 1539666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_SpellSchoolPassive_ShapeshiftEmpowered authoring)
		{
			// Throws before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot argument array on the stack holds the native pointer for authoring, the
			// only parameter passed to the native method.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_ShapeshiftEmpowered_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// Turns an exception captured on the native side into a managed throw; without this
			// line a failing native Bake would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs in two steps: il2cpp_object_new only allocates the native object and the pointer
		/// constructor wraps it, then the native constructor is invoked on it by handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1539666, XrefRangeEnd = 1539667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before
		/// methods can be looked up by token on it.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_ShapeshiftEmpowered_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665384);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665385);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches handles for the native static Update and Destroy methods, which take
	/// ServerGameManager and SelfServer by reference, and for the constructor.
	/// </summary>
	public class Server : ServerScript
	{
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Server()
		{
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Update_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665386);
			NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665387);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665388);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle used to look up the native byte offset of MovementSpeedPerStack on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MovementSpeedPerStack;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float in native object memory, at the object address plus the field
	/// offset, so nothing is kept on the managed side.
	/// </summary>
	public unsafe float MovementSpeedPerStack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, with the object at address A and a field offset of 16, this reads the 4
			// bytes at A+16 as a float.
			return *(float*)((ulong)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSpeedPerStack));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSpeedPerStack)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Script_SpellSchoolPassive_ShapeshiftEmpowered()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SpellSchoolPassive_ShapeshiftEmpowered()
	{
		// Finds the native class by assembly file, namespace and class name; every other lookup in
		// this file depends on this pointer.
		Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SpellSchoolPassive_ShapeshiftEmpowered");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr);
		NativeFieldInfoPtr_MovementSpeedPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr, "MovementSpeedPerStack");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SpellSchoolPassive_ShapeshiftEmpowered>.NativeClassPtr, 100665383);
	}

	public Script_SpellSchoolPassive_ShapeshiftEmpowered(IntPtr pointer)
		: base(pointer)
	{
	}
}
