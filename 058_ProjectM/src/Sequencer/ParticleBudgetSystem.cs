/*
 * Exposes a native Unity Entities system and its two nested types to managed code through the
 * IL2CPP runtime. Each static constructor finds a native class, initializes it, and stores field
 * handles by name and method handles by metadata token in static fields; these are written only
 * there and read by every accessor afterward. Instance properties reach a field by adding its
 * native offset to the object's address, while method wrappers call the native code and rethrow
 * any native exception as a managed one. The nested types find their classes through the outer
 * class pointer, so that pointer has to be set before they are used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

#nullable enable
namespace ProjectM.Sequencer;

/// <summary>
/// Wraps a native object; the managed instance holds only a pointer to it, and all state lives on
/// the native side.
/// </summary>
public class ParticleBudgetSystem : SystemBase
{
	/// <summary>
	/// The explicit layout puts the single handle at offset 0, so the struct can be copied byte for
	/// byte from the native field that __TypeHandle reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle;

		/// <summary>
		/// The nested class is found by name under the outer class pointer, and the AssignHandles
		/// method by token; that method handle has no wrapper method here.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_SequencerParticle_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100677956);
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so this job struct is handled as a reference to a boxed
	/// native value rather than as a managed struct.
	/// </summary>
	public sealed class UpdateBudgetParticleSystems_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___particleSettingsTypeHandle;

		private static readonly nint NativeFieldInfoPtr___particleStateTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_ParticleSettings_byref_SequencerParticle_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe ParticleBudgetSystem? __this
		{
			get
			{
				// The field's address is the object's native address plus the field offset from
				// the runtime; the stored value is itself a native object pointer.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint num = *(nint*)intPtr;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return num == 0 ? null : Il2CppObjectPool.Get<ParticleBudgetSystem>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw write, so
				// the native garbage collector sees the new reference. The value is converted with
				// the plain pointer call rather than the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are looked up by name and the three method handles by token; only
		/// __this gets a property here.
		/// </summary>
		static UpdateBudgetParticleSystems_Job()
		{
			Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "UpdateBudgetParticleSystems_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___particleSettingsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, "__particleSettingsTypeHandle");
			NativeFieldInfoPtr___particleStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, "__particleStateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_ParticleSettings_byref_SequencerParticle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, 100677953);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, 100677954);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr, 100677955);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating.
		/// </summary>
		public UpdateBudgetParticleSystems_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, uninitialized native object of this class and wraps it.
		/// </summary>
		public UpdateBudgetParticleSystems_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBudgetParticleSystems_Job>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_NumAliveEffectLights;

	private static readonly nint NativeFieldInfoPtr_HasLoggedMaxLightError;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_993399903_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBudgetParticleSystems_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field, so it is read from the class's static storage rather than from an object
	/// address; there is no setter.
	/// </summary>
	public static unsafe int NumAliveEffectLights
	{
		get
		{
			int value = default(int);
			// The runtime copies the field's value into the local, which is returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumAliveEffectLights, &value);
			return value;
		}
	}

	public unsafe bool HasLoggedMaxLightError
	{
		get
		{
			// The getter reads one byte as bool, and the setter writes exactly 1 or 0, so the
			// native field is treated as a single byte.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLoggedMaxLightError));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLoggedMaxLightError)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Returns a copy of the whole struct; changing the result does not change the native
			// field unless it is assigned back through the setter.
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Like __TypeHandle, the query struct is copied out on get and overwritten in place on set.
	/// </summary>
	public unsafe EntityQuery __query_993399903_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993399903_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993399903_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202572, XrefRangeEnd = 202574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass override runs instead of this class's version. There are no arguments, so the
		// argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exception pointer from the invoke is raised here as a managed exception; a
		// zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202574, XrefRangeEnd = 202592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnCreate, so the most derived native OnUpdate runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202615, RefRangeEnd = 202616, XrefRangeStart = 202592, XrefRangeEnd = 202615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBudgetParticleSystems_Execute()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored method handle is invoked directly with no virtual lookup, unlike OnCreate and
		// OnUpdate.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBudgetParticleSystems_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202630, XrefRangeEnd = 202646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also resolved through the virtual lookup before invoking, like the other overrides.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in two steps: the chained constructor allocates the native object and
	/// wraps it, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleBudgetSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr))
	{
		nint num = 0;
		nint* value = null;
		// A null argument array is passed because the native constructor takes no parameters; any
		// exception pointer is written to num and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ParticleBudgetSystem()
	{
		// Sets the class pointer first, because each lookup below and both nested types' class
		// lookups read it.
		Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ParticleBudgetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would give a handle
		// the accessors above could not use.
		NativeFieldInfoPtr_NumAliveEffectLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "NumAliveEffectLights");
		NativeFieldInfoPtr_HasLoggedMaxLightError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "HasLoggedMaxLightError");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_993399903_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, "__query_993399903_0");
		// Methods are found by metadata token rather than by name; the AssignQueries handle is
		// stored here but no wrapper method uses it.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_UpdateBudgetParticleSystems_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleBudgetSystem>.NativeClassPtr, 100677952);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public ParticleBudgetSystem(nint pointer)
		: base(pointer)
	{
	}
}
