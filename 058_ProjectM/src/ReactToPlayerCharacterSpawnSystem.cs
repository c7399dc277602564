/*
 * Exposes a native IL2CPP entity system class to managed code through Il2CppInterop. The static
 * constructor resolves the native class pointer once, along with pointers to its fields and
 * methods, and every property and method then works through those pointers. The field properties
 * read and write the native object's memory at the offset the runtime reports for each field, so
 * state lives only on the native side. The overridden lifecycle methods look up the matching
 * native virtual method and invoke it, turning a reported native exception into a managed one. Two
 * nested types mirror a handle struct and a job type in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Each instance is a view over one native object: the IntPtr constructor wraps an existing object,
/// and the parameterless constructor allocates and constructs a new one.
/// </summary>
public class ReactToPlayerCharacterSpawnSystem : SystemBase
{
	/// <summary>
	/// The getter returns the EntityQuery by value, copied out of native memory, so changes to the
	/// returned struct reach the object only when they are assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, and is
			// added to the object's base address to find the field.
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// The whole TypeHandle struct is copied in and out, so its managed layout must cover the
	/// native layout exactly, or a write would corrupt the bytes next to it.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Uses the same by-value access as _Query; each of these two query fields has its own
	/// field-info pointer.
	/// </summary>
	public unsafe EntityQuery __query_201135148_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_201135148_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_201135148_0)) = value;
		}
	}

	public unsafe EntityQuery __query_201135148_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_201135148_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_201135148_1)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71775, XrefRangeEnd = 71776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved against the object's actual native class, so a native override is
		// the one that runs; null is passed for the arguments because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so
		// native failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71776, XrefRangeEnd = 71788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Follows the same lookup-and-invoke pattern as OnCreate; the per-update work itself runs
		// in native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71947, XrefRangeEnd = 71961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Follows the same virtual dispatch and exception check as the other lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object, which the
	/// IntPtr constructor wraps, and then the native constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe ReactToPlayerCharacterSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor pointer is invoked directly, without virtual lookup, because a
		// constructor must run exactly as declared on this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object must
	/// already be initialised.
	/// </summary>
	public ReactToPlayerCharacterSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReactToPlayerCharacterSpawnSystem()
	{
		// The class pointer has to be stored and the class initialised first, because every field
		// and method lookup below takes this pointer.
		Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReactToPlayerCharacterSpawnSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr);
		// Fields are located by their native names; a misspelt name would leave a pointer that the
		// offset lookups in the properties depend on.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_201135148_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "__query_201135148_0");
		NativeFieldInfoPtr___query_201135148_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "__query_201135148_1");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr_UpdateControl_Public_Static_Void_EntityManager_Entity_Entity_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, 100667122);
	}

	/// <summary>
	/// Explicit layout pins each field to its native offset: the entity type handle sits at 0 and
	/// the component type handle at 8, where it is held as a raw pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_ControlledBy_RO_ComponentTypeHandle;

		/// <summary>
		/// Looks up this nested type through the outer class pointer, so it depends on that pointer
		/// having been set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_ControlledBy_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.TypeHandle>.NativeClassPtr, 100667125);
		}
	}

	/// <summary>
	/// Wraps a native value type through a reference, holding a reference back to the system and an
	/// int frame value that the job carries.
	/// </summary>
	public sealed class ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_serverFrame;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ControlledBy_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe ReactToPlayerCharacterSpawnSystem __this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactToPlayerCharacterSpawnSystem>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// tracks the new reference; a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int serverFrame
		{
			get
			{
				// serverFrame is a plain int, so it is read and written directly with no barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverFrame));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverFrame)) = value;
			}
		}

		public ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but runs no native constructor on it.
		/// </summary>
		public ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		static ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job()
		{
			// Like TypeHandle, this type is resolved through the outer class pointer and
			// initialised before its fields and methods are looked up.
			Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem>.NativeClassPtr, "ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_serverFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr, "serverFrame");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ControlledBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr, 100667123);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToPlayerCharacterSpawnSystem.ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Job>.NativeClassPtr, 100667124);
		}
	}

	/// <summary>
	/// Each of these pointers is assigned once, in the static constructor, and read by the matching
	/// property or method afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_201135148_0;

	private static readonly nint NativeFieldInfoPtr___query_201135148_1;

	/// <summary>
	/// Method pointers are resolved by token in the static constructor; the lifecycle wrappers pass
	/// them to the runtime either for virtual lookup or for a direct invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateControl_Public_Static_Void_EntityManager_Entity_Entity_Entity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReactToPlayerCharacterSpawnSystem_297B9ACB_LambdaJob_0_Execute_Private_Void_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
