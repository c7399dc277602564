/*
 * Gives managed code access to a native IL2CPP pool object through Il2CppInterop, with no managed
 * state of its own. The static constructor has to run before anything else. It finds the native
 * class, runs its class initialization, and caches field handles by name and method handles by
 * metadata token. Each instance method packs its arguments into an array of native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. Properties read and write the native
 * object's memory at each field's runtime offset, and the nested ActiveParticle type follows the
 * same pattern for one per-system record.
 */
namespace ProjectM.Sequencer;

/// <summary>
/// Has no instance fields, so every member works on the native instance the base pointer names, and
/// two wrappers built on the same pointer see the same data.
/// </summary>
public class BulletHellParticlePool : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which C# runs before any member of
	/// this class is used. The properties below pass them to il2cpp_field_get_offset or to the
	/// static field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD;

	private static readonly nint NativeFieldInfoPtr_MAX_ACTIVE_PARTICLE_SYSTEMS;

	private static readonly nint NativeFieldInfoPtr_MAX_ACTIVE_PARTICLES_IN_SYSTEM;

	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_GlobalPositionBuffer;

	private static readonly nint NativeFieldInfoPtr_GlobalRotationBuffer;

	private static readonly nint NativeFieldInfoPtr__FreeIndexes;

	private static readonly nint NativeFieldInfoPtr_ActiveParticleSystems;

	private static readonly nint NativeFieldInfoPtr__ActiveParticleSystemsActive;

	/// <summary>
	/// Method handles are set in the static constructor from metadata tokens rather than names.
	/// il2cpp_runtime_invoke uses them to pick which native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexInPositionBuffer_Public_Static_Int32_BulletHellParticleIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetGlobalBufferOffset_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDeltaParticleCount_Public_Static_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParticleSystems_Public_Il2CppReferenceArray_1_ActiveParticle_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveParticleSystems_Public_NativeBitArray_0;

	private static readonly nint NativeMethodInfoPtr_GetParticleIndex_Public_BulletHellParticleIndex_ParticleSystem_0;

	private static readonly nint NativeMethodInfoPtr_KillSystem_Public_Void_Int32_byref_NativeList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor on that object with the parent
	/// transform as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 198343, RefRangeEnd = 198344, XrefRangeStart = 198312, XrefRangeEnd = 198343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletHellParticlePool(global::UnityEngine.Transform parent)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr))
	{
		nint exc;
		// One-slot argument buffer on the stack. il2cpp_runtime_invoke reads argument i from slot
		// i, so the slot count has to match the native parameter count.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)parent);
		// A void native call returns nothing useful, so the result is discarded. exc receives the
		// native exception object when one was thrown.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Turns a native exception into a managed Il2CppException; without it a failed native
		// constructor would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments and wraps the array pointer it returns. A zero
	/// pointer comes back as null, not as an empty array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle> GetParticleSystems()
	{
		// The value is discarded. The call is made only so the wrapper's own pointer checks run
		// before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// No parameters, so a null argument array is passed and il2cpp_runtime_invoke reads no
		// slots.
		nint* args = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleSystems_Public_Il2CppReferenceArray_1_ActiveParticle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = num;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle> result;
		// Zero means the native method returned a null reference.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			nint obj = ptr;
			// Il2CppObjectPool.Get gives a managed wrapper over the native array pointer, so
			// indexing it reads the native array's elements.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle>>(obj);
		}
		return result;
	}

	/// <summary>
	/// Gets the bit array struct by value from a native call, not by reading the
	/// _ActiveParticleSystemsActive field directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(73)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Unity.Collections.NativeBitArray GetActiveParticleSystems()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* args = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveParticleSystems_Public_NativeBitArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
		// struct's address inside the box, and dereferencing copies the struct out. NativeBitArray
		// is a handle to native memory, so the copy shares its bits with whatever the native side
		// holds. No zero check is made here, unlike the reference-returning methods.
		return *(global::Unity.Collections.NativeBitArray*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes the prefab as the single argument and reads back a BulletHellParticleIndex struct
	/// from the boxed result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 198489, RefRangeEnd = 198490, XrefRangeStart = 198428, XrefRangeEnd = 198489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletHellParticleIndex GetParticleIndex(global::UnityEngine.ParticleSystem particleSystemPrefab)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)particleSystemPrefab);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleIndex_Public_BulletHellParticleIndex_ParticleSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-dereference step as GetActiveParticleSystems. The caller receives a copy
		// of the struct, so changing it leaves the boxed original alone.
		return *(BulletHellParticleIndex*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs the native Dispose with no arguments. A native exception raised during it is rethrown
	/// as a managed exception after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198512, XrefRangeEnd = 198519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* args = null;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class. The order matters: the class pointer must be stored
	/// and the class initialized before any field or method can be looked up on it.
	/// ActiveParticle's static constructor also reads that stored pointer.
	/// </summary>
	static BulletHellParticlePool()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// every Il2CppInterop call for this type looks it up.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BulletHellParticlePool");
		// Runs the native class's static initialization, so static fields such as the keyword
		// string hold their values before the first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr);
		// Fields are resolved by name against the class pointer stored just above.
		NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "HIDE_OUTSIDE_VISION_KEYWORD");
		NativeFieldInfoPtr_MAX_ACTIVE_PARTICLE_SYSTEMS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "MAX_ACTIVE_PARTICLE_SYSTEMS");
		NativeFieldInfoPtr_MAX_ACTIVE_PARTICLES_IN_SYSTEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "MAX_ACTIVE_PARTICLES_IN_SYSTEM");
		NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_GlobalPositionBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "GlobalPositionBuffer");
		NativeFieldInfoPtr_GlobalRotationBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "GlobalRotationBuffer");
		NativeFieldInfoPtr__FreeIndexes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "_FreeIndexes");
		NativeFieldInfoPtr_ActiveParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "ActiveParticleSystems");
		NativeFieldInfoPtr__ActiveParticleSystemsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "_ActiveParticleSystemsActive");
		// Methods are resolved by metadata token, so each handle is bound to one specific native
		// method, not to a name shared by overloads.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677726);
		NativeMethodInfoPtr_GetIndexInPositionBuffer_Public_Static_Int32_BulletHellParticleIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677727);
		NativeMethodInfoPtr_GetGlobalBufferOffset_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677728);
		NativeMethodInfoPtr_GetDeltaParticleCount_Public_Static_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677729);
		NativeMethodInfoPtr_GetParticleSystems_Public_Il2CppReferenceArray_1_ActiveParticle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677730);
		NativeMethodInfoPtr_GetActiveParticleSystems_Public_NativeBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677731);
		NativeMethodInfoPtr_GetParticleIndex_Public_BulletHellParticleIndex_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677732);
		NativeMethodInfoPtr_KillSystem_Public_Void_Int32_byref_NativeList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677733);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, 100677734);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the form
	/// used when wrapping pointers read from fields or returned by calls.
	/// </summary>
	public BulletHellParticlePool(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field on the native class. Each read converts the native string to a new
	/// managed string, and each write converts the managed value to a native string first.
	/// </summary>
	public static unsafe string HIDE_OUTSIDE_VISION_KEYWORD
	{
		get
		{
			nint value;
			// The static getter writes the field's raw value, a native string pointer, into value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string pointer is handed straight to the static setter as the
			// value to store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only, so managed code can read this static int but not change it. Each read fetches
	/// the current native value.
	/// </summary>
	public static unsafe int MAX_ACTIVE_PARTICLE_SYSTEMS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACTIVE_PARTICLE_SYSTEMS, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int access as MAX_ACTIVE_PARTICLE_SYSTEMS, through its own field
	/// handle.
	/// </summary>
	public static unsafe int MAX_ACTIVE_PARTICLES_IN_SYSTEM
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACTIVE_PARTICLES_IN_SYSTEM, &value);
			return value;
		}
	}

	/// <summary>
	/// Object reference stored in the native instance. A zero pointer reads as null; otherwise it
	/// is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe global::UnityEngine.Transform Parent
	{
		get
		{
			// The field's address is the native object's base address plus the offset il2cpp
			// reports for this field. The offset is fetched again on every access.
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			nint ptr = *(nint*)(void*)intPtr;
			global::UnityEngine.Transform result;
			if (ptr != 0)
			{
				nint intPtr2 = ptr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the garbage collector records the new reference. A null value is
			// stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Getter only: returns a copy of the NativeArray struct held in the field, with one float4 per
	/// element. The copy refers to the same native buffer, so element writes through it reach the
	/// pool's data, but the field itself cannot be replaced from here.
	/// </summary>
	public unsafe global::Unity.Collections.NativeArray<global::Unity.Mathematics.float4> GlobalPositionBuffer
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalPositionBuffer));
			return *(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float4>*)intPtr;
		}
	}

	/// <summary>
	/// Same copy-of-handle access as GlobalPositionBuffer, with one quaternion per element.
	/// </summary>
	public unsafe global::Unity.Collections.NativeArray<global::Unity.Mathematics.quaternion> GlobalRotationBuffer
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalRotationBuffer));
			return *(global::Unity.Collections.NativeArray<global::Unity.Mathematics.quaternion>*)intPtr;
		}
	}

	/// <summary>
	/// Native Stack&lt;int&gt; held by reference. It is read and written like Parent, with a zero
	/// pointer reading as null and stores going through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Stack<int> _FreeIndexes
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndexes));
			nint ptr = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Stack<int> result;
			if (ptr != 0)
			{
				nint intPtr2 = ptr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Stack<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndexes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of ActiveParticle records read from the field directly, with no native method
	/// call. Stores use the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle> ActiveParticleSystems
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveParticleSystems));
			nint ptr = *(nint*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle> result;
			if (ptr != 0)
			{
				nint intPtr2 = ptr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActiveParticle>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveParticleSystems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unmanaged struct field read and written as raw bytes at its offset.
	/// </summary>
	public unsafe global::Unity.Collections.NativeBitArray _ActiveParticleSystemsActive
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveParticleSystemsActive));
			return *(global::Unity.Collections.NativeBitArray*)intPtr;
		}
		set
		{
			// Unlike the reference properties, the setter copies the struct straight into the
			// field with no write barrier, because a NativeBitArray is not an object reference the
			// collector tracks.
			byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveParticleSystemsActive);
			*(global::Unity.Collections.NativeBitArray*)ptr = value;
		}
	}

	/// <summary>
	/// Managed wrapper over a boxed native value type. Each instance points at a native box, and
	/// its properties read and write the fields inside that box at the offsets il2cpp reports from
	/// the box's address.
	/// </summary>
	public sealed class ActiveParticle : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Prefab;

		private static readonly nint NativeFieldInfoPtr_FollowInstances;

		private static readonly nint NativeFieldInfoPtr_FollowInstancesUpdateVelocity;

		private static readonly nint NativeFieldInfoPtr_FollowInstancesCount;

		private static readonly nint NativeFieldInfoPtr_ParticleCount;

		private static readonly nint NativeFieldInfoPtr_SpawnedCount;

		/// <summary>
		/// Finds this nested type through the outer class pointer, so the outer class has to be
		/// registered first. Then initializes it and resolves its six fields by name.
		/// </summary>
		static ActiveParticle()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellParticlePool>.NativeClassPtr, "ActiveParticle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr);
			NativeFieldInfoPtr_Prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "Prefab");
			NativeFieldInfoPtr_FollowInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "FollowInstances");
			NativeFieldInfoPtr_FollowInstancesUpdateVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "FollowInstancesUpdateVelocity");
			NativeFieldInfoPtr_FollowInstancesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "FollowInstancesCount");
			NativeFieldInfoPtr_ParticleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "ParticleCount");
			NativeFieldInfoPtr_SpawnedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr, "SpawnedCount");
		}

		/// <summary>
		/// Wraps an existing native box pointer without allocating anything.
		/// </summary>
		public ActiveParticle(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this value type with il2cpp_object_new. No native
		/// constructor is invoked here.
		/// </summary>
		public ActiveParticle()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveParticle>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference to a ParticleSystem. A zero pointer reads as null, and stores go through the
		/// write barrier like the outer class's reference properties.
		/// </summary>
		public unsafe global::UnityEngine.ParticleSystem Prefab
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
				nint ptr = *(nint*)(void*)intPtr;
				global::UnityEngine.ParticleSystem result;
				if (ptr != 0)
				{
					nint intPtr2 = ptr;
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native array of GameObjects held by reference. The setter stores any array, including
		/// null, without comparing its length to FollowInstancesCount, so keeping the two
		/// consistent is up to the caller.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> FollowInstances
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstances));
				nint ptr = *(nint*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> result;
				if (ptr != 0)
				{
					nint intPtr2 = ptr;
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstances)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Array of bools, still an object reference in the native record, so it is wrapped on read
		/// and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> FollowInstancesUpdateVelocity
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstancesUpdateVelocity));
				nint ptr = *(nint*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
				if (ptr != 0)
				{
					nint intPtr2 = ptr;
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstancesUpdateVelocity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int read and written at the field offset. No barrier is needed since an int is not
		/// a reference, and no range check is applied to the stored value.
		/// </summary>
		public unsafe int FollowInstancesCount
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstancesCount));
				return *(int*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowInstancesCount);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct int access as FollowInstancesCount, on its own field offset.
		/// </summary>
		public unsafe int ParticleCount
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleCount));
				return *(int*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleCount);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct int access again. Any value, including a negative one, is written as given.
		/// </summary>
		public unsafe int SpawnedCount
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedCount));
				return *(int*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedCount);
				*(int*)ptr = value;
			}
		}
	}
}
