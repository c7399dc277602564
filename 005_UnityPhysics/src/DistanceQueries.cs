/*
 * Binds managed proxy types to the native IL2CPP runtime's Unity.Physics DistanceQueries class and
 * to its nested result, dispatcher and leaf-processor types. This lets managed code address their
 * memory layouts, static data and methods. Each type's static constructor first finds its native
 * class pointer and stores it in Il2CppClassPointerStore. It then runs native class initialization
 * where that call appears, and resolves field and method handles by name or by token against that
 * class pointer. Nested types resolve relative to the outer DistanceQueries class pointer, so that
 * pointer must be stored before any nested lookup. Generic methods are closed lazily for each type
 * argument by small holder classes that cache the native method pointer, and the single static
 * value, distanceEpsSq, is read straight from native memory on each access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Managed wrapper for the native DistanceQueries class. It keeps no managed instance state of its
/// own, only static handles into the native class, and each instance wraps a pointer to a native
/// object.
/// </summary>
public abstract class DistanceQueries : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit offsets mirror the native struct byte for byte. A float3 is three 4-byte
	/// floats, so PositionOnAinA spans bytes 0–11, NormalInA spans 12–23 and Distance spans 24–27,
	/// for 28 bytes of data. Changing an offset or a field type would make the managed view
	/// disagree with the native layout it mirrors.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Result
	{
		/// <summary>
		/// Native field handles for the three data fields, resolved by name in the static
		/// constructor. They identify the fields to the runtime's field routines and do not hold
		/// the values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PositionOnAinA;

		private static readonly IntPtr NativeFieldInfoPtr_NormalInA;

		private static readonly IntPtr NativeFieldInfoPtr_Distance;

		/// <summary>
		/// Handle to the native getter for PositionOnBinA, which has no backing field in this
		/// struct. It is resolved by metadata token rather than by name, so the value is computed
		/// natively rather than stored at an offset here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PositionOnBinA_Public_get_float3_0;

		/// <summary>
		/// Offset 0: the first 12 bytes hold the three components of the point on A.
		/// </summary>
		[FieldOffset(0)]
		public float3 PositionOnAinA;

		/// <summary>
		/// Offset 12 starts right where the 12-byte PositionOnAinA ends (0 + 12), so the two
		/// vectors are packed with no padding.
		/// </summary>
		[FieldOffset(12)]
		public float3 NormalInA;

		/// <summary>
		/// Offset 24 follows the second float3 (12 + 12), and a 4-byte float here makes the data
		/// end at byte 28.
		/// </summary>
		[FieldOffset(24)]
		public float Distance;

		/// <summary>
		/// Runs once before Result is first used. It finds the nested native type under
		/// DistanceQueries, initializes it natively, and then resolves the handles. The steps run
		/// in this order because every later lookup reads the class pointer that the first step
		/// stores.
		/// </summary>
		static Result()
		{
			// Finds the type by its simple name inside the outer class, so the outer
			// DistanceQueries class pointer must already be stored; the DistanceQueries static
			// constructor is what stores it.
			Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "Result");
			// Runs the native class's static initialization so that any native static state exists
			// before handles into the class are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
			// Field handles are looked up by exact field name on Result's class pointer, so a
			// renamed native field would not be found under this string.
			NativeFieldInfoPtr_PositionOnAinA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "PositionOnAinA");
			NativeFieldInfoPtr_NormalInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "NormalInA");
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "Distance");
			// Resolved by metadata token against Result's own class pointer, so the token has
			// meaning only together with that exact class.
			NativeMethodInfoPtr_get_PositionOnBinA_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100664793);
		}
	}

	/// <summary>
	/// Wrapper for a native dispatcher interface. It derives from Il2CppObjectBase so that a native
	/// object implementing the interface can be wrapped by pointer. It carries handles for a
	/// generic Dispatch method and for Init, which takes a RigidTransform.
	/// </summary>
	public class IColliderDistanceDispatcher : Il2CppObjectBase
	{
		/// <summary>
		/// Holds the Dispatch method closed over T. Its static initializer turns the open method
		/// handle into a reflection MethodInfo, calls MakeGenericMethod with T's native type, and
		/// converts the result back into a native method handle. That work runs once for each
		/// distinct T, and the result stays cached in Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
		{
			/// <summary>
			/// Reading the outer type's static handle field triggers the outer type's static
			/// constructor first, so the open handle is already set when this initializer uses it.
			/// T must already have a native class pointer in Il2CppClassPointerStore so that its
			/// native type can be looked up.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<IColliderDistanceDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Open generic Dispatch handle. It is not closed over any type, so it serves as the input
		/// to the holder class above rather than as a callable method for a particular T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

		/// <summary>
		/// Handle for the non-generic Init method; unlike Dispatch it needs no per-type closing and
		/// is used as resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RigidTransform_0;

		/// <summary>
		/// Unlike the struct types in this class, this interface's static constructor makes no
		/// il2cpp_runtime_class_init call. It only records the class pointer and the two method
		/// handles, with the pointer stored first because both token lookups read it.
		/// </summary>
		static IColliderDistanceDispatcher()
		{
			Il2CppClassPointerStore<IColliderDistanceDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "IColliderDistanceDispatcher");
			NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColliderDistanceDispatcher>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColliderDistanceDispatcher>.NativeClassPtr, 100664795);
		}

		/// <summary>
		/// Wraps an existing native object found at pointer; no native object is created here.
		/// </summary>
		public IColliderDistanceDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit layout with no instance fields. The struct carries only static handles to its
	/// native Dispatch and Init methods, which its static constructor resolves.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CompoundConvexDispatcher
	{
		/// <summary>
		/// Per-T cache of the closed Dispatch method. It follows the same closing steps as the
		/// interface's holder but starts from this struct's own Dispatch handle and class pointer,
		/// so the closed handle belongs to CompoundConvexDispatcher.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Open generic handle for this struct's Dispatch, resolved by token; it becomes callable
		/// only after the holder above closes it over a T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0;

		/// <summary>
		/// Follows the shared sequence: store the class pointer, run native class initialization,
		/// then resolve handles. The handle lookups read the class pointer, so they must come after
		/// the first step.
		/// </summary>
		static CompoundConvexDispatcher()
		{
			// The nested-name lookup depends on the DistanceQueries class pointer already being
			// stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "CompoundConvexDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr);
			NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr, 100664796);
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr, 100664797);
		}
	}

	/// <summary>
	/// A field-free layout like CompoundConvexDispatcher; only the nested type name and the two
	/// method tokens differ.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MeshConvexDispatcher
	{
		/// <summary>
		/// Closes this struct's Dispatch over T once per distinct T, using MeshConvexDispatcher's
		/// class pointer, so the result differs from the holders of the other dispatchers.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0;

		/// <summary>
		/// Resolves the class, initializes it and looks up the Dispatch and Init handles, in that
		/// order and for the same reason as the other dispatchers.
		/// </summary>
		static MeshConvexDispatcher()
		{
			Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "MeshConvexDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr);
			NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr, 100664799);
		}
	}

	/// <summary>
	/// Another field-free dispatcher. Its handles are resolved against the TerrainConvexDispatcher
	/// nested type, so it has its own tokens and class pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TerrainConvexDispatcher
	{
		/// <summary>
		/// Per-T closed Dispatch handle for the terrain dispatcher, built from this struct's own
		/// open handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0;

		/// <summary>
		/// Same order as the other dispatchers: store the class pointer, initialize it, then
		/// resolve the tokens against it.
		/// </summary>
		static TerrainConvexDispatcher()
		{
			Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "TerrainConvexDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr);
			NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr, 100664801);
		}
	}

	/// <summary>
	/// Unlike the other convex dispatchers, this one carries instance state: a Math.MTransform at
	/// offset 0, which must line up with the first field of the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvexConvexDispatcher
	{
		/// <summary>
		/// Per-T cache of the closed Dispatch method for this dispatcher, keyed on
		/// ConvexConvexDispatcher's class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// TargetFromQuery is the only instance field and starts at offset 0, so the struct's size
		/// and layout follow entirely from Math.MTransform's layout.
		/// </summary>
		[FieldOffset(0)]
		public Math.MTransform TargetFromQuery;

		/// <summary>
		/// Native handle for TargetFromQuery, resolved by name in the static constructor after the
		/// class pointer is stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetFromQuery;

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0;

		/// <summary>
		/// Resolves the field handle before the method handles; both depend only on the class
		/// pointer stored first, so their order among themselves does not matter.
		/// </summary>
		static ConvexConvexDispatcher()
		{
			Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ConvexConvexDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr);
			NativeFieldInfoPtr_TargetFromQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr, "TargetFromQuery");
			NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr, 100664802);
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr, 100664803);
		}
	}

	/// <summary>
	/// Generic leaf processor without a StructLayout attribute, so its fields follow C#'s default
	/// sequential layout in declaration order: the mesh pointer, then the key bit count. Its native
	/// class is a distinct closed type for each D, so each D gets its own class pointer and
	/// handles.
	/// </summary>
	public struct ColliderMeshLeafProcessor<D>
	{
		/// <summary>
		/// Closes DistanceLeaf over the struct's own D rather than over a type parameter of its
		/// own. Because it is nested in a generic type, a separate cache exists for each closed
		/// ColliderMeshLeafProcessor&lt;D&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0
		{
			/// <summary>
			/// Both the open handle and the class pointer used here belong to the closed
			/// ColliderMeshLeafProcessor&lt;D&gt;, so the static constructor for that same D must
			/// have run first; reading the handle field ensures that.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Raw pointer to a native Mesh. readonly fixes only the pointer value, not the Mesh data
		/// it points at.
		/// </summary>
		public unsafe readonly Mesh* m_Mesh;

		/// <summary>
		/// Number of collider key bits stored alongside the mesh pointer. Because it is readonly,
		/// it can be assigned only during construction.
		/// </summary>
		public readonly uint m_NumColliderKeyBits;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;

		/// <summary>
		/// Handle for the native constructor that takes a MeshCollider pointer, resolved by token
		/// on the closed class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0;

		/// <summary>
		/// Builds the closed native class for this D before anything else, because every later
		/// field and method lookup reads that class pointer.
		/// </summary>
		static ColliderMeshLeafProcessor()
		{
			// Finds the open generic nested type by its arity-suffixed name (`1 means one type
			// parameter), closes it with D's native type through MakeGenericType, and takes the
			// native class from the resulting TypeHandle. For D = X, the stored pointer is that of
			// ColliderMeshLeafProcessor<X>, not that of the open type.
			Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ColliderMeshLeafProcessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs initialization on the closed type, so each D's native static state is set up
			// separately.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr);
			// Field handles come from the closed class, so they are valid for this D's
			// instantiation.
			NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, "m_Mesh");
			NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, "m_NumColliderKeyBits");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, 100664805);
		}
	}

	/// <summary>
	/// Non-generic counterpart holding the same two fields, this time with explicit offsets. Its
	/// DistanceLeaf is generic, and it is closed per collector type through the holder class
	/// inside.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvexMeshLeafProcessor
	{
		/// <summary>
		/// Per-T cache of the closed DistanceLeaf handle, built from this struct's open handle and
		/// class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0, Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// The pointer starts at offset 0 and takes 8 bytes in a 64-bit process.
		/// </summary>
		[FieldOffset(0)]
		public readonly unsafe Mesh* m_Mesh;

		/// <summary>
		/// Offset 8 places the uint directly after an 8-byte pointer, so this layout matches the
		/// native struct only where pointers are 8 bytes wide. With 4-byte pointers the managed
		/// view would leave bytes 4–7 unread.
		/// </summary>
		[FieldOffset(8)]
		public readonly uint m_NumColliderKeyBits;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0;

		/// <summary>
		/// Resolves the class pointer, initializes it, then looks up the two field handles by name
		/// and the constructor and DistanceLeaf handles by token.
		/// </summary>
		static ConvexMeshLeafProcessor()
		{
			Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ConvexMeshLeafProcessor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr);
			NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr, "m_Mesh");
			NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr, 100664806);
			NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexMeshLeafProcessor>.NativeClassPtr, 100664807);
		}
	}

	/// <summary>
	/// Holds one pointer to a native CompoundCollider at offset 0, and resolves a constructor
	/// handle that takes that pointer plus a generic DistanceLeaf handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvexCompoundLeafProcessor
	{
		/// <summary>
		/// Closes this struct's DistanceLeaf over T once per distinct T and caches the native
		/// handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0, Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// With the pointer at offset 0 as the only field, the struct is exactly pointer-sized.
		/// readonly fixes the address, not the collider data behind it.
		/// </summary>
		[FieldOffset(0)]
		public readonly unsafe CompoundCollider* m_CompoundCollider;

		private static readonly IntPtr NativeFieldInfoPtr_m_CompoundCollider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0;

		/// <summary>
		/// Same pattern as the other processors: class pointer first, then native initialization,
		/// then a field handle and two method handles resolved from that pointer.
		/// </summary>
		static ConvexCompoundLeafProcessor()
		{
			Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ConvexCompoundLeafProcessor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr);
			NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr, "m_CompoundCollider");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr, 100664808);
			NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_PointDistanceInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompoundLeafProcessor>.NativeClassPtr, 100664809);
		}
	}

	/// <summary>
	/// Interface wrapper whose only method handle is the generic CalculateDistance. Like
	/// IColliderDistanceDispatcher, it derives from Il2CppObjectBase so it can wrap native objects
	/// by pointer.
	/// </summary>
	public class IColliderCompoundDistanceDispatcher : Il2CppObjectBase
	{
		/// <summary>
		/// Closes the interface's CalculateDistance over T and caches the resulting native handle
		/// for each distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<IColliderCompoundDistanceDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Open generic CalculateDistance handle; the holder class above closes it for each T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0;

		/// <summary>
		/// Records the class pointer and then the single method handle. The pointer comes first
		/// because the token lookup reads it; as with the other interface, no native class
		/// initialization call appears here.
		/// </summary>
		static IColliderCompoundDistanceDispatcher()
		{
			Il2CppClassPointerStore<IColliderCompoundDistanceDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "IColliderCompoundDistanceDispatcher");
			NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColliderCompoundDistanceDispatcher>.NativeClassPtr, 100664810);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without creating one.
		/// </summary>
		public IColliderCompoundDistanceDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-free struct whose only content is the handle for its own CalculateDistance and the
	/// per-T holder that closes it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DefaultCompoundDispatcher
	{
		/// <summary>
		/// Builds a closed CalculateDistance handle for each distinct T from
		/// DefaultCompoundDispatcher's own open handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0;

		/// <summary>
		/// Stores the class pointer, initializes the class, then resolves CalculateDistance by
		/// token on that pointer.
		/// </summary>
		static DefaultCompoundDispatcher()
		{
			Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "DefaultCompoundDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr, 100664811);
		}
	}

	/// <summary>
	/// Field-free dispatcher structured like DefaultCompoundDispatcher but resolved against its own
	/// nested type and token.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvexCompoundDistanceDispatcher
	{
		/// <summary>
		/// Per-T cache of this dispatcher's closed CalculateDistance handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<ConvexCompoundDistanceDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0;

		/// <summary>
		/// Same three steps as the other compound dispatcher: class pointer, native initialization,
		/// method handle.
		/// </summary>
		static ConvexCompoundDistanceDispatcher()
		{
			Il2CppClassPointerStore<ConvexCompoundDistanceDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ConvexCompoundDistanceDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexCompoundDistanceDispatcher>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompoundDistanceDispatcher>.NativeClassPtr, 100664812);
		}
	}

	/// <summary>
	/// Generic over D like ColliderMeshLeafProcessor, with the default sequential layout and a
	/// single CompoundCollider pointer. Its class pointer comes from closing the open `1 nested
	/// type with D.
	/// </summary>
	public struct ColliderCompoundLeafProcessor<D>
	{
		/// <summary>
		/// Closes DistanceLeaf over the enclosing D; because it is nested in a generic struct, each
		/// D gets its own cache.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Pointer to the native CompoundCollider; readonly fixes the address but not the data
		/// behind it.
		/// </summary>
		public unsafe readonly CompoundCollider* m_CompoundCollider;

		private static readonly IntPtr NativeFieldInfoPtr_m_CompoundCollider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0;

		/// <summary>
		/// Needs the closed class for this D before any handle lookup, because both the field and
		/// the method handles are resolved against it.
		/// </summary>
		static ColliderCompoundLeafProcessor()
		{
			// Gets the open generic definition by its `1 name, closes it over D's native type, and
			// converts the TypeHandle back into a native class pointer. Each distinct D therefore
			// produces a different stored pointer.
			Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "ColliderCompoundLeafProcessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr))
			})).TypeHandle.value);
			// Native initialization runs on the closed instantiation, not on the open definition.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr);
			NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, "m_CompoundCollider");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, 100664813);
			NativeMethodInfoPtr_DistanceLeaf_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, 100664814);
		}
	}

	/// <summary>
	/// Closes the private static FlipColliderDistanceQuery over T against the DistanceQueries class
	/// pointer. The open handle is set by the outer static constructor, which C# runs before this
	/// initializer reads the field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FlipColliderDistanceQuery_Private_Static_Void_byref_ColliderDistanceInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderDistanceQueryCollector_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FlipColliderDistanceQuery_Private_Static_Void_byref_ColliderDistanceInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderDistanceQueryCollector_1_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for PointCollider, cached after its first computation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PointCollider_Public_Static_Boolean_PointDistanceInput_ptr_Collider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PointCollider_Public_Static_Boolean_PointDistanceInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for ColliderCollider, built the same way from its own open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ColliderCollider_Public_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for the internal ConvexCollider method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvexCollider_Internal_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for PointMesh.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PointMesh_Public_Static_Boolean_PointDistanceInput_ptr_MeshCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PointMesh_Public_Static_Boolean_PointDistanceInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for MeshConvex.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MeshConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MeshConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Takes two type arguments, D and T. The array order passed to MakeGenericMethod must match
	/// the native method's generic parameter order, so D always comes first. Each distinct pair
	/// gets its own cached handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ColliderMesh_Public_Static_Boolean_ColliderDistanceInput_ptr_MeshCollider_byref_T_0<D, T>
	{
		/// <summary>
		/// The open ColliderMesh handle is read from the outer class, which brings its static
		/// constructor to run before the handle is closed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderMesh_Public_Static_Boolean_ColliderDistanceInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for PointCompound.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PointCompound_Public_Static_Boolean_PointDistanceInput_ptr_CompoundCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PointCompound_Public_Static_Boolean_PointDistanceInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for CompoundConvex.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CompoundConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CompoundConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes ColliderCompound over the pair, D first and then T, and caches one native handle for
	/// each pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ColliderCompound_Public_Static_Boolean_ColliderDistanceInput_ptr_CompoundCollider_byref_T_0<D, T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCompound_Public_Static_Boolean_ColliderDistanceInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for TerrainConvex.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TerrainConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TerrainConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes ColliderTerrain over D and then T; swapping the two array entries would bind the
	/// types to the wrong generic parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ColliderTerrain_Public_Static_Boolean_ColliderDistanceInput_ptr_TerrainCollider_byref_T_0<D, T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderTerrain_Public_Static_Boolean_ColliderDistanceInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T closed handle for PointTerrain.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PointTerrain_Public_Static_Boolean_PointDistanceInput_ptr_TerrainCollider_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PointTerrain_Public_Static_Boolean_PointDistanceInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle for the native static field distanceEpsSq; the property below reads the value through
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_distanceEpsSq;

	/// <summary>
	/// Open generic handle; the matching holder class closes it before any call for a specific T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FlipColliderDistanceQuery_Private_Static_Void_byref_ColliderDistanceInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderDistanceQueryCollector_1_T_0;

	/// <summary>
	/// ConvexConvex has several overloads that share a name, so each is kept apart only by its own
	/// token and its own handle field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_byref_ConvexHull_byref_ConvexHull_MTransform_0;

	/// <summary>
	/// Second ConvexConvex overload, resolved by a separate token from the one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_Single_ptr_float3_Int32_Single_MTransform_0;

	/// <summary>
	/// PointPoint also has more than one overload; each is stored under a separate handle resolved
	/// by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PointPoint_Private_Static_Result_float3_float3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointPoint_Public_Static_Result_float3_float3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereSphere_Public_Static_Result_ptr_SphereCollider_ptr_SphereCollider_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxSphere_Public_Static_Result_ptr_BoxCollider_ptr_SphereCollider_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleSphere_Public_Static_Result_float3_float3_Single_float3_Single_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SegmentSegment_Private_Static_Void_float3_float3_float3_float3_byref_float3_byref_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Result_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointTriangleFace_Private_Static_Boolean_float3_float3_float3_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriangleSphere_Public_Static_Result_float3_float3_float3_float3_float3_Single_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuadSphere_Public_Static_Result_float3_float3_float3_float3_float3_float3_Single_MTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMin_Private_Static_Void_byref_float3_byref_Single_byref_float3_float3_Single_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Result_ptr_CapsuleCollider_ptr_PolygonCollider_MTransform_0;

	/// <summary>
	/// A further ConvexConvex overload with its own token; choosing the wrong handle would bind a
	/// different native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_Collider_ptr_Collider_MTransform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointCollider_Public_Static_Boolean_PointDistanceInput_ptr_Collider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointMesh_Public_Static_Boolean_PointDistanceInput_ptr_MeshCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeshConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderMesh_Public_Static_Boolean_ColliderDistanceInput_ptr_MeshCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointCompound_Public_Static_Boolean_PointDistanceInput_ptr_CompoundCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompoundConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderCompound_Public_Static_Boolean_ColliderDistanceInput_ptr_CompoundCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerrainConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderTerrain_Public_Static_Boolean_ColliderDistanceInput_ptr_TerrainCollider_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointTerrain_Public_Static_Boolean_PointDistanceInput_ptr_TerrainCollider_byref_T_0;

	/// <summary>
	/// Has no setter and no cache, so each get copies the current native value and a change made
	/// natively appears on the next read.
	/// </summary>
	public static unsafe float distanceEpsSq
	{
		get
		{
			// The local receives the native value; its type has to match the native field's width,
			// because the routine writes through its address.
			float num = default(float);
			// Copies the static field's value into num through its address, using the handle
			// resolved in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_distanceEpsSq, &num);
			return num;
		}
	}

	/// <summary>
	/// Entry point for every lookup in this class. It finds the class by assembly file, namespace
	/// and name, initializes it, and then resolves the distanceEpsSq field and the method handles
	/// by token. The nested types and generic holders depend on the class pointer it stores.
	/// </summary>
	static DistanceQueries()
	{
		// The lookup needs the assembly file name, namespace and type name to match the native
		// metadata exactly.
		Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "DistanceQueries");
		// Running native class initialization here means native static initializers have run
		// before distanceEpsSq is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr);
		// The field handle is resolved by name after the class pointer, because the lookup reads
		// that pointer.
		NativeFieldInfoPtr_distanceEpsSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, "distanceEpsSq");
		// The generic methods resolved here come back open; a caller needs the matching holder
		// class to get a closed, callable handle.
		NativeMethodInfoPtr_FlipColliderDistanceQuery_Private_Static_Void_byref_ColliderDistanceInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderDistanceQueryCollector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_byref_ConvexHull_byref_ConvexHull_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_Single_ptr_float3_Int32_Single_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_PointPoint_Private_Static_Result_float3_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_PointPoint_Public_Static_Result_float3_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_SphereSphere_Public_Static_Result_ptr_SphereCollider_ptr_SphereCollider_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_BoxSphere_Public_Static_Result_ptr_BoxCollider_ptr_SphereCollider_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_CapsuleSphere_Public_Static_Result_float3_float3_Single_float3_Single_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_SegmentSegment_Private_Static_Void_float3_float3_float3_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Result_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_PointTriangleFace_Private_Static_Boolean_float3_float3_float3_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_TriangleSphere_Public_Static_Result_float3_float3_float3_float3_float3_Single_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_QuadSphere_Public_Static_Result_float3_float3_float3_float3_float3_float3_Single_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_SelectMin_Private_Static_Void_byref_float3_byref_Single_byref_float3_float3_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Result_ptr_CapsuleCollider_ptr_PolygonCollider_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_Collider_ptr_Collider_MTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_PointCollider_Public_Static_Boolean_PointDistanceInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderDistanceInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_PointMesh_Public_Static_Boolean_PointDistanceInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_MeshConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_ColliderMesh_Public_Static_Boolean_ColliderDistanceInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_PointCompound_Public_Static_Boolean_PointDistanceInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_CompoundConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_ColliderCompound_Public_Static_Boolean_ColliderDistanceInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_TerrainConvex_Public_Static_Boolean_ColliderDistanceInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_ColliderTerrain_Public_Static_Boolean_ColliderDistanceInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_PointTerrain_Public_Static_Boolean_PointDistanceInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceQueries>.NativeClassPtr, 100664792);
	}

	/// <summary>
	/// Wraps an existing native DistanceQueries object at pointer; no native object is created
	/// here.
	/// </summary>
	public DistanceQueries(IntPtr pointer)
		: base(pointer)
	{
	}
}
