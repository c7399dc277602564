/*
 * Exposes a native ECS system object to managed code as a proxy whose members forward into the
 * IL2CPP runtime instead of running logic here. Static constructors resolve the native class,
 * field and method handles once, before any instance member runs. Property accessors add a field's
 * runtime offset to the object's native address and copy the value across. Lifecycle methods look
 * up the native method for this object, invoke it with no arguments, and rethrow any native
 * exception as a managed one. The nested structs mirror value types that the native system uses
 * for its component handle and its per-chunk job.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Physics;
namespace ProjectM;

public class ShowSunDamageRaysSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins the struct's bytes, because the outer __TypeHandle property copies it
	/// straight to and from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field descriptor, resolved by name in the static constructor and kept for the
		/// life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// This is the only field, at byte 0, so the struct is exactly one native pointer wide, and
		/// that width is what each copy moves.
		/// </summary>
		[FieldOffset(0)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// The nested type is found through the outer class pointer, so the outer class must be
			// resolved before this lookup.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native type's static initialisation before any field or method handle taken
			// from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663702);
		}
	}

	/// <summary>
	/// The fixed offsets set where each field sits in the struct's bytes, and moving one changes
	/// which bytes every reader of this layout sees.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShowSunDamageRays_Job
	{
		private static readonly nint NativeFieldInfoPtr_sun;

		private static readonly nint NativeFieldInfoPtr_collisionWorld;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public Sun sun;

		/// <summary>
		/// The field starts at byte 16 and the next one starts at 360, so it owns the 344 bytes in
		/// between, and sun has the first 16.
		/// </summary>
		[FieldOffset(16)]
		public CollisionWorld collisionWorld;

		[FieldOffset(360)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Follows the same order as TypeHandle: resolve the nested class, initialise it, then take
		/// field handles by name and method handles by token.
		/// </summary>
		static ShowSunDamageRays_Job()
		{
			Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "ShowSunDamageRays_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr);
			NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, "sun");
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, "collisionWorld");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRays_Job>.NativeClassPtr, 100663701);
		}
	}

	/// <summary>
	/// Handles shared by every instance, filled once by the static constructor below and read by
	/// the accessors and methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_2008867829_0;

	private static readonly nint NativeFieldInfoPtr___query_2008867829_1;

	private static readonly nint NativeFieldInfoPtr___query_2008867829_2;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSunDamageRays_Execute_Private_Void_byref_Sun_byref_CollisionWorld_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object's native base plus the field offset that the runtime
			// reports, for example base + 16 if the runtime gives 16.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Dereferencing copies the struct out, so changing the returned value leaves the
			// native object untouched until it is assigned back.
			return *(TypeHandle*)num;
		}
		// Overwrites the whole struct in native memory, so every field of value is written,
		// including any left at default.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Works like the property above, and copies one EntityQuery value in or out at the offset of
	/// its own field.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_2008867829_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_0));
			return *(Unity.Entities.EntityQuery*)num;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_0)) = value;
		}
	}

	public unsafe Unity.Entities.EntityQuery __query_2008867829_1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_1));
			return *(Unity.Entities.EntityQuery*)num;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_1)) = value;
		}
	}

	public unsafe Unity.Entities.EntityQuery __query_2008867829_2
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_2));
			return *(Unity.Entities.EntityQuery*)num;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2008867829_2)) = value;
		}
	}

	/// <summary>
	/// Forwards creation to the native implementation, and it only works once the wrapper holds a
	/// native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965397, XrefRangeEnd = 1965409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		// The result is thrown away, and the call runs first so that an instance with no native
		// pointer fails before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Resolving through the object's own virtual table runs the most derived native override,
		// not just the method behind the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// The runtime writes a native exception pointer into exc, and a non-zero value turns into
		// a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame update to the native system through the same virtual dispatch and
	/// exception path as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965409, XrefRangeEnd = 1965431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same dispatch pattern for the native compiler-setup hook, with no arguments and
	/// exceptions rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965466, XrefRangeEnd = 1965480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShowSunDamageRaysSystem()
	{
		// The class is found by assembly file, namespace and type name, and each handle below
		// depends on this pointer.
		Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "ShowSunDamageRaysSystem");
		// Native static initialisation has to finish before fields and methods are resolved
		// against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2008867829_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "__query_2008867829_0");
		NativeFieldInfoPtr___query_2008867829_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "__query_2008867829_1");
		NativeFieldInfoPtr___query_2008867829_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, "__query_2008867829_2");
		// Methods are looked up by metadata token rather than by name, so each stored handle
		// matches the token given.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_ShowSunDamageRays_Execute_Private_Void_byref_Sun_byref_CollisionWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr, 100663698);
	}

	/// <summary>
	/// Wraps a native object that already exists, and it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public ShowSunDamageRaysSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps: this() allocates the object, then the body runs
	/// its native constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSunDamageRaysSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSunDamageRaysSystem>.NativeClassPtr))
	{
		nint exc = default;
		// The constructor handle is invoked directly without virtual lookup, and skipping this
		// call would leave the allocated object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
