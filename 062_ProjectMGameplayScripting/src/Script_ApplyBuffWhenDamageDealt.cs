/*
 * Lets managed code use a native IL2CPP gameplay-script class and its nested Baker and Server
 * classes. Each managed object holds a pointer to a native object, and its constructors, its Bake
 * method and its Buff and Condition properties hand the work to native code through Il2CppInterop
 * calls. Each class's static constructor looks up its native class pointer and its method and
 * field handles, and the instance members then pass those handles to the runtime. Any native
 * exception reported by an invoke is raised again as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_ApplyBuffWhenDamageDealt : GameplayScriptBehaviour
{
	/// <summary>
	/// Handles baking for the authoring script, and Bake hands its argument to the native
	/// implementation.
	/// </summary>
	public class Baker : Baker<Script_ApplyBuffWhenDamageDealt>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyBuffWhenDamageDealt_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Bake passes the authoring object's native pointer as the single argument, and the
		/// instance pointer must not be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1536145, XrefRangeEnd = 1536152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_ApplyBuffWhenDamageDealt authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot array on
			// the stack holds the authoring pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The virtual method is looked up against this object's runtime class, so an override
			// in a native subclass runs instead of the base Bake.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyBuffWhenDamageDealt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The invoke writes a native exception pointer into intPtr, and a non-zero value is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor first allocates a fresh native object of this class, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1536152, XrefRangeEnd = 1536153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			// Baker is found as a nested type named "Baker" inside the outer class's stored native
			// class pointer.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Method handles are taken by metadata token from the class pointer resolved just
			// above.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyBuffWhenDamageDealt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665098);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665099);
		}
	}

	/// <summary>
	/// Server-side script whose native static Spawn, OnStatChange and Destroy handlers are given
	/// handles in the static constructor.
	/// </summary>
	public class Server : ServerScript
	{
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatChange_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Server object without calling its native constructor.
		/// </summary>
		public Server(IntPtr pointer)
			: base(pointer)
		{
		}

		static Server()
		{
			// Looks up the native class as the nested type "Server" under the outer script class.
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665100);
			NativeMethodInfoPtr_OnStatChange_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665101);
			NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665102);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665103);
		}
	}

	/// <summary>
	/// Allocates a new native script object and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_ApplyBuffWhenDamageDealt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Buff property reads and writes a native object-reference field at the offset given by
	/// its field handle.
	/// </summary>
	public unsafe WeakAssetReference<BuffComponent> Buff
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset from the start of the native
			// object.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff)));
			WeakAssetReference<BuffComponent> result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of building a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper typed for the given native pointer.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<WeakAssetReference<BuffComponent>>(intPtr);
				result = (WeakAssetReference<BuffComponent>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier so the garbage collector records the
			// new reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Condition property uses the same offset read, null check and write barrier as Buff.
	/// </summary>
	public unsafe GameplayConditionGroupData_Editor_Parent Condition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)));
			GameplayConditionGroupData_Editor_Parent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(intPtr);
				result = (GameplayConditionGroupData_Editor_Parent)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used to look up Buff's offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_Condition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native script object without calling its native constructor.
	/// </summary>
	public Script_ApplyBuffWhenDamageDealt(IntPtr pointer)
		: base(pointer)
	{
	}

	static Script_ApplyBuffWhenDamageDealt()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_ApplyBuffWhenDamageDealt");
		// Initializes the native class before any of its field or method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr);
		NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr, "Buff");
		NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr, "Condition");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_ApplyBuffWhenDamageDealt>.NativeClassPtr, 100665097);
	}
}
