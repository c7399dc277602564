/*
 * Wraps a native physics debug system and its nested job so that managed code can read its fields
 * and call its methods inside the native runtime. Each static constructor first resolves the
 * native class, then looks up a handle for every field by name and every method by token.
 * Properties read and write raw memory at the field offset that a handle reports, relative to the
 * wrapped object's pointer. Methods pass the object pointer, with no arguments, to the runtime's
 * invoke call, then turn any native exception into a managed one. Every member depends on its
 * static constructor having filled these handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics.Authoring;

public class DisplayJointsSystem : SystemBase
{
	/// <summary>
	/// Managed view of a native value-type job: the wrapper holds a pointer to a boxed instance,
	/// and its properties reach the job's fields at offsets past that pointer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class DisplayJointsJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor below and read by every
		/// accessor; a zero handle would make the offset and value lookups fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_OutputStream;

		private static readonly IntPtr NativeFieldInfoPtr_Bodies;

		private static readonly IntPtr NativeFieldInfoPtr_Joints;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr));

		/// <summary>
		/// Static field, so it is read through the runtime into a stack local instead of by offset;
		/// nothing else in this document sets or uses it.
		/// </summary>
		public static unsafe float k_Scale
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Scale, &value);
				return value;
			}
		}

		/// <summary>
		/// The context struct is stored inline, so the getter returns a copy and the setter
		/// overwrites the stored bytes in place with no write barrier.
		/// </summary>
		public unsafe global::DebugStream.Context OutputStream
		{
			get
			{
				return *(global::DebugStream.Context*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputStream));
			}
			set
			{
				*(global::DebugStream.Context*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputStream)) = value;
			}
		}

		/// <summary>
		/// Boxes the array struct found at the field's address into a new native object and wraps
		/// that; there is no setter, so the array can't be replaced through this wrapper.
		/// </summary>
		public unsafe NativeArray<RigidBody> Bodies
		{
			get
			{
				return new NativeArray<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RigidBody>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bodies))));
			}
		}

		/// <summary>
		/// Same boxing path as Bodies, applied to the joint array field.
		/// </summary>
		public unsafe NativeArray<Joint> Joints
		{
			get
			{
				return new NativeArray<Joint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Joint>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joints))));
			}
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472050, XrefRangeEnd = 3472091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)null;
			// A value type's method expects a pointer to the value's data, so the box is unboxed
			// first; null arguments match the parameterless signature, and ptr receives any native
			// exception for the check on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Nested types are found through the outer class, so this lookup uses the pointer that
		/// DisplayJointsSystem's static constructor stores. The class pointer has to be set before
		/// the field and method lookups below, since each of them takes it as input.
		/// </summary>
		static DisplayJointsJob()
		{
			Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "DisplayJointsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr);
			NativeFieldInfoPtr_k_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr, "k_Scale");
			NativeFieldInfoPtr_OutputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr, "OutputStream");
			NativeFieldInfoPtr_Bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr, "Bodies");
			NativeFieldInfoPtr_Joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr, "Joints");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayJointsJob>.NativeClassPtr, 100663976);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public DisplayJointsJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the system's four references and its query, plus method handles, all
	/// filled in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BuildPhysicsWorldSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_StepPhysicsWorldSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_EndFramePhysicsSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_DebugStreamSystem;

	private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_5;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr));

	/// <summary>
	/// A zero pointer yields null. Any other value gets a new wrapper on each call, so two reads
	/// give distinct managed objects for the same native system.
	/// </summary>
	public unsafe Unity.Physics.Systems.BuildPhysicsWorld m_BuildPhysicsWorldSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Unity.Physics.Systems.BuildPhysicsWorld(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; null converts to a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and barriered write as m_BuildPhysicsWorldSystem.
	/// </summary>
	public unsafe Unity.Physics.Systems.StepPhysicsWorld m_StepPhysicsWorldSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhysicsWorldSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Unity.Physics.Systems.StepPhysicsWorld(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhysicsWorldSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, for the end-of-frame physics system.
	/// </summary>
	public unsafe Unity.Physics.Systems.EndFramePhysicsSystem m_EndFramePhysicsSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndFramePhysicsSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Unity.Physics.Systems.EndFramePhysicsSystem(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndFramePhysicsSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; its context type is what the job's OutputStream holds.
	/// </summary>
	public unsafe global::DebugStream m_DebugStreamSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStreamSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new global::DebugStream(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStreamSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is stored inline as a value, so reads and writes copy the struct directly and,
	/// unlike the reference fields above, skip the write barrier.
	/// </summary>
	public unsafe EntityQuery _SingletonEntityQuery_PhysicsDebugDisplayData_5
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_5;
			return *(EntityQuery*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_5;
			*(EntityQuery*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472091, XrefRangeEnd = 3472112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The pointer returned here is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)null;
		// The method is resolved on the object's runtime class, so a native override of OnCreate
		// in a subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472112, XrefRangeEnd = 3472168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)null;
		// Dispatched virtually, like OnCreate; a native exception thrown during the update comes
		// back through ptr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// constructor on it through a direct, non-virtual handle.
	/// </summary>
	[CallerCount(98)]
	public unsafe DisplayJointsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472168, XrefRangeEnd = 3472176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)null;
		// Same virtual dispatch as OnCreate, through its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static DisplayJointsSystem()
	{
		// The class is found by assembly, namespace and type name; if this lookup fails, every
		// handle below is resolved against a bad class pointer.
		Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DisplayJointsSystem");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_BuildPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "m_BuildPhysicsWorldSystem");
		NativeFieldInfoPtr_m_StepPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "m_StepPhysicsWorldSystem");
		NativeFieldInfoPtr_m_EndFramePhysicsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "m_EndFramePhysicsSystem");
		NativeFieldInfoPtr_m_DebugStreamSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "m_DebugStreamSystem");
		NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, "_SingletonEntityQuery_PhysicsDebugDisplayData_5");
		// The four method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayJointsSystem>.NativeClassPtr, 100663975);
	}

	/// <summary>
	/// Used by the parameterless constructor and by any code that already holds a native instance.
	/// </summary>
	public DisplayJointsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
