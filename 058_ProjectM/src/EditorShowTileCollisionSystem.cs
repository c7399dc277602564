/*
 * Exposes a managed proxy for a native IL2CPP ECS system, so managed code can create it, read and
 * write its two instance fields, and run its OnCreate and OnUpdate callbacks inside the native
 * runtime. The static constructor resolves the native class and caches handles to its fields and
 * methods; the properties, callbacks and parameterless constructor all rely on those handles.
 * Field access reads or writes memory at the native object's address plus the field's offset.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. The nested job struct mirrors a native value type's memory layout and exposes its static
 * collision brush values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CubeRenderer;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Each instance wraps one native object, whose address is passed to the SystemBase base
/// constructor.
/// </summary>
public class EditorShowTileCollisionSystem : SystemBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public EditorShowTileCollisionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the class by assembly, namespace and
	/// name, then runs the native class initialiser. Only after that does it cache field handles by
	/// name and method handles by metadata token.
	/// </summary>
	unsafe static EditorShowTileCollisionSystem()
	{
		Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EditorShowTileCollisionSystem");
		// Forces the native static initialiser to run, so native static state is set up before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr);
		EditorShowTileCollisionSystem.NativeFieldInfoPtr__DebugCubeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, "_DebugCubeSystem");
		EditorShowTileCollisionSystem.NativeFieldInfoPtr__DrawQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, "_DrawQuery");
		EditorShowTileCollisionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, 100665680);
		EditorShowTileCollisionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, 100665681);
		EditorShowTileCollisionSystem.NativeMethodInfoPtr_TryGetDebugCubeSystem_Private_Boolean_byref_DebugCubeSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, 100665682);
		EditorShowTileCollisionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, 100665683);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and wraps it via the pointer
	/// constructor. It then invokes the native instance constructor so the native side initialises
	/// its own fields.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EditorShowTileCollisionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr))
	{
		unsafe
		{
			// Receives the native exception pointer from the call, which stays zero if nothing was
			// thrown.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EditorShowTileCollisionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception; with zero it
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A reference-typed native field, read and written through the object's memory at the cached
	/// field offset.
	/// </summary>
	public DebugCubeSystem _DebugCubeSystem
	{
		get
		{
			unsafe
			{
				// The field address is the native object's base address plus the offset looked up
				// from the field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorShowTileCollisionSystem.NativeFieldInfoPtr__DebugCubeSystem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the native field is returned as null rather than as a wrapper
				// around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// The object pool supplies the managed wrapper for the non-null native pointer.
				return Il2CppObjectPool.Get<DebugCubeSystem>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				// Both the object base and the field address are needed, because the write barrier
				// takes the owning object as well as the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorShowTileCollisionSystem.NativeFieldInfoPtr__DebugCubeSystem);
				// Storing through the GC write barrier lets the native collector track the new
				// reference. The plain conversion, not the NotNull one, is used, so a null value
				// can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// EntityQuery is a struct stored inline in the native object, so the getter copies its bytes
	/// out and the setter copies new bytes in, with no write barrier.
	/// </summary>
	public EntityQuery _DrawQuery
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorShowTileCollisionSystem.NativeFieldInfoPtr__DrawQuery);
				return *(EntityQuery*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorShowTileCollisionSystem.NativeFieldInfoPtr__DrawQuery);
				*(EntityQuery*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Dispatches through the object's virtual method table rather than calling the base method
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49612, XrefRangeEnd = 49634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		unsafe
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class, so a subclass's OnCreate
			// runs if one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(intPtr, EditorShowTileCollisionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, out intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}
	}

	/// <summary>
	/// Same dispatch pattern as OnCreate. The native OnUpdate is invoked with no arguments, and any
	/// exception it raises is rethrown here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		unsafe
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the concrete OnUpdate implementation for this object before invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(intPtr, EditorShowTileCollisionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, out intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}
	}

	/// <summary>
	/// The explicit offsets must match the native struct exactly, or copies between the two sides
	/// would misplace fields. WorldBounds takes bytes 0 to 15 and TileWorld bytes 16 to 31.
	/// Matrices and Colors are 8-byte pointers at 32 and 40, so the layout spans at least 48 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetTileCollisionJob
	{
		/// <summary>
		/// Finds this nested type through the outer class's native class pointer. It then caches
		/// its own field handles by name and its method handles by metadata token.
		/// </summary>
		static unsafe GetTileCollisionJob()
		{
			Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorShowTileCollisionSystem>.NativeClassPtr, "GetTileCollisionJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr);
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "WorldBounds");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "TileWorld");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "Matrices");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "Colors");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_NothingCollisionBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "NothingCollisionBrush");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_LowCollisionBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "LowCollisionBrush");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_HighCollisionBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "HighCollisionBrush");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_JumpCollisionBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "JumpCollisionBrush");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_JumpCollision2Brush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, "JumpCollision2Brush");
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, 100665684);
			EditorShowTileCollisionSystem.GetTileCollisionJob.NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_int3_Color_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorShowTileCollisionSystem.GetTileCollisionJob>.NativeClassPtr, 100665685);
		}

		[FieldOffset(0)]
		public BoundsMinMax WorldBounds;

		[FieldOffset(16)]
		public TileWorld TileWorld;

		/// <summary>
		/// Held as a raw address, so managed code sees only an opaque pointer and not a typed
		/// container.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr Matrices;

		/// <summary>
		/// Also a raw address, which this wrapper never dereferences.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr Colors;

		/// <summary>
		/// Read-only from managed code. Each access copies the current native static value into a
		/// local and returns it, so later native changes are seen on the next read.
		/// </summary>
		public static unsafe MapCollisionFlags NothingCollisionBrush
		{
			get
			{
				MapCollisionFlags mapCollisionFlags = default(MapCollisionFlags);
				// Writes the static field's bytes into the local through its address. This relies
				// on MapCollisionFlags having the same size as the native field.
				IL2CPP.il2cpp_field_static_get_value(EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_NothingCollisionBrush, &mapCollisionFlags);
				return mapCollisionFlags;
			}
		}

		public static unsafe MapCollisionFlags LowCollisionBrush
		{
			get
			{
				MapCollisionFlags mapCollisionFlags = default(MapCollisionFlags);
				IL2CPP.il2cpp_field_static_get_value(EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_LowCollisionBrush, &mapCollisionFlags);
				return mapCollisionFlags;
			}
		}

		public static unsafe MapCollisionFlags HighCollisionBrush
		{
			get
			{
				MapCollisionFlags mapCollisionFlags = default(MapCollisionFlags);
				IL2CPP.il2cpp_field_static_get_value(EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_HighCollisionBrush, &mapCollisionFlags);
				return mapCollisionFlags;
			}
		}

		public static unsafe MapCollisionFlags JumpCollisionBrush
		{
			get
			{
				MapCollisionFlags mapCollisionFlags = default(MapCollisionFlags);
				IL2CPP.il2cpp_field_static_get_value(EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_JumpCollisionBrush, &mapCollisionFlags);
				return mapCollisionFlags;
			}
		}

		public static unsafe MapCollisionFlags JumpCollision2Brush
		{
			get
			{
				MapCollisionFlags mapCollisionFlags = default(MapCollisionFlags);
				IL2CPP.il2cpp_field_static_get_value(EditorShowTileCollisionSystem.GetTileCollisionJob.NativeFieldInfoPtr_JumpCollision2Brush, &mapCollisionFlags);
				return mapCollisionFlags;
			}
		}

		/// <summary>
		/// These handles are assigned only in the nested static constructor and are constant from
		/// then on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WorldBounds;

		private static readonly nint NativeFieldInfoPtr_TileWorld;

		private static readonly nint NativeFieldInfoPtr_Matrices;

		private static readonly nint NativeFieldInfoPtr_Colors;

		private static readonly nint NativeFieldInfoPtr_NothingCollisionBrush;

		private static readonly nint NativeFieldInfoPtr_LowCollisionBrush;

		private static readonly nint NativeFieldInfoPtr_HighCollisionBrush;

		private static readonly nint NativeFieldInfoPtr_JumpCollisionBrush;

		private static readonly nint NativeFieldInfoPtr_JumpCollision2Brush;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_int3_Color_byref_Single_byref_Single_0;
	}

	/// <summary>
	/// Outer-class handles, also assigned once in the static constructor. The instance properties
	/// and methods above read them on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DebugCubeSystem;

	private static readonly nint NativeFieldInfoPtr__DrawQuery;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetDebugCubeSystem_Private_Boolean_byref_DebugCubeSystem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
