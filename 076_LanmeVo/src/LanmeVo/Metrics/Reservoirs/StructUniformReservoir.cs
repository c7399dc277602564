/*
 * Mirrors a native IL2CPP struct that exposes no fields to managed code, and gives access to five
 * static delegate slots held by its nested RefDelegates class. The struct's static constructor
 * only resolves and initializes the native class. RefDelegates then finds its own class as a
 * nested type of that one, caches field handles by name and method handles by token. Its
 * properties read and write the native static fields on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Reporting;

namespace LanmeVo.Metrics.Reservoirs;

/// <summary>
/// Explicit layout with no fields declared, so this wrapper gives no managed view of the native
/// struct's contents and nothing here can read or write its data directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StructUniformReservoir
{
	/// <summary>
	/// Same shape as the sliding-window counterpart, with every delegate typed on
	/// StructUniformReservoir instead.
	/// </summary>
	public abstract class RefDelegates : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter and setter go straight to the native static field with no managed cache, so a
		/// value set from either side is seen on the next access.
		/// </summary>
		public unsafe static RefActionDelegate<StructUniformReservoir, ReservoirPool> Initialize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialize, &value);
				IntPtr intPtr = value;
				// Returns null when the native slot is zero; otherwise returns a managed wrapper
				// that the object pool supplies for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructUniformReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Initialize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static RefActionDelegate<StructUniformReservoir, ReservoirPool> Dispose
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dispose, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructUniformReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dispose, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static RefActionDelegate<StructUniformReservoir, ReservoirPool> Reset
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reset, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructUniformReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Differs from the other action slots only by its extra long argument.
		/// </summary>
		public unsafe static RefActionDelegate<StructUniformReservoir, ReservoirPool, long> Update
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Update, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructUniformReservoir, ReservoirPool, long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Update, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only slot that returns a value, an UnprocessedHistogramSnapshot, and it takes a
		/// DataId and a bool along with the pool.
		/// </summary>
		public unsafe static RefFuncDelegate<StructUniformReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot> GetSnapshot
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetSnapshot, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefFuncDelegate<StructUniformReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and used as the target of every property get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Initialize;

		private static readonly IntPtr NativeFieldInfoPtr_Dispose;

		private static readonly IntPtr NativeFieldInfoPtr_Reset;

		private static readonly IntPtr NativeFieldInfoPtr_Update;

		private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot;

		/// <summary>
		/// Handles found by metadata token; the names spell out each method's visibility,
		/// parameters and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_StructUniformReservoir_ReservoirPool_DataId_Boolean_0;

		/// <summary>
		/// Order matters here: the nested class pointer must be found and initialized before its
		/// fields and methods can be looked up.
		/// </summary>
		static RefDelegates()
		{
			// Depends on the outer struct's class pointer, which the static constructor at the
			// bottom of this type sets.
			Il2CppClassPointerStore<RefDelegates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructUniformReservoir>.NativeClassPtr, "RefDelegates");
			// Initializing the native class ensures its static delegate fields hold their starting
			// values before the first get.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr);
			NativeFieldInfoPtr_Initialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Initialize");
			NativeFieldInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Dispose");
			NativeFieldInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Reset");
			NativeFieldInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Update");
			NativeFieldInfoPtr_GetSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "GetSnapshot");
			// The tokens must match the loaded metadata; if they don't, the lookups resolve other
			// methods or none.
			NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_StructUniformReservoir_ReservoirPool_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_StructUniformReservoir_ReservoirPool_DataId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663981);
		}

		/// <summary>
		/// Used to wrap an existing native object at the given address.
		/// </summary>
		public RefDelegates(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the class pointer by assembly file, namespace and type name, then runs the native
	/// class initializer; it looks up no field or method handles for the struct itself.
	/// </summary>
	static StructUniformReservoir()
	{
		Il2CppClassPointerStore<StructUniformReservoir>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics.Reservoirs", "StructUniformReservoir");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructUniformReservoir>.NativeClassPtr);
	}
}
