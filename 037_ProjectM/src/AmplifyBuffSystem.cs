/*
 * Exposes a native ECS game system and its nested job to managed code. Each static constructor
 * looks up native field and method pointers once, and every accessor or call then depends on them.
 * The system holds two entity queries, one named for health changes and one for amplify buffs. The
 * job carries a chunk array and component type handles for each, plus a Buff handle. OnCreate,
 * OnUpdate, the constructor and Execute hand the native instance pointer to the IL2CPP runtime,
 * then turn any reported native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using static UnhollowerBaseLib.IL2CPP;

namespace ProjectM;

public class AmplifyBuffSystem : SystemBase
{
	/// <summary>
	/// Managed view of the nested native job struct. It derives from Il2CppSystem.ValueType, so the
	/// wrapper points at a boxed native instance, and every getter reads from that box's memory.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class ApplyAmplifyJob : Il2CppSystem.ValueType
	{
		public unsafe NativeArray<ArchetypeChunk> AmplifyChunks
		{
			get
			{
				// The field address is the native object pointer plus the offset of the field info
				// cached in the static constructor. The NotNull conversion stops the read when the
				// wrapper has no native object behind it.
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmplifyChunks));
				// The bytes at that address are boxed as a new native object of NativeArray's
				// class, and the result wraps that box. No setter exists, so the job's fields
				// cannot be written through this class.
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentTypeHandle<AmplifyBuff> AmplifyBuffType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmplifyBuffType));
				return new ComponentTypeHandle<AmplifyBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AmplifyBuff>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentTypeHandle<Buff> BuffType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffType));
				return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeChunks));
				return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The handle is typed StatChangeEvent even though its name says health change; it pairs
		/// with HealthChangeChunks.
		/// </summary>
		public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeEventType));
				return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AmplifyChunks;

		private static readonly IntPtr NativeFieldInfoPtr_AmplifyBuffType;

		private static readonly IntPtr NativeFieldInfoPtr_BuffType;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

		/// <summary>
		/// Filled from a metadata token, not a name, in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106275, XrefRangeEnd = 4106286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The method is called on the unboxed data pointer, because a value type's instance
			// method takes the struct's address as its receiver, not the box. No arguments are
			// passed, so args stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), args, ref exc);
			// exc stays zero unless the native call threw; if it threw, the native exception is
			// raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ApplyAmplifyJob(IntPtr pointer)
			: base(pointer)
		{
		}

		static ApplyAmplifyJob()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, "ApplyAmplifyJob");
			// Runs the native class initializer before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr);
			NativeFieldInfoPtr_AmplifyChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, "AmplifyChunks");
			NativeFieldInfoPtr_AmplifyBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, "AmplifyBuffType");
			NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, "BuffType");
			NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, "HealthChangeChunks");
			NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, "HealthChangeEventType");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr, 100664591);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyAmplifyJob>.NativeClassPtr));
	}

	private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

	private static readonly IntPtr NativeFieldInfoPtr__AmplifyBuffQuery;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Unlike the job's boxed getters, these read and write the EntityQuery struct in place at the
	/// field offset. A set therefore changes the native system's own field.
	/// </summary>
	public unsafe EntityQuery _HealthChangeQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery)) = value;
		}
	}

	public unsafe EntityQuery _AmplifyBuffQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmplifyBuffQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmplifyBuffQuery)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106286, XrefRangeEnd = 4106299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only checks that a native object exists before the
		// invoke.
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The method is resolved against the instance's actual native class, so an override in a
		// native subclass runs instead of the base slot. It is then invoked with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106299, XrefRangeEnd = 4106318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Same virtual dispatch as OnCreate: the update logic runs in native code, and this
		// wrapper adds nothing before or after it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native object of this class is allocated first and bound through the pointer constructor.
	/// Only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(98)]
	public unsafe AmplifyBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1497)]
	public unsafe override void OnCreateForCompiler()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Dispatched virtually like OnCreate and OnUpdate, against the native instance's own
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AmplifyBuffSystem()
	{
		// The class is found by assembly, namespace and type name. Every field and method lookup
		// below, and the nested job's lookup, depend on this pointer.
		Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AmplifyBuffSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr);
		NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
		NativeFieldInfoPtr__AmplifyBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, "_AmplifyBuffQuery");
		// These four methods are resolved by metadata token, while the two fields above are
		// resolved by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr, 100664590);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above also passes through here.
	/// </summary>
	public AmplifyBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the cached native class pointer, so the result is only valid
	/// after the static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmplifyBuffSystem>.NativeClassPtr));
}
