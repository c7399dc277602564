/*
 * Exposes a native gameplay script class, with its nested server-side and baking classes, to
 * managed code through Il2CppInterop. Each static constructor looks up its native class, runs the
 * native class initializer and caches method pointers by metadata token, and every later call
 * depends on that having happened first. The nested classes find themselves inside the outer
 * class's pointer. Parameterless constructors allocate a native object through the IntPtr
 * constructor chain, then run the native constructor on it. Bake dispatches virtually to the
 * native override with the authoring object as its one argument, and ScaleFactor reads and writes
 * a float directly in native object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_ScaleDealDamageOnChargeUpFactor : GameplayScriptBehaviour
{
	public class Server : ServerScript
	{
		/// <summary>
		/// Allocates an uninitialized native Server through the this(IntPtr) chain, then invokes
		/// the native parameterless constructor with an empty argument array; a native exception
		/// reported through the out pointer is rethrown as a managed one.
		/// </summary>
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
		/// Method pointers for the native Spawn, OnDamageDone and Destroy entries, each resolved
		/// once by metadata token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDamageDone_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Server()
		{
			// Looks up the nested native class named Server inside the outer script class, so it
			// relies on the outer class pointer already being set.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr, "Server");
			// Runs the native class initializer before any method lookup or object creation on
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663902u);
			NativeMethodInfoPtr_OnDamageDone_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663903u);
			NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663904u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663905u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor reaches the base class through this overload.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Baker : Baker<Script_ScaleDealDamageOnChargeUpFactor>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521434, XrefRangeEnd = 1521453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(Script_ScaleDealDamageOnChargeUpFactor authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Resolves the override for the object's actual native class, so a native subclass's
			// Bake runs rather than the base method.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ScaleDealDamageOnChargeUpFactor_0);
			// One-slot argument array holding the native pointer of the authoring object, in the
			// form il2cpp_runtime_invoke takes arguments.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
			// Turns an exception raised inside native Bake into a managed throw after the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ScaleDealDamageOnChargeUpFactor_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521453, XrefRangeEnd = 1521454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* intPtr = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Baker()
		{
			// Same nested lookup as in Server, here for the class named Baker inside the outer
			// script class.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ScaleDealDamageOnChargeUpFactor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663900u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663901u);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handle for ScaleFactor; the property uses it to get the field's byte offset
	/// inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScaleFactor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_ScaleDealDamageOnChargeUpFactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_ScaleDealDamageOnChargeUpFactor()
	{
		// Resolves the outer native class by assembly, namespace and class name; the Server and
		// Baker lookups start from this pointer.
		Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_ScaleDealDamageOnChargeUpFactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr);
		NativeFieldInfoPtr_ScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr, "ScaleFactor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_ScaleDealDamageOnChargeUpFactor>.NativeClassPtr, 100663899u);
	}

	public Script_ScaleDealDamageOnChargeUpFactor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float ScaleFactor
	{
		get
		{
			// Object base address plus the field offset gives the field address; for example, an
			// object at 0x1000 with offset 0x18 puts the float at 0x1018. The offset is queried on
			// every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleFactor);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float in place in native memory, so native code reading this field sees
			// the new value with no copy-back step.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleFactor);
			*(float*)(void*)intPtr = value;
		}
	}
}
