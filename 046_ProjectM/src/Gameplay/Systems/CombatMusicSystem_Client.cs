/*
 * Wraps a native IL2CPP client system class so managed code can read and write its fields and call
 * its methods. The static constructor finds the native class, initializes it, and caches pointers
 * to its fields and methods. The properties use those cached pointers in two ways. For a
 * reference, they add a field offset to the object pointer and follow the address stored there.
 * For a struct stored inline, they copy the bytes at that offset directly. The methods look up the
 * native method, invoke it with no arguments, and rethrow any native exception. The nested types
 * use the same approach for a handle struct and a job value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Its members work only once the static constructor has stored the native class pointer and the
/// field and method pointers.
/// </summary>
public class CombatMusicSystem_Client : SystemBase
{
	/// <summary>
	/// A static string field: the getter reads the native string pointer and converts it into a
	/// managed string, and the setter converts the managed string into a native one before storing
	/// it.
	/// </summary>
	public static unsafe global::System.String FMOD_OUTRO_PARAMETER
	{
		get
		{
			global::System.IntPtr value;
			// The runtime writes the field's current pointer into the local variable whose address
			// is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_OUTRO_PARAMETER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_OUTRO_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp((global::System.String)value));
	}

	/// <summary>
	/// The getter adds the field offset to this object's native address and reads the pointer
	/// stored there. A zero pointer becomes null, and any other pointer is wrapped as a managed
	/// object.
	/// </summary>
	public unsafe global::ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			global::System.IntPtr intPtr = *(IntPtr*)pointer;
			global::ProjectM.PrefabCollectionSystem obj;
			if (intPtr != IntPtr.Zero)
			{
				// The object pool turns the raw native pointer into a managed wrapper of the
				// requested type.
				obj = Il2CppObjectPool.Get<global::ProjectM.PrefabCollectionSystem>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write at this address would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-follow and write-barrier pattern as the system property above, on a
	/// separate field.
	/// </summary>
	public unsafe global::ProjectM.Audio.StudioManagerSystem _StudioManagerSystem
	{
		get
		{
			global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem);
			global::System.IntPtr intPtr = *(IntPtr*)pointer;
			global::ProjectM.Audio.StudioManagerSystem obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<global::ProjectM.Audio.StudioManagerSystem>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is stored inline in the native object, so the getter and setter copy it whole,
	/// with no pointer to follow. Changing a member of the returned copy does not change the native
	/// field unless the copy is written back through the setter.
	/// </summary>
	public unsafe global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle __TypeHandle
	{
		get => *(global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		set => *(global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
	}

	/// <summary>
	/// Also an inline struct copied whole. To change the native query, assign the property, not a
	/// member of a value read from it.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __query_1806426322_0
	{
		get => *(global::Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426322_0));
		set => *(global::Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426322_0)) = value;
	}

	/// <summary>
	/// These are native field handles resolved by name in the static constructor. The property
	/// accessors above pass them to look up offsets or values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FMOD_OUTRO_PARAMETER;

	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__StudioManagerSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1806426322_0;

	/// <summary>
	/// These are native method handles resolved by metadata token in the static constructor and
	/// passed to the runtime when invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	/// <summary>
	/// Resolved like the other method handles, though no managed method in this class passes it to
	/// the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DestroyActiveSequenceIfExists_Private_Void_byref_CombatMusicListener_Client_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved by token as well, but no invocation in this class uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CombatMusicSystem_Client_5B423189_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_PrefabLookupMap_0;

	/// <summary>
	/// Finds the override on the native object's own class, so a native subclass's version runs. It
	/// invokes that method with no arguments and turns a reported native exception into a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933871, XrefRangeEnd = 1933882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreate()
	{
		// The returned pointer is discarded; the call throws if this wrapper holds no native
		// object, before any invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime stores an exception pointer here if the call fails; zero means success.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Throws a managed exception when the runtime reported one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnCreate, with its own method handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933882, XrefRangeEnd = 1933890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same virtual lookup and exception check as the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933917, XrefRangeEnd = 1933942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object. It then runs the
	/// native constructor on that object, so the wrapper and its native instance are created
	/// together.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(7)]
	public unsafe CombatMusicSystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The constructor handle is invoked directly, with no virtual lookup, since a constructor
		// is bound to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialized before the
	/// field and method lookups. Every lookup below uses that pointer.
	/// </summary>
	static CombatMusicSystem_Client()
	{
		Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Gameplay.Systems", "CombatMusicSystem_Client");
		// Runs the native class's static initialization so that static fields such as the outro
		// parameter hold their values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr_FMOD_OUTRO_PARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, nameof(FMOD_OUTRO_PARAMETER));
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__StudioManagerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, "_StudioManagerSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1806426322_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, "__query_1806426322_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_DestroyActiveSequenceIfExists_Private_Void_byref_CombatMusicListener_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_CombatMusicSystem_Client_5B423189_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public CombatMusicSystem_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The explicit offsets must match the native struct's layout, because the outer property
	/// copies raw bytes at the field offset. For example, the shared handle begins at byte 48,
	/// which leaves 40 bytes from offset 8 for the read-write client handle.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The entity handle sits at offset 0, ahead of the two component handles.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.CombatMusicListener_Client> __ProjectM_CombatMusicListener_Client_RW_ComponentTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.CombatMusicListener_Shared> __ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CombatMusicListener_Client_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so the outer class must
		/// already be registered for the lookup to succeed.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client>.NativeClassPtr, "TypeHandle");
			// Initializes the nested native type before its field and method handles are fetched
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CombatMusicListener_Client_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_CombatMusicListener_Client_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client.TypeHandle>.NativeClassPtr, 100663462);
		}
	}

	/// <summary>
	/// A managed wrapper over a native value type, accessed as a boxed object through a pointer.
	/// One constructor wraps an existing instance, and the other allocates a new native instance.
	/// </summary>
	public sealed class CombatMusicSystem_Client_5B423189_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		public CombatMusicSystem_Client_5B423189_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the job type and wraps it.
		/// </summary>
		public CombatMusicSystem_Client_5B423189_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A reference back to the owning system. It is read and written with the same null-mapping
		/// and write-barrier pattern as the outer references.
		/// </summary>
		public unsafe global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client __this
		{
			get
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				global::System.IntPtr intPtr = *(IntPtr*)pointer;
				global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client obj;
				if (intPtr != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline bool read and written directly at the field offset.
		/// </summary>
		public unsafe bool fmodPlayOutro
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodPlayOutro));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodPlayOutro)) = value;
		}

		/// <summary>
		/// The lookup map is an inline struct copied whole on each get and set. Edits to a read
		/// copy must be assigned back to reach the native job.
		/// </summary>
		public unsafe global::Stunlock.Core.PrefabLookupMap prefabLookupMap
		{
			get => *(global::Stunlock.Core.PrefabLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
			set => *(global::Stunlock.Core.PrefabLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap)) = value;
		}

		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_fmodPlayOutro;

		private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CombatMusicListener_Client_byref_CombatMusicListener_Shared_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Locates the nested job type through the outer class pointer and initializes it. It then
		/// resolves three fields by name and two methods by token.
		/// </summary>
		static CombatMusicSystem_Client_5B423189_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.CombatMusicSystem_Client>.NativeClassPtr, "CombatMusicSystem_Client_5B423189_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_fmodPlayOutro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr, "fmodPlayOutro");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CombatMusicListener_Client_byref_CombatMusicListener_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Client_5B423189_LambdaJob_0_Job>.NativeClassPtr, 100663461);
		}
	}
}
