/*
 * Exposes a native IL2CPP entity system and its nested job and handle types to managed code.
 * Static constructors look up the native class, field and method handles once: the class by
 * assembly, namespace and name, fields by name, and methods by metadata token. Each property then
 * reads or writes its field at the object pointer plus that field's runtime offset. Each method
 * runs its native counterpart through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The nested types look themselves up under the outer class's pointer, so that
 * pointer has to be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Hybrid;

public class HybridModelParentConstraint_System : SystemBase
{
	/// <summary>
	/// Managed view of a native value-type job that carries a reference to the owning system and
	/// two component type handles. Its properties reach into native memory at resolved field
	/// offsets rather than holding the data themselves.
	/// </summary>
	public sealed class HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field descriptor that the properties below pass to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___parentConstraintTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelParentConstraint_byref_HybridModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Runs before any member of this job type is used. It finds the type as a nested type of
		/// the outer system class and initialises it in the runtime. It then resolves the three
		/// fields by name and the three methods by token. If a name lookup fails, the matching
		/// property reads from a bad offset.
		/// </summary>
		unsafe static HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, "HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr);
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, "__this");
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___parentConstraintTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, "__parentConstraintTypeHandle");
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelParentConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, 100663475);
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, 100663476);
			HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr, 100663477);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this job type. No native constructor method is run,
		/// so the fields hold whatever the allocation gives them.
		/// </summary>
		public unsafe HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		public unsafe HybridModelParentConstraint_System __this
		{
			get
			{
				// Field address is object pointer plus field offset. For example, an offset of 16
				// on an object at 0x1000 reads the slot at 0x1010. Il2CppObjectBaseToPtrNotNull
				// throws if this wrapper has no native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___this));
				// The slot holds a native object reference, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HybridModelParentConstraint_System result;
				// A zero reference maps to null. Any other value goes through the object pool,
				// which returns a managed wrapper for that native pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HybridModelParentConstraint_System>(intPtr2);
				}
				else
				{
					HybridModelParentConstraint_System hybridModelParentConstraint_System = null;
					result = hybridModelParentConstraint_System;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a garbage-collected reference, so it is written through the
				// runtime's write barrier rather than a plain store. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a by-value copy of the native handle struct. There is no setter, so changes to
		/// the copy never reach the job.
		/// </summary>
		public unsafe ComponentTypeHandle<HybridModelParentConstraint> __parentConstraintTypeHandle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___parentConstraintTypeHandle));
				return *(ComponentTypeHandle<HybridModelParentConstraint>*)(void*)intPtr;
			}
		}

		public unsafe ComponentTypeHandle<HybridModel> __hybridModelTypeHandle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle));
				return *(ComponentTypeHandle<HybridModel>*)(void*)intPtr;
			}
		}
	}

	/// <summary>
	/// Explicit layout with its single field at offset 0, so the managed struct lines up byte for
	/// byte with the native one and can be copied through raw pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested type under the outer class, initialises it, and then looks up its
		/// one field by name and its one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<HybridModelParentConstraint_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelParentConstraint_System.TypeHandle>.NativeClassPtr);
			HybridModelParentConstraint_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
			HybridModelParentConstraint_System.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System.TypeHandle>.NativeClassPtr, 100663478);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1562427538_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelParentConstraint_byref_HybridModel_0;

	/// <summary>
	/// Looks up the native system class by assembly file, namespace and class name, and initialises
	/// it. It then resolves the two instance fields by name and the six methods by token. The
	/// nested types depend on the class pointer set here.
	/// </summary>
	static HybridModelParentConstraint_System()
	{
		Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridModelParentConstraint_System");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr);
		HybridModelParentConstraint_System.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, "__TypeHandle");
		HybridModelParentConstraint_System.NativeFieldInfoPtr___query_1562427538_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, "__query_1562427538_0");
		HybridModelParentConstraint_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663469);
		HybridModelParentConstraint_System.NativeMethodInfoPtr_HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663470);
		HybridModelParentConstraint_System.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663471);
		HybridModelParentConstraint_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663472);
		HybridModelParentConstraint_System.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663473);
		HybridModelParentConstraint_System.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelParentConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr, 100663474);
	}

	/// <summary>
	/// The getter copies the whole TypeHandle struct out of native memory. Editing the copy has no
	/// effect until it is assigned back through the setter, which overwrites the native bytes
	/// directly.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.NativeFieldInfoPtr___TypeHandle));
			// Reinterprets the native bytes as TypeHandle. This relies on the explicit layout
			// above matching the native struct.
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics as __TypeHandle. Reading returns a snapshot of the query
	/// struct, and assigning overwrites the native field.
	/// </summary>
	public unsafe EntityQuery __query_1562427538_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.NativeFieldInfoPtr___query_1562427538_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HybridModelParentConstraint_System.NativeFieldInfoPtr___query_1562427538_0));
			*(EntityQuery*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934065, XrefRangeEnd = 1934066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Called only for its null check: it throws before any native call if this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native override runs instead of this exact method. The call passes no
		// arguments. Any thrown native exception comes back through the ref parameter, not the
		// return value.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HybridModelParentConstraint_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception. A zero pointer means the
		// native call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1934091, RefRangeEnd = 1934092, XrefRangeStart = 1934066, XrefRangeEnd = 1934091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(HybridModelParentConstraint_System.NativeMethodInfoPtr_HybridModelParentConstraint_System_1CF3C397_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934102, XrefRangeEnd = 1934114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HybridModelParentConstraint_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the job type's parameterless constructor, this one allocates the native object and
	/// then also runs the native constructor on it. A native exception during construction surfaces
	/// as a managed exception after the allocation has happened.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridModelParentConstraint_System()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelParentConstraint_System>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(HybridModelParentConstraint_System.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system object at the given pointer. Neither allocation nor the
	/// native constructor happens here.
	/// </summary>
	public HybridModelParentConstraint_System(IntPtr pointer)
		: base(pointer)
	{
	}
}
