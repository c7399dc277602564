/*
 * Wraps the native ScriptDestroyServer ECS system in the IL2CPP runtime so managed code can read
 * its fields and call its methods. The static constructors resolve class, field and method handles
 * once. The properties then read or write memory at a field offset, and the methods call
 * il2cpp_runtime_invoke with one of those handles. Reference fields are read through
 * Il2CppObjectPool and written through a GC write barrier, while struct fields are copied by value
 * to and from native memory. Any native exception comes back through an out pointer and is
 * rethrown by RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Managed view of a native SystemBase subclass; its state lives in the native object this wrapper
/// points to, not in managed fields.
/// </summary>
public class ScriptDestroyServer : SystemBase
{
	/// <summary>
	/// Proxy for the native lambda job value type; it exposes only the __this back-reference,
	/// though handles for two of its methods are also resolved.
	/// </summary>
	public sealed class ScriptDestroyServer_215B7044_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		public unsafe ScriptDestroyServer __this
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for __this, so the read stays correct whatever the native layout is.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptDestroyServer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		static ScriptDestroyServer_215B7044_LambdaJob_0_Job()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "ScriptDestroyServer_215B7044_LambdaJob_0_Job");
			// Class initialization runs before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr, "__this");
			// Methods are resolved by metadata token, not by name, so these handles only match the
			// native build they were taken from.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr, 100663766);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr, 100663767);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public ScriptDestroyServer_215B7044_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the job type but calls no native constructor, so
		/// its __this field starts at zero and reads as null.
		/// </summary>
		public ScriptDestroyServer_215B7044_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDestroyServer_215B7044_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The explicit layout places the entity handle at offset 0 and the PrefabGUID read-only handle
	/// at offset 8, held here as a raw IntPtr. The __TypeHandle property copies the whole struct by
	/// pointer cast, so its size and offsets must match the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663768);
		}
	}

	/// <summary>
	/// Each of these static handles is filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScriptMapper;

	private static readonly IntPtr NativeFieldInfoPtr__EntityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1231292250_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScriptDestroyServer_215B7044_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__3_0_Private_Void_Entity_byref_PrefabGUID_0;

	public unsafe ServerScriptMapper _ScriptMapper
	{
		get
		{
			// The address is computed the same way as for the job's __this field: native object
			// pointer plus the runtime-reported field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ServerScriptMapper>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write barrier applies here as for any reference-typed native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the native EntityQuery. Changing that copy leaves the system
	/// untouched, so a new value must be assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery _EntityQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery)) = value;
		}
	}

	/// <summary>
	/// Like _EntityQuery, this returns a copy of the native TypeHandle struct. The setter
	/// overwrites the whole struct in place.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_1231292250_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1231292250_0);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1231292250_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047143, XrefRangeEnd = 2047147)]
	public unsafe override void OnCreate()
	{
		// Fails early if this wrapper has no native object behind it, before any invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The virtual lookup picks the override on the native object's actual class. The call
		// takes no arguments, and a raised native exception is written into num.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns any native exception captured in num into a managed throw; a zero num means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047147, XrefRangeEnd = 2047184)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// OnUpdate dispatches virtually like OnCreate, so a native subclass override runs instead
		// of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047184, XrefRangeEnd = 2047193)]
	public unsafe void ScriptDestroyServer_215B7044_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Unlike the overrides above, this invokes the stored handle directly with no virtual
		// lookup, so the method of this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScriptDestroyServer_215B7044_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047204, XrefRangeEnd = 2047228)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Dispatched virtually in the same way as OnCreate and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
	[CallerCount(6)]
	public unsafe ScriptDestroyServer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native parameterless constructor on it.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ScriptDestroyServer()
	{
		// The class is found by assembly file, namespace and type name. The nested types resolve
		// their own pointers from this value.
		Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "ScriptDestroyServer");
		// The class is initialized before its fields and method tokens are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr);
		NativeFieldInfoPtr__ScriptMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "_ScriptMapper");
		NativeFieldInfoPtr__EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "_EntityQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1231292250_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, "__query_1231292250_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_ScriptDestroyServer_215B7044_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr__OnUpdate_b__3_0_Private_Void_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDestroyServer>.NativeClassPtr, 100663765);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back by the object pool,
	/// without allocating or running a native constructor.
	/// </summary>
	public ScriptDestroyServer(IntPtr pointer)
		: base(pointer)
	{
	}
}
