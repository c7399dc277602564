/*
 * Exposes a native ECS system and its nested job struct to managed code through pointer arithmetic
 * and runtime calls. Each class's static constructor first resolves its native class pointer, then
 * looks up field and method handles against it, and every property and method later relies on
 * those handles. Properties read fields at the object's native address plus the field's runtime
 * offset, while methods forward to the native method through il2cpp_runtime_invoke and rethrow any
 * exception it reports. ApplyWeakenJob's class is found as a nested type of EmpowerBuffSystem, so
 * its lookup depends on the outer class pointer being set.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM;

public class EmpowerBuffSystem : SystemBase
{
	/// <summary>
	/// Managed handle for a native value type: the object holds a pointer to boxed native data, and
	/// its fields are reached through offsets rather than stored here. Every property has only a
	/// getter, so field values can be read but not written back through this class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class ApplyWeakenJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled by the static constructor; il2cpp_field_get_offset turns it into the
		/// field's position inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmpowerChunks;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

		private static readonly IntPtr NativeFieldInfoPtr_EmpowerBuffType;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_BuffType;

		/// <summary>
		/// Method handle for Execute, called directly without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr));

		public unsafe NativeArray<ArchetypeChunk> EmpowerChunks
		{
			get
			{
				// The field address is the object's native pointer plus the field offset; for
				// example, a base of 0x1000 with offset 0x18 gives 0x1018. The long* type only
				// serves as a byte address here.
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmpowerChunks));
				// Boxes the bytes at that address as a native NativeArray<ArchetypeChunk> and
				// wraps the new box, so the result is a separate object built from the field's
				// value at call time.
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
		{
			get
			{
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeChunks));
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe ComponentTypeHandle<EmpowerBuff> EmpowerBuffType
		{
			get
			{
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmpowerBuffType));
				// Same offset-and-box pattern as EmpowerChunks; only the field handle and the
				// boxed class differ.
				return new ComponentTypeHandle<EmpowerBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<EmpowerBuff>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
		{
			get
			{
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeEventType));
				return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe ComponentLookup<EntityOwner> EntityOwner
		{
			get
			{
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOwner));
				// ComponentLookup is boxed the same way, so each read gives a new wrapper rather
				// than a reference to the stored field.
				return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe ComponentTypeHandle<Buff> BuffType
		{
			get
			{
				long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffType));
				return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, (IntPtr)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108965, XrefRangeEnd = 4108981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IntPtr ex = default(IntPtr);
			// The job is a value type, so the boxed object is unboxed to reach its data, and that
			// data pointer is passed as the instance the native method works on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
			// ex is set by the runtime call only when the native method throws; this turns it into
			// a managed exception and otherwise returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ApplyWeakenJob()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, "ApplyWeakenJob");
			// Runs the native class initializer before any handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr);
			NativeFieldInfoPtr_EmpowerChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "EmpowerChunks");
			NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "HealthChangeChunks");
			NativeFieldInfoPtr_EmpowerBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "EmpowerBuffType");
			NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "HealthChangeEventType");
			NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "EntityOwner");
			NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, "BuffType");
			// Resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyWeakenJob>.NativeClassPtr, 100664877u);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public ApplyWeakenJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the system's two EntityQuery fields, which the properties below both read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

	private static readonly IntPtr NativeFieldInfoPtr__EmpowerBuffQuery;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr));

	public unsafe EntityQuery _HealthChangeQuery
	{
		get
		{
			long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery));
			// Unlike the job's getters, this reads the value straight out of native memory by
			// pointer cast, with no boxing.
			return *(EntityQuery*)value;
		}
		// Writes directly into the native object's field, so native code that reads the field
		// afterwards sees the new query.
		set
		{
			*(EntityQuery*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery)) = value;
		}
	}

	public unsafe EntityQuery _EmpowerBuffQuery
	{
		get
		{
			long* value = (long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmpowerBuffQuery));
			return *(EntityQuery*)value;
		}
		set
		{
			*(EntityQuery*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmpowerBuffQuery)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108981, XrefRangeEnd = 4108996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The virtual lookup on the runtime object means the implementation for the object's
		// actual native class runs, not necessarily the method the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108996, XrefRangeEnd = 4109018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Dispatched virtually, like OnCreate; any native exception surfaces through ex.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(98)]
	public unsafe EmpowerBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class, so
		// allocation always comes before this run of the native parameterless constructor.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Virtual dispatch, as with OnCreate and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static EmpowerBuffSystem()
	{
		// Looks up the native class by assembly, namespace and name; every handle below, and the
		// nested job's class lookup, rests on this pointer.
		Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "EmpowerBuffSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr);
		NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
		NativeFieldInfoPtr__EmpowerBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, "_EmpowerBuffQuery");
		// The four method handles are resolved by metadata token; each must match the native
		// method its field name refers to.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, 100664873u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, 100664874u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, 100664875u);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmpowerBuffSystem>.NativeClassPtr, 100664876u);
	}

	/// <summary>
	/// Wraps an existing native system object at pointer without invoking the native constructor,
	/// unlike the parameterless constructor.
	/// </summary>
	public EmpowerBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
