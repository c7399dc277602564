/*
 * Binds managed code to the native layout and methods of a tile-height system struct in a game
 * runtime, through Il2CppInterop. Each type's static constructor resolves its native class
 * pointer, runs the native class initializer where it calls one, and caches field-info and
 * method-info pointers looked up by name or by metadata token. The structs use explicit layout, so
 * each managed field reads native memory at a fixed byte offset. The two nested classes wrap a
 * native delegate and a holder of static function-pointer data, and their methods call through
 * il2cpp_runtime_invoke and rethrow native exceptions. Nested types resolve through
 * TileHeightSystem's class pointer, so that pointer must be set before their lookups run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each instance field to the byte offset the native struct uses: lookup data
/// at 0, the embedded TypeHandle at 136, and the two queries at 336 and 352. Shifting any offset
/// would make reads land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileHeightSystem
{
	/// <summary>
	/// Holds five lookup handles in 40-byte slots at offsets 0, 40, 80, 120 and 160. Each field is
	/// an IntPtr, so only the first pointer-sized word of its slot is reachable through these
	/// fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Static field-info handles identify native fields for the runtime API. They hold no field
		/// values and are filled once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkTerrainHeights_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		/// <summary>
		/// A method-info handle is needed to call the native method through il2cpp_runtime_invoke.
		/// This one is resolved by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offsets step by 40 bytes per lookup: 0, 40, 80, 120, 160. The last slot ends at 200,
		/// which matches the 200-byte gap between __TypeHandle at 136 and the first query at 336 in
		/// the outer struct.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_Terrain_ChunkTerrainHeights_RW_BufferLookup;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_TileData_RO_ComponentLookup;

		[FieldOffset(120)]
		public IntPtr __ProjectM_TilePosition_RO_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		/// <summary>
		/// Order matters: the class pointer must exist before class_init runs, and both must come
		/// before any field or method lookup against that pointer.
		/// </summary>
		static TypeHandle()
		{
			// Resolved as a type nested in TileHeightSystem, so it reads the outer class pointer
			// set by TileHeightSystem's static constructor.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileHeightSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer so the native class is set up before its members
			// are queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_ChunkTerrainHeights_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkTerrainHeights_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
			// Looked up by metadata token rather than by name. The same pattern is used for every
			// method handle in this file.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674977);
		}
	}
	/// <summary>
	/// Job data laid out at fixed offsets: TerrainChunks at 0, three 40-byte lookup slots at 32, 72
	/// and 120 around DirtyCells at 112, a fourth at 200, and TileModelSpatialLookup at 240.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateTileHeightJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;

		private static readonly IntPtr NativeFieldInfoPtr_GetChunkTerrainHeights;

		private static readonly IntPtr NativeFieldInfoPtr_GetChunkBaseTerrainHeights;

		private static readonly IntPtr NativeFieldInfoPtr_DirtyCells;

		private static readonly IntPtr NativeFieldInfoPtr_GetLocalToWorld;

		private static readonly IntPtr NativeFieldInfoPtr_GetTileData;

		private static readonly IntPtr NativeFieldInfoPtr_GetTilePosition;

		private static readonly IntPtr NativeFieldInfoPtr_TileModelSpatialLookup;

		/// <summary>
		/// Handles for the job's three native methods: Execute, UpdateTerrainHeights and
		/// UpdateHeights. Each long name records the native signature, so the handle can be matched
		/// to the overload it calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrainHeights_Private_Void_Entity_Intersection_NativeList_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHeights_Private_Void_byref_TileDatas_1_TileHeightData_NativeArray_1_UInt16_TilePosition_BoundsMinMax_int2_Single_0;

		/// <summary>
		/// TerrainChunks takes 32 bytes before GetChunkTerrainHeights starts at 32.
		/// </summary>
		[FieldOffset(0)]
		public ProjectM.Terrain.TerrainChunkLookup TerrainChunks;

		[FieldOffset(32)]
		public IntPtr GetChunkTerrainHeights;

		[FieldOffset(72)]
		public IntPtr GetChunkBaseTerrainHeights;

		/// <summary>
		/// DirtyCells sits in an 8-byte span, since the next field begins at 120.
		/// </summary>
		[FieldOffset(112)]
		public NativeList<DirtyTileCell> DirtyCells;

		[FieldOffset(120)]
		public IntPtr GetLocalToWorld;

		[FieldOffset(160)]
		public IntPtr GetTileData;

		[FieldOffset(200)]
		public IntPtr GetTilePosition;

		/// <summary>
		/// The last field starts at 240. The struct's native size beyond that point is not
		/// described by this layout.
		/// </summary>
		[FieldOffset(240)]
		public ProjectM.Tiles.TileModelSpatialLookup TileModelSpatialLookup;

		/// <summary>
		/// Follows the same order as the other static constructors: nested class lookup, class
		/// init, then named fields and token-based methods.
		/// </summary>
		static UpdateTileHeightJob()
		{
			Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileHeightSystem>.NativeClassPtr, "UpdateTileHeightJob");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr);
			// Each name must match the native field name exactly, or the cached handle will not
			// refer to that field.
			NativeFieldInfoPtr_TerrainChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "TerrainChunks");
			NativeFieldInfoPtr_GetChunkTerrainHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "GetChunkTerrainHeights");
			NativeFieldInfoPtr_GetChunkBaseTerrainHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "GetChunkBaseTerrainHeights");
			NativeFieldInfoPtr_DirtyCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "DirtyCells");
			NativeFieldInfoPtr_GetLocalToWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "GetLocalToWorld");
			NativeFieldInfoPtr_GetTileData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "GetTileData");
			NativeFieldInfoPtr_GetTilePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "GetTilePosition");
			NativeFieldInfoPtr_TileModelSpatialLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, "TileModelSpatialLookup");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, 100674974);
			NativeMethodInfoPtr_UpdateTerrainHeights_Private_Void_Entity_Intersection_NativeList_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, 100674975);
			NativeMethodInfoPtr_UpdateHeights_Private_Void_byref_TileDatas_1_TileHeightData_NativeArray_1_UInt16_TilePosition_BoundsMinMax_int2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTileHeightJob>.NativeClassPtr, 100674976);
		}
	}
	/// <summary>
	/// Managed wrapper over a native multicast delegate whose Invoke takes two IntPtr arguments.
	/// The attribute records the native nested type name used in the lookup below.
	/// </summary>
	[ObfuscatedName("ProjectM.TileHeightSystem/ProjectM.__codegen__OnUpdate_000023AB$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps the native EndInvoke. Arguments go to il2cpp_runtime_invoke as an array of
		/// pointers, here a single stack-allocated slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts the receiver with the NotNull variant before any arguments are built. The
			// result is discarded, and the same conversion is repeated for the actual call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// A one-element argument array holds the native pointer of a. It is converted with the
			// plain variant, unlike the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
			// The return pointer is not used because the native method returns void. exc receives
			// any native exception object.
			IntPtr il2cpp_method_info = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception, so native failures surface to the
			// caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caches handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all by
		/// token. Of these, the class wraps EndInvoke as a method.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileHeightSystem>.NativeClassPtr, "__codegen__OnUpdate_000023AB$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674978);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674979);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674980);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674981);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No new native delegate is created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)a);
		}

		/// <summary>
		/// Combines the delegates.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Delegate.Combine returns the base Il2CppSystem.Delegate wrapper, so Cast re-wraps
			// the result as this delegate type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Subtracts delegate b from a.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Delegate.Remove yields null once nothing is left. For example, removing a single
			// delegate from itself gives an empty list.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Skipping Cast on null keeps the cast from running on a missing object. A null result
			// is then returned as a null OnUpdatePostfixBurstDelegate.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)val;
		}
	}
	
	/// <summary>
	/// Static-only access to a native function-pointer holder. The class is abstract and exposes
	/// static methods and two static fields, Pointer and DeferredCompilation.
	/// </summary>
	[ObfuscatedName("ProjectM.TileHeightSystem/ProjectM.__codegen__OnUpdate_000023AB$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static method with a zero instance pointer and a null argument array,
		/// because it takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167485, XrefRangeEnd = 167507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr il2cpp_method_info = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the IntPtr boxed. Unboxing gives the address of the stored
			// value, which is read to get the pointer itself.
			return *(IntPtr*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
		}

		/// <summary>
		/// Invokes the native static Constructor with no receiver and no arguments, then rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167507, XrefRangeEnd = 167517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr il2cpp_method_info = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Constructor, applied to the native Initialize method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr il2cpp_method_info = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class, initializes it so its static fields are valid, then caches
		/// the two field handles and five method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileHeightSystem>.NativeClassPtr, "__codegen__OnUpdate_000023AB$BurstDirectCall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674982);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674983);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674984);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674985);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674987);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each read copies the current native static value into a local through its address.
		/// Nothing is cached, so later native changes show up on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes into the address of value, which is why the
				// getter is unsafe.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, as a pointer-sized value copied from the native static
		/// field.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
	/// <summary>
	/// Field-info handles for the system's four instance fields, resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TileModelLookupSystemData;
	
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	
	private static readonly IntPtr NativeFieldInfoPtr___query_457961060_0;
	
	private static readonly IntPtr NativeFieldInfoPtr___query_457961060_1;
	
	/// <summary>
	/// Method-info handles for the system's lifecycle methods, their static entry points and one
	/// more static method. All are resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
	
	/// <summary>
	/// Lookup data occupies the first 136 bytes, ahead of the embedded TypeHandle.
	/// </summary>
	[FieldOffset(0)]
	public ProjectM.Tiles.TileModelSpatialLookupSystemData _TileModelLookupSystemData;
	
	/// <summary>
	/// The TypeHandle is embedded by value, so its five 40-byte slots run from 136 up to 336.
	/// </summary>
	[FieldOffset(136)]
	public TypeHandle __TypeHandle;
	
	/// <summary>
	/// The two query fields are 16 bytes apart, at 336 and 352.
	/// </summary>
	[FieldOffset(336)]
	public EntityQuery __query_457961060_0;
	
	[FieldOffset(352)]
	public EntityQuery __query_457961060_1;
	
	/// <summary>
	/// The outer type is found by assembly, namespace and class name rather than as a nested type.
	/// Its pointer is what the nested types' lookups depend on.
	/// </summary>
	static TileHeightSystem()
	{
		Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileHeightSystem");
		// Initializes the native class before any field or method handle is requested from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TileModelLookupSystemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, "_TileModelLookupSystemData");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_457961060_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, "__query_457961060_0");
		NativeFieldInfoPtr___query_457961060_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, "__query_457961060_1");
		// Tokens are passed as given. Each handle refers only to the method its token selects
		// within this class pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674964);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674965);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674966);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674967);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674968);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674969);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674970);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674971);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674972);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TileHeightSystem>.NativeClassPtr, 100674973);
	}
}
