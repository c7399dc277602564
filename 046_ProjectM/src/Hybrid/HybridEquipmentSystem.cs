/*
 * Exposes a native ECS system class, run by the IL2CPP runtime, to managed code by mirroring its
 * fields, nested structs and methods. Each nested struct pins every field to an explicit byte
 * offset, so a value can be copied straight out of native memory. Each type's static constructor
 * first resolves its native class pointer, then fetches field handles by name and method handles
 * by token. Instance properties add a field's runtime offset to the object pointer; static ones go
 * through il2cpp_field_static_get_value. Every method wrapper forwards to il2cpp_runtime_invoke
 * and rethrows any native exception, and nested types find themselves through the outer class
 * pointer, so that pointer must already be set when their static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM;
using Sequencer;
using Stunlock.Core;

namespace ProjectM.Hybrid;

/// <summary>
/// Wraps one native system object. Every instance property and method below resolves against the
/// pointer given to the IntPtr constructor, and the parameterless constructor allocates a fresh
/// native object before wrapping it.
/// </summary>
public class HybridEquipmentSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field to the byte position the native struct uses, so elements of
	/// a NativeList&lt;AttachmentChange&gt; that native code fills read back correctly. Entity
	/// takes bytes 0 to 8, Old starts at 8 and New at 32, which leaves 24 bytes for the Old
	/// AttachmentKey. Moving any offset would make every read of this struct land on the wrong
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AttachmentChange
	{
		/// <summary>
		/// Handles to the native fields of the same names. Being static readonly, they are set once
		/// in the static constructor below and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_Old;

		private static readonly IntPtr NativeFieldInfoPtr_New;

		/// <summary>
		/// An Entity is eight bytes, so Old cannot start before offset 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity Entity;

		[FieldOffset(8)]
		public AttachmentKey Old;

		/// <summary>
		/// Starts 24 bytes after Old, so the two keys never overlap as long as an AttachmentKey
		/// fits in 24 bytes.
		/// </summary>
		[FieldOffset(32)]
		public AttachmentKey New;

		/// <summary>
		/// Runs once before the struct is first used. The order matters: the nested class pointer
		/// has to be stored before il2cpp_runtime_class_init and the field lookups, because each of
		/// those calls takes that pointer.
		/// </summary>
		static AttachmentChange()
		{
			// Finds the native nested type by name inside the outer system class, so this depends
			// on the outer class pointer having been resolved already.
			Il2CppClassPointerStore<AttachmentChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "AttachmentChange");
			// Makes the runtime run the native class's own static initialization before any of its
			// fields are looked up or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentChange>.NativeClassPtr);
			// Field handles are looked up by the exact native field name, so renaming a managed
			// field does not affect this lookup, but a changed native name would.
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentChange>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentChange>.NativeClassPtr, "Old");
			NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentChange>.NativeClassPtr, "New");
		}
	}

	/// <summary>
	/// The offsets give this layout: Entity at 0 to 8, HybridModelEntity at 8 to 16, Type at 16 as
	/// a four-byte int-backed enum, and Show starting at 20 right after it. A zeroed value
	/// therefore means two default entities, Type None and Show false.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EquipmentToggleChange
	{
		/// <summary>
		/// Four handles, one per native field, set once in the static constructor below by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_HybridModelEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Show;

		[FieldOffset(0)]
		public Entity Entity;

		[FieldOffset(8)]
		public Entity HybridModelEntity;

		/// <summary>
		/// Four bytes wide as a plain enum, which is exactly the gap between offset 16 and Show at
		/// 20.
		/// </summary>
		[FieldOffset(16)]
		public EquipmentToggleChangeType Type;

		/// <summary>
		/// Placed directly after the four-byte Type, with no padding between them.
		/// </summary>
		[FieldOffset(20)]
		public bool Show;

		/// <summary>
		/// Same resolution order as the other nested structs: class pointer from the outer class,
		/// class initialization, then the four field handles by name.
		/// </summary>
		static EquipmentToggleChange()
		{
			Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "EquipmentToggleChange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_HybridModelEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr, "HybridModelEntity");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentToggleChange>.NativeClassPtr, "Show");
		}
	}

	/// <summary>
	/// Declares no explicit underlying type, so it is stored as a four-byte int, which fits the
	/// four bytes between Type at offset 16 and Show at 20 in EquipmentToggleChange. Values run
	/// None = 0, Hair = 1, FacialFeature = 2, Head = 3; None being zero makes it the value of a
	/// default EquipmentToggleChange.
	/// </summary>
	public enum EquipmentToggleChangeType
	{
		None,
		Hair,
		FacialFeature,
		Head
	}

	/// <summary>
	/// Two fields: the target Entity in bytes 0 to 8 and Mode starting at 8. Its elements live in
	/// the NativeList&lt;EquipSoundData&gt; that job 0 carries, so the offsets must stay in step
	/// with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EquipSoundData
	{
		private static readonly IntPtr NativeFieldInfoPtr_TargetEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		/// <summary>
		/// An Entity is eight bytes, which is why Mode starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity TargetEntity;

		[FieldOffset(8)]
		public EquipUnequipSoundMode Mode;

		/// <summary>
		/// Resolves the class inside the outer system type, initializes it, then fetches the two
		/// field handles by name.
		/// </summary>
		static EquipSoundData()
		{
			Il2CppClassPointerStore<EquipSoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "EquipSoundData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipSoundData>.NativeClassPtr);
			NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipSoundData>.NativeClassPtr, "TargetEntity");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipSoundData>.NativeClassPtr, "Mode");
		}
	}

	/// <summary>
	/// Groups an EntityManager, the streaming singleton and a prefab map at fixed offsets. From the
	/// gaps, EntityManager spans 16 bytes (0 to 16) and StreamingManager 168 bytes (16 to 184).
	/// Since job 0 places localUserPos at 248 right after its hybridLookup at 0, this struct takes
	/// at most 248 bytes, leaving at most 64 for PrefabLookupMap. Job 0's own prefabLookupMap has
	/// exactly a 64-byte slot (680 to 744), which agrees.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HybridEquipmentLookup
	{
		private static readonly IntPtr NativeFieldInfoPtr_EntityManager;

		private static readonly IntPtr NativeFieldInfoPtr_StreamingManager;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabLookupMap;

		/// <summary>
		/// Sixteen bytes up to StreamingManager at 16; job 2 gives its EntityManager the same
		/// 16-byte span (168 to 184).
		/// </summary>
		[FieldOffset(0)]
		public EntityManager EntityManager;

		/// <summary>
		/// The same Singleton type sits at offset 0 of job 2 with its next field at 168, matching
		/// the 168-byte span here.
		/// </summary>
		[FieldOffset(16)]
		public HybridEquipmentStreamingHandler.Singleton StreamingManager;

		/// <summary>
		/// Starts at 184 and, by the job 0 layout, runs at most to 248.
		/// </summary>
		[FieldOffset(184)]
		public PrefabLookupMap PrefabLookupMap;

		/// <summary>
		/// Class pointer first, then initialization, then the three field handles by name;
		/// reordering would pass a zero class pointer to the lookups.
		/// </summary>
		static HybridEquipmentLookup()
		{
			Il2CppClassPointerStore<HybridEquipmentLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "HybridEquipmentLookup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentLookup>.NativeClassPtr);
			NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentLookup>.NativeClassPtr, "EntityManager");
			NativeFieldInfoPtr_StreamingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentLookup>.NativeClassPtr, "StreamingManager");
			NativeFieldInfoPtr_PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentLookup>.NativeClassPtr, "PrefabLookupMap");
		}
	}

	/// <summary>
	/// Mirrors the data block of the first job: a HybridEquipmentLookup, the local user's position,
	/// a modifications registry, four NativeList outputs, component lookups, a prefab map and chunk
	/// type handles. Offsets run without overlap from 0 to 1032. The outer class holds a method
	/// handle whose name lists the same ten leading parameters, in this same order, passed by
	/// reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HybridEquipmentSystem_413CA12C_LambdaJob_0_Job
	{
		/// <summary>
		/// Exposes the native nested class named in the attribute and in the static constructor.
		/// The managed name differs from that native name, so every lookup for this class uses the
		/// longer native name.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_413CA12C_LambdaJob_0_Job+RunWithoutJobSystem_00000106$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static native fields read by the Pointer and DeferredCompilation
			/// properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token in the static constructor; the static wrappers
			/// below pass them to il2cpp_runtime_invoke with a zero instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the pointer-sized static field into a local and returns it as a raw integer.
			/// Unlike the delegate properties of the job struct it is not wrapped, so zero comes
			/// back as zero rather than null.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer; the raw value is returned without interpretation.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native static method with a null instance and no arguments. The runtime
			/// hands back the IntPtr result boxed, so it is unboxed and dereferenced. The exception
			/// check runs first, so a failed call throws instead of unboxing whatever the runtime
			/// returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934944L, XrefRangeEnd = 1934966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static method of this name with no arguments and no result; a
			/// native exception resurfaces here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934966L, XrefRangeEnd = 1934976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as Constructor, for the native static Initialize method.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40L, XrefRangeEnd = 47L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running any native
			/// constructor.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class inside job 0's native type, then two static fields by name and
			/// five static methods by token. The class pointer is stored first because every later
			/// lookup takes it.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000106$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663660);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663661);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663662);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663663);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663665);
			}
		}

		/// <summary>
		/// Native delegate type for the same job. Of the four method handles its static constructor
		/// resolves, EndInvoke is exposed here as a method.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_413CA12C_LambdaJob_0_Job+RunWithoutJobSystem_00000106$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Fails fast with an exception if this wrapper has no live native object; the
				// returned pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
				// argument is passed as its object pointer, so one stack slot is enough, and a
				// null a is sent as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The delegate itself is the instance, and the method handle is used directly,
				// with no virtual lookup as the system's OnCreate and OnUpdate perform.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Unlike the other static constructors here, this one stores the class pointer and
			/// resolves the four method handles without calling il2cpp_runtime_class_init.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000106$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663656);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663657);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663658);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663659);
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, for every instance field below and for five
		/// methods, all filled by the static constructor at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_hybridLookup;

		private static readonly IntPtr NativeFieldInfoPtr_localUserPos;

		private static readonly IntPtr NativeFieldInfoPtr_modifications;

		private static readonly IntPtr NativeFieldInfoPtr_equipSoundEvents;

		private static readonly IntPtr NativeFieldInfoPtr_attachmentChanges;

		private static readonly IntPtr NativeFieldInfoPtr_destroyWaitOverrideStreamTags;

		private static readonly IntPtr NativeFieldInfoPtr_equipmentToggleChanges;

		private static readonly IntPtr NativeFieldInfoPtr_getEquipmentToggleData;

		private static readonly IntPtr NativeFieldInfoPtr_getWaitExitHybModelOverride;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___currentEquipmentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___defaultEquipmentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Equipment_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquippableData_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquipmentSound_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HybridCurrentEquipment_byref_HybridModel_byref_HybridDefaultEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Embedded by value, occupying bytes 0 up to 248, where localUserPos begins.
		/// </summary>
		[FieldOffset(0)]
		public HybridEquipmentLookup hybridLookup;

		/// <summary>
		/// A float3 is three four-byte floats, 12 bytes from 248 to 260. modifications starts at
		/// 264, leaving four bytes unused in between.
		/// </summary>
		[FieldOffset(248)]
		public float3 localUserPos;

		/// <summary>
		/// Spans 304 bytes, from 264 up to the first list at 568.
		/// </summary>
		[FieldOffset(264)]
		public ModificationsRegistry modifications;

		/// <summary>
		/// The four lists sit at 568, 576, 584 and 592, so each takes 8 bytes in this layout.
		/// Copying a NativeList struct copies its reference to the unmanaged buffer rather than the
		/// elements, so the job and whoever set these fields see the same list contents.
		/// </summary>
		[FieldOffset(568)]
		public NativeList<EquipSoundData> equipSoundEvents;

		[FieldOffset(576)]
		public NativeList<AttachmentChange> attachmentChanges;

		/// <summary>
		/// Holds entities rather than a nested struct, unlike the other three output lists.
		/// </summary>
		[FieldOffset(584)]
		public NativeList<Entity> destroyWaitOverrideStreamTags;

		[FieldOffset(592)]
		public NativeList<EquipmentToggleChange> equipmentToggleChanges;

		/// <summary>
		/// Each ComponentLookup slot is 40 bytes: this one 600 to 640, the next 640 to 680.
		/// </summary>
		[FieldOffset(600)]
		public ComponentLookup<EquipmentToggleData> getEquipmentToggleData;

		[FieldOffset(640)]
		public ComponentLookup<WaitExitHybridModelOverrideStreamingTag> getWaitExitHybModelOverride;

		/// <summary>
		/// Second PrefabLookupMap in this struct, separate from the one inside hybridLookup at
		/// offset 184; its 64-byte slot ends at 744.
		/// </summary>
		[FieldOffset(680)]
		public PrefabLookupMap prefabLookupMap;

		/// <summary>
		/// An EntityTypeHandle takes 8 bytes (744 to 752); the three ComponentTypeHandles that
		/// follow each take 40, at 752, 792 and 832.
		/// </summary>
		[FieldOffset(744)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(752)]
		public ComponentTypeHandle<HybridCurrentEquipment> __currentEquipmentTypeHandle;

		[FieldOffset(792)]
		public ComponentTypeHandle<HybridModel> __hybridModelTypeHandle;

		[FieldOffset(832)]
		public ComponentTypeHandle<HybridDefaultEquipment> __defaultEquipmentTypeHandle;

		/// <summary>
		/// Five component lookups follow at 40-byte steps: 872, 912, 952, 992 and 1032. The outer
		/// TypeHandle struct carries lookups of these same five types.
		/// </summary>
		[FieldOffset(872)]
		public ComponentLookup<Equipment> __ProjectM_Equipment_ComponentLookup;

		[FieldOffset(912)]
		public ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_ComponentLookup;

		[FieldOffset(952)]
		public ComponentLookup<EquippableData> __ProjectM_EquippableData_ComponentLookup;

		[FieldOffset(992)]
		public ComponentLookup<EquipmentSound> __ProjectM_EquipmentSound_ComponentLookup;

		[FieldOffset(1032)]
		public ComponentLookup<Translation> __Unity_Transforms_Translation_ComponentLookup;

		/// <summary>
		/// Reads the static delegate field as a raw pointer. Zero yields null; any other value is
		/// wrapped as a managed JobChunkRunWithoutJobSystemDelegate through Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			// Stores the native object pointer of value. Assigning null stores zero, which the
			// getter turns back into null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme as FunctionPtrFieldNoBurst, but on the separate static field
		/// FunctionPtrFieldBurst; the two are read and written independently.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type by name inside the outer class and initializes it. It then fetches
		/// two static and nineteen instance field handles by name, and five method handles by
		/// token.
		/// </summary>
		static HybridEquipmentSystem_413CA12C_LambdaJob_0_Job()
		{
			// Depends on the outer class pointer being set; every line after this uses the pointer
			// stored here.
			Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "HybridEquipmentSystem_413CA12C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_hybridLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "hybridLookup");
			NativeFieldInfoPtr_localUserPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "localUserPos");
			NativeFieldInfoPtr_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "modifications");
			NativeFieldInfoPtr_equipSoundEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "equipSoundEvents");
			NativeFieldInfoPtr_attachmentChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "attachmentChanges");
			NativeFieldInfoPtr_destroyWaitOverrideStreamTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "destroyWaitOverrideStreamTags");
			NativeFieldInfoPtr_equipmentToggleChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "equipmentToggleChanges");
			NativeFieldInfoPtr_getEquipmentToggleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "getEquipmentToggleData");
			NativeFieldInfoPtr_getWaitExitHybModelOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "getWaitExitHybModelOverride");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___currentEquipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__currentEquipmentTypeHandle");
			NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
			NativeFieldInfoPtr___defaultEquipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__defaultEquipmentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Equipment_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Equipment_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquippableData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_EquippableData_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSound_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_EquipmentSound_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			// From here on, methods are resolved by token rather than by name, so a name change
			// alone does not affect these lookups.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HybridCurrentEquipment_byref_HybridModel_byref_HybridDefaultEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, 100663654);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_0_Job>.NativeClassPtr, 100663655);
		}
	}

	/// <summary>
	/// Data block of the second job: one NativeList&lt;AttachmentChange&gt;, an entity handle,
	/// three component type handles and a CustomizationFeatures lookup. The outer class's handle
	/// for this job's execute names only the attachment list as a parameter, the same element type
	/// job 0 carries at offset 576.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HybridEquipmentSystem_413CA12C_LambdaJob_1_Job
	{
		/// <summary>
		/// Counterpart of job 0's BurstDirectCall, bound to a different native nested class name in
		/// its static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_413CA12C_LambdaJob_1_Job+RunWithoutJobSystem_0000010A$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Raw static pointer read, returned as an integer without wrapping.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Unboxes the IntPtr result only after the exception check has passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935146L, XrefRangeEnd = 1935168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935168L, XrefRangeEnd = 1935178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static no-argument call to the native Initialize of this job's class.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40L, XrefRangeEnd = 47L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same order as job 0's version: class pointer, initialization, two field handles by
			/// name, then five method handles by token.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000010A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663675);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663676);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663677);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663678);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663680);
			}
		}

		/// <summary>
		/// Delegate type for this job; like job 0's, its static constructor does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_413CA12C_LambdaJob_1_Job+RunWithoutJobSystem_0000010A$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One argument slot for the IAsyncResult object pointer, zero when a is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000010A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663671);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663672);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663673);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663674);
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, the six instance fields and five methods of
		/// this job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_attachmentChanges;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___currentCustomizationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___currentEquipmentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CustomizationFeatures_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HybridCurrentCustomization_byref_HybridCurrentEquipment_byref_HybridModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The list takes 8 bytes, so the entity handle begins at 8 and ends at 16. The 40-byte
		/// ComponentTypeHandles then start at 16, 56 and 96, and the lookup follows at 136.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<AttachmentChange> attachmentChanges;

		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The only type handle here that job 0 lacks; job 0 has a HybridDefaultEquipment handle
		/// instead.
		/// </summary>
		[FieldOffset(16)]
		public ComponentTypeHandle<HybridCurrentCustomization> __currentCustomizationTypeHandle;

		[FieldOffset(56)]
		public ComponentTypeHandle<HybridCurrentEquipment> __currentEquipmentTypeHandle;

		[FieldOffset(96)]
		public ComponentTypeHandle<HybridModel> __hybridModelTypeHandle;

		[FieldOffset(136)]
		public ComponentLookup<CustomizationFeatures> __ProjectM_CustomizationFeatures_ComponentLookup;

		/// <summary>
		/// Zero reads as null; otherwise the native delegate is wrapped.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent of FunctionPtrFieldNoBurst; each property reads and writes its own static
		/// field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same lookup order as job 0: class pointer, class initialization, two static and six
		/// instance field handles by name, then five methods by token.
		/// </summary>
		static HybridEquipmentSystem_413CA12C_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "HybridEquipmentSystem_413CA12C_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_attachmentChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "attachmentChanges");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___currentCustomizationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "__currentCustomizationTypeHandle");
			NativeFieldInfoPtr___currentEquipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "__currentEquipmentTypeHandle");
			NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelTypeHandle");
			NativeFieldInfoPtr___ProjectM_CustomizationFeatures_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_CustomizationFeatures_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HybridCurrentCustomization_byref_HybridCurrentEquipment_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_413CA12C_LambdaJob_1_Job>.NativeClassPtr, 100663670);
		}
	}

	/// <summary>
	/// Data block of the third job: the streaming singleton, an EntityManager and one
	/// HybridCurrentEquipment type handle. The first two match the by-ref parameters in the outer
	/// class's handle for this job's execute.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job
	{
		/// <summary>
		/// Same structure as the other jobs' BurstDirectCall classes, bound to this job's native
		/// nested name.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job+RunWithoutJobSystem_0000010E$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Raw static pointer read, returned unwrapped.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static call with a boxed IntPtr result, unboxed once the exception check passes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935288L, XrefRangeEnd = 1935310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935310L, XrefRangeEnd = 1935320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40L, XrefRangeEnd = 47L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves inside job 2's class pointer, so job 2's struct type must be resolvable
			/// first.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000010E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663690);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663691);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663692);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663693);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663695);
			}
		}

		[ObfuscatedName("ProjectM.Hybrid.HybridEquipmentSystem+HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job+RunWithoutJobSystem_0000010E$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes a's object pointer, or zero for null, as the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Stores the class pointer, then the four method handles by token.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000010E$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663686);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663687);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663688);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663689);
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, the three instance fields and five methods
		/// of this job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_singleton;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___hybridEquipmentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridCurrentEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// 168 bytes from 0 to entityManager at 168, the same span StreamingManager has inside
		/// HybridEquipmentLookup.
		/// </summary>
		[FieldOffset(0)]
		public HybridEquipmentStreamingHandler.Singleton singleton;

		/// <summary>
		/// 16 bytes, from 168 to 184, matching the EntityManager span in HybridEquipmentLookup.
		/// </summary>
		[FieldOffset(168)]
		public EntityManager entityManager;

		/// <summary>
		/// The only chunk type handle this job carries, for HybridCurrentEquipment.
		/// </summary>
		[FieldOffset(184)]
		public ComponentTypeHandle<HybridCurrentEquipment> __hybridEquipmentTypeHandle;

		/// <summary>
		/// Zero reads as null; any other pointer is wrapped as the delegate type.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate static field from the NoBurst one; setting one leaves the other unchanged.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two static and three instance field handles by name, then five methods by token, after
		/// the class pointer and initialization.
		/// </summary>
		static HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "singleton");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___hybridEquipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, "__hybridEquipmentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridCurrentEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem_2B89F15E_LambdaJob_2_Job>.NativeClassPtr, 100663685);
		}
	}

	/// <summary>
	/// Holds thirteen chunk type handles and component lookups, of the same types the job structs
	/// carry, at fixed offsets. The entity handle takes 8 bytes at 0, followed by 40-byte slots
	/// from 8 through 448. The system exposes it through __TypeHandle, which copies it whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public ComponentTypeHandle<HybridCurrentEquipment> __ProjectM_HybridCurrentEquipment_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public ComponentTypeHandle<HybridDefaultEquipment> __ProjectM_Hybrid_HybridDefaultEquipment_RO_ComponentTypeHandle;

		/// <summary>
		/// Starting at 128, the five component lookups that job 0 carries appear here at 40-byte
		/// steps up to 288.
		/// </summary>
		[FieldOffset(128)]
		public ComponentLookup<Equipment> __ProjectM_Equipment_RW_ComponentLookup;

		[FieldOffset(168)]
		public ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RW_ComponentLookup;

		[FieldOffset(208)]
		public ComponentLookup<EquippableData> __ProjectM_EquippableData_RO_ComponentLookup;

		[FieldOffset(248)]
		public ComponentLookup<EquipmentSound> __ProjectM_EquipmentSound_RW_ComponentLookup;

		[FieldOffset(288)]
		public ComponentLookup<Translation> __Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// From 328 the remaining handles are the customization handle and lookup that job 1 uses,
		/// plus the two lookups job 0 keeps under different names.
		/// </summary>
		[FieldOffset(328)]
		public ComponentTypeHandle<HybridCurrentCustomization> __ProjectM_HybridCurrentCustomization_RW_ComponentTypeHandle;

		[FieldOffset(368)]
		public ComponentLookup<CustomizationFeatures> __ProjectM_CustomizationFeatures_RO_ComponentLookup;

		[FieldOffset(408)]
		public ComponentLookup<EquipmentToggleData> __ProjectM_EquipmentToggleData_RO_ComponentLookup;

		[FieldOffset(448)]
		public ComponentLookup<WaitExitHybridModelOverrideStreamingTag> __ProjectM_Hybrid_WaitExitHybridModelOverrideStreamingTag_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HybridCurrentEquipment_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridDefaultEquipment_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Equipment_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquipmentSound_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HybridCurrentCustomization_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CustomizationFeatures_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquipmentToggleData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_WaitExitHybridModelOverrideStreamingTag_RO_ComponentLookup;

		/// <summary>
		/// Handle to the native __AssignHandles method, which takes a SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the class, initializes it, fetches the thirteen field handles by name, then the
		/// one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_HybridCurrentEquipment_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridCurrentEquipment_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridDefaultEquipment_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridDefaultEquipment_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Equipment_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Equipment_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquippableData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSound_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentSound_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_HybridCurrentCustomization_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridCurrentCustomization_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CustomizationFeatures_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CustomizationFeatures_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentToggleData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentToggleData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_WaitExitHybridModelOverrideStreamingTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_WaitExitHybridModelOverrideStreamingTag_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663696);
		}
	}

	/// <summary>
	/// Handles for the system's own instance fields and its one static field, resolved in the
	/// static constructor at the end of the class. The properties below use them to locate each
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__SoundArchetype;

	private static readonly IntPtr NativeFieldInfoPtr__EquipSoundCullRangeSq;

	private static readonly IntPtr NativeFieldInfoPtr__HybridEquipmentToDestroyQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_2092691472_6;

	/// <summary>
	/// Method handles fetched by token in the static constructor. The instance wrappers resolve the
	/// virtual override from these before calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpectedCosmeticEquipmentSlotData_Private_Static_ExpectedEquipmentData_Boolean_byref_EquipmentSlot_byref_EquipmentSlot_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpectedEquipmentSlotData_Private_Static_ExpectedEquipmentData_Boolean_byref_EquipmentSlot_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFinalCustomizationKeysForSlot_Private_Static_Void_byref_ExpectedEquipmentCollection_Entity_Entity_NativeList_1_EquipmentToggleChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStreamingReady_Private_Static_Boolean_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_byref_HybridEquipmentId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFinalAttachmentKeysForSlot_Private_Static_Void_Boolean_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_Entity_EquipmentType_byref_ExpectedEquipmentData_NativeList_1_AttachmentChange_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinalizeStreaming_Private_Static_Void_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_byref_HybridEquipmentId_byref_HybridEquipmentId_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEquipmentToggleData_Private_Static_Void_byref_ExpectedEquipmentCollection_byref_HybridEquipmentLookup_PrefabGUID_ComponentLookup_1_EquipmentToggleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCustomization_Private_Static_Boolean_Entity_CustomizationCategoryEnum_Int32_byref_Int32_NativeList_1_AttachmentChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomizationAttachment_Private_Static_Void_EntityManager_byref_HybridEquipmentUser_FeaturesCollection_byref_EquipmentToggleChange_CustomizationCategoryEnum_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetHybridModelState_Private_Static_Void_EntityManager_Entity_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetHybridModelStateInternal_Private_Static_Boolean_EntityManager_Entity_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupDestroyedHybridEquipment_Private_Void_Singleton_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseStreamingTokens_Private_Static_Void_byref_CurrentVisualEquipmentSlot_EntityManager_Singleton_0;

	private static readonly IntPtr NativeMethodInfoPtr_HybridEquipmentSystem_413CA12C_LambdaJob_0_Execute_Private_Void_byref_HybridEquipmentLookup_byref_float3_byref_ModificationsRegistry_byref_NativeList_1_EquipSoundData_byref_NativeList_1_AttachmentChange_byref_NativeList_1_Entity_byref_NativeList_1_EquipmentToggleChange_byref_ComponentLookup_1_EquipmentToggleData_byref_ComponentLookup_1_WaitExitHybridModelOverrideStreamingTag_byref_PrefabLookupMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_HybridEquipmentSystem_413CA12C_LambdaJob_1_Execute_Private_Void_byref_NativeList_1_AttachmentChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_HybridEquipmentSystem_2B89F15E_LambdaJob_2_Execute_Private_Void_byref_Singleton_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	/// <summary>
	/// Reads the reference stored at the object pointer plus the field's runtime offset. Zero
	/// becomes null; otherwise the native ModificationSystem is wrapped.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (ModificationSystem)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModificationSystem>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-plus-offset read as _ModificationSystem, wrapping a GameDataSystem.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (GameDataSystem)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDataSystem>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, since this field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null when the native field is zero, otherwise a wrapped PrefabCollectionSystem.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (PrefabCollectionSystem)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the EntityArchetype value straight out of the native object; the setter writes the
	/// whole value back at the same address.
	/// </summary>
	public unsafe EntityArchetype _SoundArchetype
	{
		get
		{
			return *(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundArchetype));
		}
		set
		{
			*(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundArchetype)) = value;
		}
	}

	/// <summary>
	/// Static and read-only from managed code: the value is copied from the native static field on
	/// each read.
	/// </summary>
	public unsafe static float _EquipSoundCullRangeSq
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EquipSoundCullRangeSq, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns a copy of the EntityQuery stored in the native object; assign through the setter to
	/// change what the native system sees.
	/// </summary>
	public unsafe EntityQuery _HybridEquipmentToDestroyQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HybridEquipmentToDestroyQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HybridEquipmentToDestroyQuery)) = value;
		}
	}

	/// <summary>
	/// The getter copies the whole TypeHandle struct. Changing a field of the returned copy leaves
	/// the native object untouched, so any change must be written back through the setter as one
	/// struct.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Seven query slots, _0 through _6, each read and written as a whole EntityQuery value at its
	/// own field offset.
	/// </summary>
	public unsafe EntityQuery __query_2092691472_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_0)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_1
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_1)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_2
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_2));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_2)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_3
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_3));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_3)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_4
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_4));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_4)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_5
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_5));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_5)) = value;
		}
	}

	public unsafe EntityQuery __query_2092691472_6
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_6));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2092691472_6)) = value;
		}
	}

	/// <summary>
	/// Looks up the override of OnCreate for the object's actual native class with
	/// il2cpp_object_get_virtual_method, then invokes it with no arguments, so a native subclass's
	/// version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935422L, XrefRangeEnd = 1935460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Throws early if the wrapper no longer points at a native object; the pointer itself is
		// fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero on success; a non-zero value is turned into a managed exception and
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, for the SystemBase update entry point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935560L, XrefRangeEnd = 1935845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through the object's class means a native override of OnUpdate runs instead of
		// this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch, for OnCreateForCompiler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936010L, XrefRangeEnd = 1936049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object without running its constructor.
	/// </summary>
	public HybridEquipmentSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. If that constructor throws, the allocation
	/// has already happened.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40L, XrefRangeEnd = 47L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridEquipmentSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static no-argument call into the native method behind this handle, with a null instance
	/// since it is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936049L, XrefRangeEnd = 1936052L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static call pattern, with a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936052L, XrefRangeEnd = 1936055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static call pattern, with the third of these handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936055L, XrefRangeEnd = 1936058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then initializes it. It
	/// resolves fourteen field handles by name and twenty-four method handles by token. The nested
	/// types read the class pointer stored on the first line.
	/// </summary>
	static HybridEquipmentSystem()
	{
		Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridEquipmentSystem");
		// Native static initialization runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_ModificationSystem");
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__SoundArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_SoundArchetype");
		NativeFieldInfoPtr__EquipSoundCullRangeSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_EquipSoundCullRangeSq");
		NativeFieldInfoPtr__HybridEquipmentToDestroyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "_HybridEquipmentToDestroyQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2092691472_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_0");
		NativeFieldInfoPtr___query_2092691472_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_1");
		NativeFieldInfoPtr___query_2092691472_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_2");
		NativeFieldInfoPtr___query_2092691472_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_3");
		NativeFieldInfoPtr___query_2092691472_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_4");
		NativeFieldInfoPtr___query_2092691472_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_5");
		NativeFieldInfoPtr___query_2092691472_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, "__query_2092691472_6");
		// From here on, methods are resolved by token, each against the class pointer stored
		// above.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_GetExpectedCosmeticEquipmentSlotData_Private_Static_ExpectedEquipmentData_Boolean_byref_EquipmentSlot_byref_EquipmentSlot_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_GetExpectedEquipmentSlotData_Private_Static_ExpectedEquipmentData_Boolean_byref_EquipmentSlot_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_GenerateFinalCustomizationKeysForSlot_Private_Static_Void_byref_ExpectedEquipmentCollection_Entity_Entity_NativeList_1_EquipmentToggleChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_IsStreamingReady_Private_Static_Boolean_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_byref_HybridEquipmentId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_GenerateFinalAttachmentKeysForSlot_Private_Static_Void_Boolean_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_Entity_EquipmentType_byref_ExpectedEquipmentData_NativeList_1_AttachmentChange_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_FinalizeStreaming_Private_Static_Void_byref_HybridEquipmentLookup_byref_CurrentVisualEquipmentSlot_byref_HybridEquipmentId_byref_HybridEquipmentId_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_ProcessEquipmentToggleData_Private_Static_Void_byref_ExpectedEquipmentCollection_byref_HybridEquipmentLookup_PrefabGUID_ComponentLookup_1_EquipmentToggleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_CheckCustomization_Private_Static_Boolean_Entity_CustomizationCategoryEnum_Int32_byref_Int32_NativeList_1_AttachmentChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_UpdateCustomizationAttachment_Private_Static_Void_EntityManager_byref_HybridEquipmentUser_FeaturesCollection_byref_EquipmentToggleChange_CustomizationCategoryEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_TryGetHybridModelState_Private_Static_Void_EntityManager_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_TryGetHybridModelStateInternal_Private_Static_Boolean_EntityManager_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_CleanupDestroyedHybridEquipment_Private_Void_Singleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_ReleaseStreamingTokens_Private_Static_Void_byref_CurrentVisualEquipmentSlot_EntityManager_Singleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_HybridEquipmentSystem_413CA12C_LambdaJob_0_Execute_Private_Void_byref_HybridEquipmentLookup_byref_float3_byref_ModificationsRegistry_byref_NativeList_1_EquipSoundData_byref_NativeList_1_AttachmentChange_byref_NativeList_1_Entity_byref_NativeList_1_EquipmentToggleChange_byref_ComponentLookup_1_EquipmentToggleData_byref_ComponentLookup_1_WaitExitHybridModelOverrideStreamingTag_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_HybridEquipmentSystem_413CA12C_LambdaJob_1_Execute_Private_Void_byref_NativeList_1_AttachmentChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_HybridEquipmentSystem_2B89F15E_LambdaJob_2_Execute_Private_Void_byref_Singleton_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentSystem>.NativeClassPtr, 100663650);
	}
}
