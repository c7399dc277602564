/*
 * Exposes native IL2CPP objects from ProjectM.Hybrid.Performance.dll to managed code through thin
 * proxy classes, each of which holds a native pointer. Each static constructor finds its native
 * class by assembly, namespace and name, then caches field and method handles. The properties and
 * constructors below depend on those handles. Field properties add the field's runtime offset to
 * the object pointer and read or write memory there. Method calls go through
 * il2cpp_runtime_invoke, which reports native exceptions that are then rethrown as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

/// <summary>
/// Proxy for a native class with an empty namespace; its static Get call returns the MonoScriptData
/// record defined inside it.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Object
{

	/// <summary>
	/// Proxy for the nested native value type that holds two byte arrays and three scalar fields;
	/// its class handle is looked up under the outer class's handle.
	/// </summary>
	public sealed class MonoScriptData : ValueType
	{
		/// <summary>
		/// Native field handles, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		/// <summary>
		/// Reference-typed field: the getter reads a stored object pointer, and the setter stores
		/// one through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The offset is fetched on each access and added to the wrapper's pointer; with an
				// offset of 16, the pointer stored at Pointer+16 is read.
				IntPtr value = *(IntPtr*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
				// A zero pointer maps to null; any other pointer is wrapped as a managed byte
				// array through Il2CppObjectPool.Get.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields such as the two counts are read and written as raw ints at their
		/// offsets with no write barrier, since no object reference is stored.
		/// </summary>
		public unsafe int TotalTypes
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte-sized bool at the field offset.
		/// </summary>
		public unsafe bool IsEditorOnly
		{
			get
			{
				return *(bool*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}

		/// <summary>
		/// Finds the nested class, initializes it natively, then caches every field handle that the
		/// properties above pass to il2cpp_field_get_offset.
		/// </summary>
		static MonoScriptData()
		{
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			// il2cpp_runtime_class_init runs before the field lookups, so the native class is
			// initialized before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything or running a
		/// constructor.
		/// </summary>
		public MonoScriptData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new; no native constructor is invoked
		/// here.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static Get method with no instance and no arguments, and wraps the returned
	/// pointer as MonoScriptData.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161454, XrefRangeEnd = 2161465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, ref exception);
		// A non-zero exception pointer set by the native call becomes a managed exception before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped directly with new rather than through the object pool, so repeated
		// calls yield distinct wrapper objects.
		return new MonoScriptData(result);
	}

	/// <summary>
	/// Allocates the native object by chaining to the pointer constructor, then runs the native
	/// parameterless constructor on it; a native exception is rethrown after allocation has already
	/// happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used: it finds the class in ProjectM.Hybrid.Performance.dll with
	/// an empty namespace, initializes it and caches both method handles.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Hybrid.Performance.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so these handles rely on the
		// loaded assembly's metadata matching the tokens.
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer; the parameterless constructor chains here
	/// after allocating.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
	{
	}
}
namespace ProjectM
{
	/// <summary>
	/// Proxy for a native Unity component that carries a unit budget category and three flags, each
	/// a value field read and written in place at its native offset.
	/// </summary>
	public class HybridPerformanceCategoryTag : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_PerformanceCategory;

		private static readonly IntPtr NativeFieldInfoPtr_MakeExceptionAndAllowSpawnInUnitSpawnerStation;

		private static readonly IntPtr NativeFieldInfoPtr_HasCape;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationOptimization;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// UnitBudgetType is byte-based, so each read and write touches exactly one byte at the
		/// field offset; stored values 0 to 6 map to Swarm through Player.
		/// </summary>
		public unsafe UnitBudgetType PerformanceCategory
		{
			get
			{
				return *(UnitBudgetType*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceCategory));
			}
			set
			{
				*(UnitBudgetType*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceCategory)) = value;
			}
		}

		public unsafe bool MakeExceptionAndAllowSpawnInUnitSpawnerStation
		{
			get
			{
				return *(bool*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeExceptionAndAllowSpawnInUnitSpawnerStation));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeExceptionAndAllowSpawnInUnitSpawnerStation)) = value;
			}
		}

		public unsafe bool HasCape
		{
			get
			{
				return *(bool*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCape));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCape)) = value;
			}
		}

		public unsafe bool AnimationOptimization
		{
			get
			{
				return *(bool*)(void*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationOptimization));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationOptimization)) = value;
			}
		}

		/// <summary>
		/// Same allocate-then-invoke pattern as the class above: native allocation, then the native
		/// parameterless constructor, with any native exception rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161465, XrefRangeEnd = 2161468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe HybridPerformanceCategoryTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the class in the ProjectM namespace of the same assembly, initializes it, and
		/// caches the four field handles and the constructor handle that its members depend on.
		/// </summary>
		static HybridPerformanceCategoryTag()
		{
			Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Hybrid.Performance.dll", "ProjectM", "HybridPerformanceCategoryTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr);
			NativeFieldInfoPtr_PerformanceCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr, "PerformanceCategory");
			NativeFieldInfoPtr_MakeExceptionAndAllowSpawnInUnitSpawnerStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr, "MakeExceptionAndAllowSpawnInUnitSpawnerStation");
			NativeFieldInfoPtr_HasCape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr, "HasCape");
			NativeFieldInfoPtr_AnimationOptimization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr, "AnimationOptimization");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridPerformanceCategoryTag>.NativeClassPtr, 100663299);
		}

		/// <summary>
		/// Wraps an existing native component pointer without allocating anything.
		/// </summary>
		public HybridPerformanceCategoryTag(IntPtr pointer) : base(pointer)
		{
		}
	}
}
/// <summary>
/// Proxy for the assembly's &lt;PrivateImplementationDetails&gt; class, exposing two static data
/// blocks as fixed-size structs.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
	/// <summary>
	/// Explicit layout with Size 42 gives a 42-byte buffer that matches the native
	/// __StaticArrayInitTypeSize=42 type, so a static value can be copied into it whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 42)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=42")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Only records the nested class handle, which is looked up under the outer class's
			// handle.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=42");
		}
	}

	/// <summary>
	/// Same as the 42-byte struct, but 74 bytes long to match __StaticArrayInitTypeSize=74.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 74)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=74")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=74");
		}
	}

	/// <summary>
	/// Handles to the two static fields, named by their native field names and set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_4164E9A4E2400EE05D224D7A4C57EAB4441CA857D0C8529064663FC081372793;

	private static readonly IntPtr NativeFieldInfoPtr_96FD18E7BBE32A7772738CB887BA0DC7B147A954A203E2C82808201F02422816;

	/// <summary>
	/// Copies the 74-byte static field into a zeroed local struct and returns it by value, so
	/// callers get a copy rather than a view of native memory.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 StaticArrayInitData74
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// il2cpp_field_static_get_value writes the field's bytes to the local's address, so
			// the struct size must match the field's 74 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4164E9A4E2400EE05D224D7A4C57EAB4441CA857D0C8529064663FC081372793, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern, applied to the 42-byte field.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed0 StaticArrayInitData42
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_96FD18E7BBE32A7772738CB887BA0DC7B147A954A203E2C82808201F02422816, &result);
			return result;
		}
	}

	/// <summary>
	/// Finds &lt;PrivateImplementationDetails&gt; with an empty namespace and looks up both static
	/// fields by their names.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Hybrid.Performance.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_4164E9A4E2400EE05D224D7A4C57EAB4441CA857D0C8529064663FC081372793 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4164E9A4E2400EE05D224D7A4C57EAB4441CA857D0C8529064663FC081372793");
		NativeFieldInfoPtr_96FD18E7BBE32A7772738CB887BA0DC7B147A954A203E2C82808201F02422816 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "96FD18E7BBE32A7772738CB887BA0DC7B147A954A203E2C82808201F02422816");
	}

	/// <summary>
	/// Wraps an existing native instance pointer.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}
