/*
 * Wraps a native Unity Entities system so managed code can create it, read and write its fields,
 * and call its methods inside the IL2CPP runtime. Each static constructor resolves its native
 * class, field and method handles once. Each property then reads or writes raw memory at the
 * field's offset inside the native object. Each method forwards to the native method through the
 * runtime and rethrows any native exception. The nested TypeHandle struct mirrors the system's
 * cached component handles byte for byte, and the nested job wrapper exposes the chunk job's
 * captured system reference and its two component handles.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace ProjectM.Presentation;

/// <summary>
/// Instances hold only a pointer to the native system object; every instance member below works on
/// that native object's memory.
/// </summary>
public class AimDirectionPreviewAssetSystem : SystemBase
{
	/// <summary>
	/// Explicit layout puts each handle at the byte offset it has in the native struct. The
	/// __TypeHandle property copies raw bytes straight into this struct, so a wrong offset would
	/// misread the second handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// These runtime handles are filled in once by the static constructor below and stay the
		/// same afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AimDirectionPreviewComponent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public ComponentTypeHandle<RegisterPrefabEvent> __Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// This offset must equal the field's native offset, because nothing translates between the
		/// two layouts.
		/// </summary>
		[FieldOffset(40)]
		public ComponentTypeHandle<AimDirectionPreviewComponent> __ProjectM_Presentation_AimDirectionPreviewComponent_RO_ComponentTypeHandle;

		/// <summary>
		/// The nested class is found through the outer class pointer, so that pointer must already
		/// be set. The class is initialized before its field and method handles are looked up.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_AimDirectionPreviewComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AimDirectionPreviewComponent_RO_ComponentTypeHandle");
			// The method is resolved by metadata token rather than by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664247);
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so an instance stands for a boxed copy of the native
	/// job struct, and its properties read that box rather than a live job.
	/// </summary>
	public sealed class AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___registerEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___aimDirectionPreviewTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefabEvent_byref_AimDirectionPreviewComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job()
		{
			// Each later lookup uses this class pointer, so this assignment has to come first.
			Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, "AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___registerEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, "__registerEventTypeHandle");
			NativeFieldInfoPtr___aimDirectionPreviewTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, "__aimDirectionPreviewTypeHandle");
			// The lambda body, the public Execute and the explicit IJobChunk.Execute are each
			// resolved by token. This wrapper exposes no call to any of them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefabEvent_byref_AimDirectionPreviewComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, 100664245);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr, 100664246);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running any constructor.
		/// </summary>
		public AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box, but no native constructor runs, so the fields keep
		/// whatever the allocation leaves in them.
		/// </summary>
		public AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		public unsafe AimDirectionPreviewAssetSystem __this
		{
			get
			{
				// The field's address is the native object's base address plus the
				// runtime-reported offset of __this.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				// A zero native reference becomes null. Otherwise the object pool hands back a
				// managed wrapper for that pointer.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AimDirectionPreviewAssetSystem>(objectPointer);
			}
			set
			{
				IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ComponentTypeHandle<RegisterPrefabEvent> __registerEventTypeHandle
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___registerEventTypeHandle));
				// The handle is returned as a copy, and there is no setter, so changing the
				// returned value never alters the job.
				return *(ComponentTypeHandle<RegisterPrefabEvent>*)fieldPointer;
			}
		}

		public unsafe ComponentTypeHandle<AimDirectionPreviewComponent> __aimDirectionPreviewTypeHandle
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___aimDirectionPreviewTypeHandle));
				return *(ComponentTypeHandle<AimDirectionPreviewComponent>*)fieldPointer;
			}
		}
	}

	/// <summary>
	/// Every instance property on the system looks up its field offset through these handles, and
	/// every method uses the handles for its native target.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SequencePrefab;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1508757132_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_RegisterPrefabEvent_byref_AimDirectionPreviewComponent_0;

	/// <summary>
	/// The value is copied in and out by raw pointer access. The pointer cast means SequenceGUID is
	/// unmanaged, so the setter needs no write barrier.
	/// </summary>
	public unsafe SequenceGUID _SequencePrefab
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequencePrefab));
			return *(SequenceGUID*)fieldPointer;
		}
		set
		{
			*(SequenceGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequencePrefab)) = value;
		}
	}

	/// <summary>
	/// Copies the whole struct both ways. The result is only correct while the explicit layout of
	/// TypeHandle matches the native field.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPointer;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The query is read and written as a raw struct copy, with the same offset-based access as the
	/// other fields.
	/// </summary>
	public unsafe EntityQuery __query_1508757132_0
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1508757132_0));
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1508757132_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943517, XrefRangeEnd = 1943518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The result is discarded; the call is kept only for the check it performs on this
		// wrapper's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Looking up the virtual method on the object's own native class makes a native override
		// run instead of this base slot. No arguments are passed, and exc receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1943532, RefRangeEnd = 1943533, XrefRangeStart = 1943518, XrefRangeEnd = 1943532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Invoked directly with no virtual lookup, so exactly this class's native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943542, XrefRangeEnd = 1943576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Dispatched virtually, like OnUpdate, so the override on the actual native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AimDirectionPreviewAssetSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Only now can the native
		// constructor run, because it needs that object's pointer.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating it or running its native constructor.
	/// </summary>
	public AimDirectionPreviewAssetSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static AimDirectionPreviewAssetSystem()
	{
		// The class is found by assembly file, namespace and name. The nested types' static
		// constructors look up their own classes through this pointer.
		Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "AimDirectionPreviewAssetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr);
		// Fields are looked up by name, so each name here must match the native field name
		// exactly.
		NativeFieldInfoPtr__SequencePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, "_SequencePrefab");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1508757132_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, "__query_1508757132_0");
		// Methods are resolved by metadata token, so a token that no longer matches its method
		// would invoke the wrong native code.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_AimDirectionPreviewAssetSystem_6BD3349C_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_RegisterPrefabEvent_byref_AimDirectionPreviewComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAssetSystem>.NativeClassPtr, 100664243);
	}
}
