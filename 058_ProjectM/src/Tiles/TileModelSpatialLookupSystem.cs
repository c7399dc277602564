/*
 * Exposes the native IL2CPP layout of a tile model spatial lookup ECS system to managed code: the
 * system struct, its Singleton component, three chunk jobs for added, removed and updated
 * entities, a cache of component handles, and a Burst delegate and direct-call holder for its
 * update. The outer static constructor finds the native class by assembly and name, and each
 * nested type's static constructor then finds its own class as a nested type of that one and
 * caches the field and method info pointers it needs. Explicit field offsets reproduce native byte
 * positions, so a struct read from native memory lines up field by field. Most callable members
 * either reach native code through il2cpp_runtime_invoke and rethrow any native exception, or read
 * static native fields into a local.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;
namespace ProjectM.Tiles;

/// <summary>
/// Explicit layout makes every instance field sit at the byte offset given in its FieldOffset
/// attribute, so the managed struct can overlay the native system data. Moving or resizing a field
/// here would shift how native memory is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModelSpatialLookupSystem
{
	/// <summary>
	/// Native layout of the system's singleton data: a lookup map in the first 16 bytes, followed
	/// by two job handle managers at 16 and 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Singleton
	{
		/// <summary>
		/// Cached native field info pointers, filled once by the static constructor below and
		/// read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LookupMap;

		private static readonly nint NativeFieldInfoPtr_ReaderJobHandle;

		private static readonly nint NativeFieldInfoPtr_WriterJobHandle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Typed as nint, but ReaderJobHandle starts at offset 16, so this field's native slot
		/// spans 16 bytes and only its first pointer-sized part is readable through this member.
		/// </summary>
		[FieldOffset(0)]
		public nint LookupMap;

		/// <summary>
		/// The 16-byte step to WriterJobHandle at 32 gives each JobHandleManager a 16-byte slot in
		/// this layout.
		/// </summary>
		[FieldOffset(16)]
		public JobHandleManager ReaderJobHandle;

		[FieldOffset(32)]
		public JobHandleManager WriterJobHandle;

		/// <summary>
		/// Runs once, before the first use of Singleton, and must find the outer system's class
		/// pointer already stored, because the nested lookup starts from it.
		/// </summary>
		static Singleton()
		{
			// Looks up the nested native type by its simple name inside the outer class and stores
			// the result where the generic class pointer store serves every later lookup for
			// Singleton.
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "Singleton");
			// Initializes the native class before any field or method info is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr_LookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "LookupMap");
			NativeFieldInfoPtr_ReaderJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "ReaderJobHandle");
			NativeFieldInfoPtr_WriterJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "WriterJobHandle");
			// The constructor and Dispose method are located by metadata token, not by name, so
			// these token values must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100675952);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100675953);
		}
	}

	/// <summary>
	/// Native layout of the job that handles newly added tile entities. Each component type handle
	/// gets a 40-byte slot (8, 48, 88, 128), a boolean flag follows at 168, the lookup map takes a
	/// 16-byte slot at 176, and the cell list starts at 192.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddedJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityType;

		private static readonly nint NativeFieldInfoPtr_TilePositionType;

		private static readonly nint NativeFieldInfoPtr_TileDataType;

		private static readonly nint NativeFieldInfoPtr_TileBoundsType;

		private static readonly nint NativeFieldInfoPtr_SpatialDataType;

		private static readonly nint NativeFieldInfoPtr_WriteSpatialLookupState;

		private static readonly nint NativeFieldInfoPtr_LookupMap;

		private static readonly nint NativeFieldInfoPtr_OverlappingCells;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Starts at offset 0; the next field at 8 gives the entity type handle an 8-byte slot.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		/// <summary>
		/// Only the first pointer-sized part of this 40-byte native slot is exposed; the rest of
		/// the handle has no managed member.
		/// </summary>
		[FieldOffset(8)]
		public nint TilePositionType;

		[FieldOffset(48)]
		public nint TileDataType;

		[FieldOffset(88)]
		public nint TileBoundsType;

		[FieldOffset(128)]
		public nint SpatialDataType;

		/// <summary>
		/// The bool sits at 168, and LookupMap starts at 176, so the bytes from 169 to 175 hold no
		/// exposed field.
		/// </summary>
		[FieldOffset(168)]
		public bool WriteSpatialLookupState;

		[FieldOffset(176)]
		public nint LookupMap;

		/// <summary>
		/// Last field of the job; the bytes it covers start at 192.
		/// </summary>
		[FieldOffset(192)]
		public NativeList<TileModelSpatialCell> OverlappingCells;

		/// <summary>
		/// Same sequence as the other nested types: resolve the nested class from the outer class
		/// pointer, initialize it, then cache its field infos by name and its two Execute methods
		/// by token.
		/// </summary>
		static AddedJob()
		{
			Il2CppClassPointerStore<AddedJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "AddedJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddedJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_TilePositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "TilePositionType");
			NativeFieldInfoPtr_TileDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "TileDataType");
			NativeFieldInfoPtr_TileBoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "TileBoundsType");
			NativeFieldInfoPtr_SpatialDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "SpatialDataType");
			NativeFieldInfoPtr_WriteSpatialLookupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "WriteSpatialLookupState");
			NativeFieldInfoPtr_LookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "LookupMap");
			NativeFieldInfoPtr_OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, "OverlappingCells");
			// Two method pointers are kept: a public Execute and the explicit IJobChunk.Execute
			// implementation, both taking a chunk, an index, a flag and a v128 mask by reference.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, 100675954);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedJob>.NativeClassPtr, 100675955);
		}
	}

	/// <summary>
	/// Native layout of the job that handles removed tile entities. It needs fewer handles than
	/// AddedJob: entity type at 0, two 40-byte component handle slots at 8 and 48, a 16-byte lookup
	/// map slot at 88, and the cell list at 104.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RemovedJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityType;

		private static readonly nint NativeFieldInfoPtr_SpatialDataType;

		private static readonly nint NativeFieldInfoPtr_TileDataType;

		private static readonly nint NativeFieldInfoPtr_LookupMap;

		private static readonly nint NativeFieldInfoPtr_OverlappingCells;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		[FieldOffset(8)]
		public nint SpatialDataType;

		[FieldOffset(48)]
		public nint TileDataType;

		[FieldOffset(88)]
		public nint LookupMap;

		/// <summary>
		/// Placed directly after LookupMap's 16-byte slot (88 + 16 = 104).
		/// </summary>
		[FieldOffset(104)]
		public NativeList<TileModelSpatialCell> OverlappingCells;

		/// <summary>
		/// Resolves the nested RemovedJob class from the outer class pointer, initializes it, and
		/// caches its five field infos and two Execute method pointers.
		/// </summary>
		static RemovedJob()
		{
			Il2CppClassPointerStore<RemovedJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "RemovedJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_SpatialDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, "SpatialDataType");
			NativeFieldInfoPtr_TileDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, "TileDataType");
			NativeFieldInfoPtr_LookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, "LookupMap");
			NativeFieldInfoPtr_OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, "OverlappingCells");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, 100675956);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedJob>.NativeClassPtr, 100675957);
		}
	}

	/// <summary>
	/// Native layout of the job that handles changed tile entities. It carries two cell lists,
	/// previous and current, in addition to the handles and lookup map.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdatedJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityType;

		private static readonly nint NativeFieldInfoPtr_TilePositionType;

		private static readonly nint NativeFieldInfoPtr_TileBoundsType;

		private static readonly nint NativeFieldInfoPtr_TileDataType;

		private static readonly nint NativeFieldInfoPtr_SpatialDataType;

		private static readonly nint NativeFieldInfoPtr_LookupMap;

		private static readonly nint NativeFieldInfoPtr_PreviousOverlappingCells;

		private static readonly nint NativeFieldInfoPtr_CurrentOverlappingCells;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		[FieldOffset(8)]
		public nint TilePositionType;

		/// <summary>
		/// Declared in a different order from AddedJob (bounds before data), so the offsets of
		/// TileBoundsType and TileDataType are swapped relative to that job; code that copies
		/// between the two must go by field name, not position.
		/// </summary>
		[FieldOffset(48)]
		public nint TileBoundsType;

		[FieldOffset(88)]
		public nint TileDataType;

		[FieldOffset(128)]
		public nint SpatialDataType;

		/// <summary>
		/// The 16-byte slot from 168 to 184 ends where PreviousOverlappingCells begins.
		/// </summary>
		[FieldOffset(168)]
		public nint LookupMap;

		/// <summary>
		/// The two lists sit 8 bytes apart (184 and 192), so each list occupies an 8-byte slot in
		/// this layout.
		/// </summary>
		[FieldOffset(184)]
		public NativeList<TileModelSpatialCell> PreviousOverlappingCells;

		[FieldOffset(192)]
		public NativeList<TileModelSpatialCell> CurrentOverlappingCells;

		/// <summary>
		/// Resolves the nested UpdatedJob class from the outer class pointer, initializes it, and
		/// caches its eight field infos and two Execute method pointers.
		/// </summary>
		static UpdatedJob()
		{
			Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "UpdatedJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_TilePositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "TilePositionType");
			NativeFieldInfoPtr_TileBoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "TileBoundsType");
			NativeFieldInfoPtr_TileDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "TileDataType");
			NativeFieldInfoPtr_SpatialDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "SpatialDataType");
			NativeFieldInfoPtr_LookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "LookupMap");
			NativeFieldInfoPtr_PreviousOverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "PreviousOverlappingCells");
			NativeFieldInfoPtr_CurrentOverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, "CurrentOverlappingCells");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, 100675958);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatedJob>.NativeClassPtr, 100675959);
		}
	}

	/// <summary>
	/// Holds the component lookup and type handles the system keeps between updates. Handle slots
	/// are 40 bytes wide (0, 40, 80, 120, 160), the entity type handle gets 8 bytes at 200, and the
	/// read-only spatial data handle starts at 208.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Tiles_TileModelSpatialLookupSystem_Singleton_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle;

		/// <summary>
		/// TileModelSpatialData has both a read-write handle here and a read-only one at 208; the
		/// two are separate fields and are not interchangeable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_TileModelSpatialData_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileBounds_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileModelSpatialData_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_Tiles_TileModelSpatialLookupSystem_Singleton_RO_ComponentLookup;

		[FieldOffset(40)]
		public nint __ProjectM_TilePosition_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __ProjectM_TileModelSpatialData_RW_ComponentTypeHandle;

		[FieldOffset(120)]
		public nint __ProjectM_TileBounds_RO_ComponentTypeHandle;

		[FieldOffset(160)]
		public nint __ProjectM_TileData_RO_ComponentTypeHandle;

		/// <summary>
		/// Typed as EntityTypeHandle rather than nint, and followed by the next field 8 bytes
		/// later.
		/// </summary>
		[FieldOffset(200)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(208)]
		public nint __ProjectM_TileModelSpatialData_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested TypeHandle class, initializes it, and caches one field info per
		/// handle plus the handle assignment method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Tiles_TileModelSpatialLookupSystem_Singleton_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_TileModelSpatialLookupSystem_Singleton_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileModelSpatialData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileModelSpatialData_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileBounds_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileBounds_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_TileModelSpatialData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileModelSpatialData_RO_ComponentTypeHandle");
			// The handle assignment method takes SystemState by reference and is found by token.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100675960);
		}
	}

	/// <summary>
	/// Managed wrapper for the native delegate type used for the Burst-compiled update. Its
	/// operators convert and combine delegates through Il2CppSystem.Delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.Tiles.TileModelSpatialLookupSystem/ProjectM.Tiles.__codegen__OnUpdate_000026E5$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous invocation by calling the native EndInvoke with the given
		/// result as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The wrapper is checked for null before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The address of the local pointer serves as a one-entry argument array; any native
			// exception comes back through exc, not as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			// Rethrows the native exception captured above as a managed exception, if there was
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested delegate class and caches its constructor, Invoke, BeginInvoke and
		/// EndInvoke by token. Unlike the other static constructors, this one does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "__codegen__OnUpdate_000026E5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100675961);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100675962);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100675963);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100675964);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no new native object is created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action of two IntPtr values be assigned where this delegate type is expected,
		/// converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combines two delegates natively and casts the result back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Delegate.Remove can yield null, for example when removing the only entry, so the
			// null-conditional cast passes null through instead of casting it.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Static holder for the function pointer of the Burst-compiled update. Callers run Initialize,
	/// and GetFunctionPointer or Pointer then give the native entry point.
	/// </summary>
	[ObfuscatedName("ProjectM.Tiles.TileModelSpatialLookupSystem/ProjectM.Tiles.__codegen__OnUpdate_000026E5$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Invokes the native static getter with no instance and no arguments, rethrows any native
		/// exception, then unboxes the returned object and reads the IntPtr stored inside it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183087, XrefRangeStart = 183065)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value, so the raw pointer is read from the unboxed
			// data, not from the object pointer itself.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static Constructor method with no instance and no arguments, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183097, XrefRangeStart = 183087)]
		public static unsafe void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize method with no instance and no arguments, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40)]
		public static unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested direct-call class, initializes it, and caches the Pointer and
		/// DeferredCompilation field infos plus five static method pointers by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "__codegen__OnUpdate_000026E5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100675965);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100675966);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100675967);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100675968);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100675970);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so this only serves
		/// derived wrappers.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field on every access; nothing is cached on the managed
		/// side, so later native changes are visible.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the static field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field into a local IntPtr.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Field info pointers for the outer system; SPATIAL_LOOKUP_CAPACITY is static and read through
	/// the property at the end of the type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SPATIAL_LOOKUP_CAPACITY;

	private static readonly nint NativeFieldInfoPtr__OverlappingCells;

	private static readonly nint NativeFieldInfoPtr__PreviousOverlappingCells;

	private static readonly nint NativeFieldInfoPtr__AddedQuery;

	private static readonly nint NativeFieldInfoPtr__UpdatedQuery;

	private static readonly nint NativeFieldInfoPtr__RemovedQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Method info pointers for the system's lifecycle methods, their static forms taking two
	/// IntPtr arguments, and query assignment, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_UnnamedStatic_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// The system keeps two cell lists, current at 0 and previous at 8, each in an 8-byte slot.
	/// </summary>
	[FieldOffset(0)]
	public NativeList<TileModelSpatialCell> _OverlappingCells;

	[FieldOffset(8)]
	public NativeList<TileModelSpatialCell> _PreviousOverlappingCells;

	/// <summary>
	/// Each entity query gets a 16-byte slot (16, 32, 48), which ends at 64, where the handle cache
	/// begins.
	/// </summary>
	[FieldOffset(16)]
	public EntityQuery _AddedQuery;

	[FieldOffset(32)]
	public EntityQuery _UpdatedQuery;

	[FieldOffset(48)]
	public EntityQuery _RemovedQuery;

	/// <summary>
	/// Embeds the whole TypeHandle struct, so its internal offsets apply from byte 64 onward.
	/// </summary>
	[FieldOffset(64)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Root of all class lookups in this type: the nested types resolve themselves from the pointer
	/// stored here, so this must have run before their static constructors.
	/// </summary>
	static TileModelSpatialLookupSystem()
	{
		// Finds the class by assembly file, namespace and type name; a renamed or moved native
		// type would leave this lookup without a match.
		Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialLookupSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr);
		NativeFieldInfoPtr_SPATIAL_LOOKUP_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "SPATIAL_LOOKUP_CAPACITY");
		NativeFieldInfoPtr__OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "_OverlappingCells");
		NativeFieldInfoPtr__PreviousOverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "_PreviousOverlappingCells");
		NativeFieldInfoPtr__AddedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "_AddedQuery");
		NativeFieldInfoPtr__UpdatedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "_UpdatedQuery");
		NativeFieldInfoPtr__RemovedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "_RemovedQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, "__TypeHandle");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675942);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675943);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675944);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675945);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675946);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675947);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675948);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675949);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675950);
		NativeMethodInfoPtr_UnnamedStatic_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystem>.NativeClassPtr, 100675951);
	}

	/// <summary>
	/// Reads the static native field on each access and returns it as an int; the value is never
	/// stored on the managed side.
	/// </summary>
	public static unsafe int SPATIAL_LOOKUP_CAPACITY
	{
		get
		{
			int value;
			// Copies the field's value into the local int through its address, so the native field
			// must be a 4-byte integer for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPATIAL_LOOKUP_CAPACITY, &value);
			return value;
		}
	}
}
