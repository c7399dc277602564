/*
 * Wraps a native IL2CPP system class so managed code can construct it, run its update and creation
 * hooks, and read or write its fields in place. The static constructors resolve the native class,
 * its field descriptors and its method descriptors once. Each property adds a field's byte offset
 * to the native object pointer and reads or writes there. Each method packs its arguments, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Every member reads descriptors that
 * only the static constructors store, so those constructors must have run before any member is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Hybrid;

public class HybridBoneRopeSystem : SystemBase
{
	/// <summary>
	/// Native field descriptors set by the static constructor; the properties ask the runtime for
	/// each field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_544736127_0;
	private static readonly nint NativeFieldInfoPtr___query_544736127_1;
	/// <summary>
	/// Native method descriptors, each resolved in the static constructor by metadata token on this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetSegmentDirection_Private_Void_byref_RopeSegment_RopeBranch_StunclothBoneRopeComponent_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetDirection_Private_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_HybridBoneRope_Execute_Private_Void_byref_Single_byref_TileWorld_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native value type. As an Il2CppSystem.ValueType it holds a pointer to a
	/// boxed native instance, so every field access and call goes through that box.
	/// </summary>
	public sealed class HybridBoneRope_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;
		private static readonly nint NativeFieldInfoPtr_deltaTime;
		private static readonly nint NativeFieldInfoPtr_tileWorld;
		private static readonly nint NativeFieldInfoPtr___ropeTypeHandle;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneRopeComponent_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static HybridBoneRope_Job()
		{
			// Finds the nested class through the outer class pointer, so that pointer must already
			// be stored before this line runs.
			Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, "HybridBoneRope_Job");
			// Runs the native class initializer before any field or method of the job is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr___ropeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, "__ropeTypeHandle");
			// These methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneRopeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, 100664181);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr, 100664183);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1942774, RefRangeEnd = 1942776, XrefRangeStart = 1942681, XrefRangeEnd = 1942774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OriginalLambdaBody(StunclothBoneRopeComponent rope)
		{
			// Throws early if this wrapper has no native pointer, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// One-slot argument array on the stack that holds the native pointer of the rope
			// component.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rope);
			// Passes the unboxed data pointer rather than the box itself, because a value-type
			// instance method expects its fields to begin at the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneRopeComponent_0, 
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
				(void**)args, 
				ref exception);
			// Turns a native exception reported through the out value into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any initializer.
		/// </summary>
		public HybridBoneRope_Job(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new boxed native instance. No native constructor is invoked, so every field
		/// starts zeroed.
		/// </summary>
		public HybridBoneRope_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridBoneRope_Job>.NativeClassPtr)) { }

		public unsafe HybridBoneRopeSystem __this
		{
			get
			{
				// Reads the object reference stored at the field's offset. A zero pointer yields
				// null; any other value is mapped to a managed wrapper through the object pool.
				nint cppValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return (cppValue == 0) ? null : Il2CppObjectPool.Get<HybridBoneRopeSystem>(cppValue);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier so the
				// collector sees the new reference. A plain pointer store could hide the change
				// from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float deltaTime
		{
			// The float is read and written directly at its offset. No barrier is needed because
			// no object reference is stored.
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
		}

		public unsafe global::ProjectM.Tiles.TileWorld tileWorld
		{
			// The TileWorld struct is copied out on get and copied in on set. Changing a member of
			// the returned copy does not change the job until it is assigned back.
			get => *(global::ProjectM.Tiles.TileWorld*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld));
			set => *(global::ProjectM.Tiles.TileWorld*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld)) = value;
		}

		/// <summary>
		/// Read-only; each access returns a fresh copy of the component type handle stored in the
		/// job.
		/// </summary>
		public unsafe ComponentTypeHandle<StunclothBoneRopeComponent> __ropeTypeHandle => *(ComponentTypeHandle<StunclothBoneRopeComponent>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ropeTypeHandle));
	}

	/// <summary>
	/// Declares no instance fields. It only resolves its nested native class and the
	/// __AssignHandles method descriptor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664184);
		}
	}

	/// <summary>
	/// The whole TypeHandle struct is copied to or from the system's field at its native offset.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		set => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942790, XrefRangeEnd = 1942800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's OnUpdate runs. A null argument array is passed because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942892, XrefRangeEnd = 1942893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Uses the same virtual lookup as OnUpdate, so any override on the native object's class
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridBoneRopeSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr)) {
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native system pointer without running the native constructor.
	/// </summary>
	public HybridBoneRopeSystem(nint pointer) : base(pointer) { }

	public unsafe EntityQuery __query_544736127_0
	{
		// The EntityQuery struct is copied by value to or from its field offset.
		get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_544736127_0));
		set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_544736127_0)) = value;
	}

	public unsafe EntityQuery __query_544736127_1
	{
		// Behaves like the first query property, but at this field's own offset.
		get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_544736127_1));
		set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_544736127_1)) = value;
	}

	static HybridBoneRopeSystem()
	{
		// Finds the class by assembly file, namespace and type name. Every later field and method
		// lookup takes this class pointer, so this must come first.
		Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridBoneRopeSystem");
		// Runs the native class's static initialization before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr);
		// Field descriptors are found by their exact native field names, which the properties
		// above depend on.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_544736127_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, "__query_544736127_0");
		NativeFieldInfoPtr___query_544736127_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, "__query_544736127_1");
		// Method descriptors are resolved by metadata token. The wrappers in this class invoke
		// only OnUpdate, OnCreateForCompiler and the constructor.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_SetSegmentDirection_Private_Void_byref_RopeSegment_RopeBranch_StunclothBoneRopeComponent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_GetDirection_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_HybridBoneRope_Execute_Private_Void_byref_Single_byref_TileWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridBoneRopeSystem>.NativeClassPtr, 100664180);
	}
}
