/*
 * Exposes the fields of a native IL2CPP game object to managed code by adding each field's runtime
 * offset to the object's native pointer. Each instance property asks FieldAddress for a byte
 * pointer and reinterprets it as the field's struct type. Getters therefore return copies, and
 * setters overwrite the native field in place. _WorldFrame is the exception: it boxes the field
 * into a new managed accessor object. The static ALL_FILTER goes through the runtime's
 * static-field getter instead. The wrapped native object is the only state, and every field handle
 * must belong to this class's native layout.
 */
using System;
using Unity.Entities;
using Unity.Physics;
using Unity.Profiling;
using UnhollowerBaseLib;

namespace ProjectM
{
    // ProjectM.DebugEventsSystem
    public partial class DebugEventsSystem : SystemBase
    {
        /// <summary>
        /// Wraps an already existing native object whose address is given by pointer; the base
        /// class keeps it, and FieldAddress resolves it on each property access.
        /// </summary>
        public DebugEventsSystem(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// The runtime Type is looked up on every read, not cached: native class pointer, then type
		/// handle, then managed Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every instance accessor below funnels through this method, so a wrong or foreign field
		/// handle corrupts memory instead of failing.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// IL2CPP field offsets count from the start of the object, header included, so they
			// are added to the raw object pointer; for example, an object at 0x1000 with a field
			// offset of 0x20 gives 0x1020. The byte* cast makes the addition count in bytes.
			return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

    	public unsafe SingletonAccessor<WorldFrame> _WorldFrame
    	{
    		// Rather than dereferencing, this hands the field's address and the accessor struct's
    		// native class to il2cpp_value_box and wraps the resulting object. There is no setter,
    		// so this field cannot be replaced through this wrapper.
    		get { return new SingletonAccessor<WorldFrame>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<WorldFrame>>.NativeClassPtr, (IntPtr)(void*)FieldAddress(NativeFieldInfoPtr__WorldFrame))); }
    	}
    	public unsafe EntityQuery _Query
    	{
    		// The dereference copies the whole EntityQuery struct out of native memory.
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query); }
    		// Assignment writes all bytes of the struct over the native field, with no runtime
    		// notification.
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query) = value; }
    	}
    	/// <summary>
    	/// Random is a struct, so drawing numbers from the value returned by the getter advances
    	/// only the copy. To persist the new state, assign the copy back through the setter.
    	/// </summary>
    	public unsafe Unity.Mathematics.Random _Rand
    	{
    		get { return *(Unity.Mathematics.Random*)FieldAddress(NativeFieldInfoPtr__Rand); }
    		set { *(Unity.Mathematics.Random*)FieldAddress(NativeFieldInfoPtr__Rand) = value; }
    	}
    	/// <summary>
    	/// The getter and setter read and write the native field directly, with no validation of
    	/// the value.
    	/// </summary>
    	public unsafe ModificationId _MovementSpeedModificationId
    	{
    		get { return *(ModificationId*)FieldAddress(NativeFieldInfoPtr__MovementSpeedModificationId); }
    		set { *(ModificationId*)FieldAddress(NativeFieldInfoPtr__MovementSpeedModificationId) = value; }
    	}
        
        /// <summary>
        /// Static fields do not live in the instance, so FieldAddress cannot be used; the runtime
        /// copies the value out instead.
        /// </summary>
        public static unsafe CollisionFilter ALL_FILTER
		{
			get
			{
				// Left uninitialised on purpose: il2cpp_field_static_get_value is expected to fill
				// every byte through the pointer passed next.
				CollisionFilter result;
				// The runtime writes the field's bytes through &result, so the local must have
				// exactly the native field's size and layout.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALL_FILTER, (void*)&result);
				// The caller receives a copy, and there is no setter, so this static cannot be
				// changed here.
				return result;
			}
		}

    	/// <summary>
    	/// From here on, the fields come in pairs per lambda job, named by the owning method and a
    	/// zero-based job index, each pair holding an EntityQuery and a ProfilerMarker. Every pair
    	/// uses the same offset-based read and write as _Query.
    	/// </summary>
    	public unsafe EntityQuery __JumpToNextBloodMoon_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_entityQuery) = value; }
    	}
    	/// <summary>
    	/// Setting a ProfilerMarker replaces the native struct wholesale, so any marker handle held
    	/// by the old value is simply overwritten.
    	/// </summary>
    	public unsafe ProfilerMarker __JumpToNextBloodMoon_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// The job index counts up from zero within one method: JumpToNextBloodMoon has jobs 0, 1
    	/// and 2 here.
    	/// </summary>
    	public unsafe EntityQuery __JumpToNextBloodMoon_LambdaJob1_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __JumpToNextBloodMoon_LambdaJob1_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_profilerMarker) = value; }
    	}
    	public unsafe EntityQuery __JumpToNextBloodMoon_LambdaJob2_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __JumpToNextBloodMoon_LambdaJob2_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// CompleteJournal exposes only job 0.
    	/// </summary>
    	public unsafe EntityQuery __CompleteJournal_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___CompleteJournal_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___CompleteJournal_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __CompleteJournal_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CompleteJournal_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CompleteJournal_LambdaJob0_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// ResetCooldowns, like JumpToNextBloodMoon, has three jobs, numbered 0 to 2.
    	/// </summary>
    	public unsafe EntityQuery __ResetCooldowns_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __ResetCooldowns_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_profilerMarker) = value; }
    	}
    	public unsafe EntityQuery __ResetCooldowns_LambdaJob1_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __ResetCooldowns_LambdaJob1_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_profilerMarker) = value; }
    	}
    	public unsafe EntityQuery __ResetCooldowns_LambdaJob2_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __ResetCooldowns_LambdaJob2_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// CrashEvent job 0 has a profiler marker here but no entity query accessor.
    	/// </summary>
    	public unsafe ProfilerMarker __CrashEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CrashEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CrashEvent_LambdaJob0_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// Both SpawnDebugEvent and the following SpawnCharmeableDebugEvent expose a single job 0
    	/// pair.
    	/// </summary>
    	public unsafe EntityQuery __SpawnDebugEvent_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __SpawnDebugEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_profilerMarker) = value; }
    	}
    	public unsafe EntityQuery __SpawnCharmeableDebugEvent_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __SpawnCharmeableDebugEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// GiveEvent job 0 has both a query and a marker.
    	/// </summary>
    	public unsafe EntityQuery __GiveEvent_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __GiveEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob0_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// GiveEvent job 1 has only a profiler marker here, with no matching entity query accessor.
    	/// </summary>
    	public unsafe ProfilerMarker __GiveEvent_LambdaJob1_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob1_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GiveEvent_LambdaJob1_profilerMarker) = value; }
    	}
    	/// <summary>
    	/// CustomizationEvent and RandomizeCustomizationEvent each expose one job 0 pair. These are
    	/// the last instance fields the wrapper maps.
    	/// </summary>
    	public unsafe EntityQuery __CustomizationEvent_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_entityQuery) = value; }
    	}
    	public unsafe ProfilerMarker __CustomizationEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_profilerMarker) = value; }
    	}
    	public unsafe EntityQuery __RandomizeCustomizationEvent_LambdaJob0_entityQuery
    	{
    		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_entityQuery); }
    		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_entityQuery) = value; }
    	}
    	/// <summary>
    	/// Like the rest, this setter writes straight into the native object, so assigning a
    	/// default-valued struct clears the stored marker.
    	/// </summary>
    	public unsafe ProfilerMarker __RandomizeCustomizationEvent_LambdaJob0_profilerMarker
    	{
    		get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_profilerMarker); }
    		set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_profilerMarker) = value; }
    	}
    }
}
