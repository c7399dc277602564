/*
 * Exposes three native ProjectM types from an IL2CPP runtime to managed C#: an entity system with
 * its nested job and handle structs, a baker for prefab GUID components, and a struct for
 * transform hierarchy data. Each type's static constructor resolves the native class and caches
 * field and method handles, which the methods and properties then use. Methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties
 * read and write instance fields directly at offsets the runtime reports. No game logic runs in
 * managed code; the native methods do all the work.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Unity.Entities;
using Stunlock.Core;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy for a native ECS system. An instance holds a pointer to its native object, and
	/// all of its state lives there.
	/// </summary>
	public class LooseEntityDebuggingSystem : SystemBase
	{
		/// <summary>
		/// Runs the native update step. The method is looked up as a virtual method on the object's
		/// actual native class, so a native override is called rather than this class's entry.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24723, XrefRangeEnd = 24733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// The returned pointer is discarded; the call is kept only for its check on this
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// A null argument array is passed because the native method takes no parameters. An
			// exception thrown natively comes back through intPtr instead of propagating.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native job body directly by its method pointer, with no virtual
		/// lookup, since a private method cannot be overridden.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnCreateForCompiler with the same virtual lookup as OnUpdate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24748, XrefRangeEnd = 24753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates an unconstructed native object of this class and binds this proxy to it
		/// through the pointer constructor. Only after that does it run the native parameterless
		/// constructor; skipping that last step would leave the native object allocated but never
		/// constructed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LooseEntityDebuggingSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. It resolves the native class by assembly,
		/// namespace and name, forces the runtime's class initialisation, then caches field handles
		/// by name and method handles by metadata token. The properties and methods below read
		/// these handles.
		/// </summary>
		static LooseEntityDebuggingSystem()
		{
			Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LooseEntityDebuggingSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_647959763_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, "__query_647959763_0");
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664347);
			NativeMethodInfoPtr_LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664348);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664349);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664350);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664351);
			NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, 100664352);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without allocating or constructing anything.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public LooseEntityDebuggingSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for a native job value type holding a reference back to the owning system and an
		/// entity type handle. As an Il2CppSystem.ValueType it is still reached through a pointer
		/// to a native object, so its fields are accessed by offset.
		/// </summary>
		public sealed class LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;

			private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job()
			{
				// Nested types are found through the outer class pointer, so this lookup depends
				// on that pointer having been set.
				Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, "LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr, "__this");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr, 100664353);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr, 100664354);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr, 100664355);
			}

			public LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native job object. Unlike the system's constructor, it invokes no
			/// native constructor afterwards, so the fields stay as allocated.
			/// </summary>
			public LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Job>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field. The getter reads the stored object pointer and maps it to a managed
			/// proxy, and the setter stores a new pointer.
			/// </summary>
			public unsafe LooseEntityDebuggingSystem __this
			{
				get
				{
					// The field offset is asked of the runtime instead of being hardcoded, so the
					// address is the object base plus that offset.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
					IntPtr objectPtr = *(IntPtr*)(void*)ptr;
					// A zero pointer means the native field is empty and yields null. Any other
					// pointer goes to the object pool, which returns a proxy for that native
					// object.
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LooseEntityDebuggingSystem>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier because a reference is being
					// written into a heap object. A raw pointer write could let the collector miss
					// the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field. The struct is copied as raw memory in both directions, and no
			/// write barrier is used.
			/// </summary>
			public unsafe EntityTypeHandle __entityTypeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
					// The getter returns a copy. Changing that copy does not touch the native
					// field until it is assigned back through the setter.
					return *(EntityTypeHandle*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
					*(EntityTypeHandle*)(void*)ptr = value;
				}
			}
		}

		/// <summary>
		/// Explicit layout pins the single field at offset 0, so the memory matches the native
		/// struct and __TypeHandle can copy it with a raw pointer read.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooseEntityDebuggingSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664356);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_647959763_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LooseEntityDebuggingSystem_2DF9A1DB_LambdaJob_0_Execute_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_0;

		/// <summary>
		/// Copies the whole TypeHandle struct in and out of the native object, so an edited copy
		/// needs the setter to take effect.
		/// </summary>
		public unsafe LooseEntityDebuggingSystem.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return *(LooseEntityDebuggingSystem.TypeHandle*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				*(LooseEntityDebuggingSystem.TypeHandle*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// The entity query stored on the native system. It is copied by value the same way as
		/// __TypeHandle.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery __query_647959763_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_647959763_0));
				return *(Unity.Entities.EntityQuery*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_647959763_0));
				*(Unity.Entities.EntityQuery*)(void*)ptr = value;
			}
		}
	}
	/// <summary>
	/// Proxy for a native baker of PrefabGuidComponent authoring data. It holds no state of its own
	/// and forwards Bake and construction to native code.
	/// </summary>
	public class StaticHierarchyBaker : Unity.Entities.Baker<PrefabGuidComponent> {

		static StaticHierarchyBaker()
		{
			Il2CppClassPointerStore<StaticHierarchyBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchyBaker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchyBaker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBaker>.NativeClassPtr, 100664357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBaker>.NativeClassPtr, 100664358);
		}

		public StaticHierarchyBaker(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards to the native Bake, resolved virtually on the object's actual class so that an
		/// override runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24801, XrefRangeEnd = 24875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(PrefabGuidComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. The single slot holds the
			// authoring object's native pointer, since a reference-type argument is passed as the
			// object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native baker, binds this proxy to it, then runs the native parameterless
		/// constructor, in the same order as the system's constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24875, XrefRangeEnd = 24876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticHierarchyBaker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHierarchyBaker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Value type whose explicit offsets mirror the native struct layout, so instances can be
	/// copied to and from native memory as raw bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TransformHierarchyEntitiesBaking
	{
		private static readonly IntPtr NativeFieldInfoPtr_RootWorldToLocal;

		private static readonly IntPtr NativeFieldInfoPtr_TransformLocalToWorld;

		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		/// <summary>
		/// A float4x4 is sixteen 4-byte floats, 64 bytes in all. This matrix therefore spans bytes
		/// 0 to 63, and the next one spans 64 to 127, which places Entity at 128.
		/// </summary>
		[FieldOffset(0)]
		public float4x4 RootWorldToLocal;

		[FieldOffset(64)]
		public float4x4 TransformLocalToWorld;

		[FieldOffset(128)]
		public Entity Entity;

		/// <summary>
		/// Caches the native class and its three field handles. The fields themselves are reached
		/// through the explicit layout, not through these handles.
		/// </summary>
		static TransformHierarchyEntitiesBaking()
		{
			Il2CppClassPointerStore<TransformHierarchyEntitiesBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TransformHierarchyEntitiesBaking");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformHierarchyEntitiesBaking>.NativeClassPtr);
			NativeFieldInfoPtr_RootWorldToLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformHierarchyEntitiesBaking>.NativeClassPtr, "RootWorldToLocal");
			NativeFieldInfoPtr_TransformLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformHierarchyEntitiesBaking>.NativeClassPtr, "TransformLocalToWorld");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformHierarchyEntitiesBaking>.NativeClassPtr, "Entity");
		}
	}
}
