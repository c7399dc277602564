/*
 * Exposes a physics debug-display system that lives in the IL2CPP runtime to managed code as a
 * thin proxy. The static constructor resolves the runtime class from Unity.Physics.Hybrid.dll,
 * then caches field handles by name and method handles by metadata token, and the other members
 * depend on those cached handles. The lifecycle methods forward to the runtime's own virtual
 * implementations and rethrow any runtime exception. The properties read and write the native
 * object's fields at offsets asked of the runtime on each access. The two nested job types resolve
 * themselves as nested classes of this class's runtime class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using Unity.Physics.Systems;
using Unity.Physics;

namespace Unity.Physics.Authoring
{
	public class DisplayCollisionEventsSystem : SystemBase
	{
		/// <summary>
		/// Runtime field handles, filled once by the static constructor; each property accessor
		/// passes its handle to il2cpp_field_get_offset to find where the field sits inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BuildPhysicsWorldSystem;
		private static readonly IntPtr NativeFieldInfoPtr_m_StepPhysicsWorldSystem;
		private static readonly IntPtr NativeFieldInfoPtr_m_EndFramePhysicsSystem;
		private static readonly IntPtr NativeFieldInfoPtr_m_DebugStreamSystem;
		private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_3;
		/// <summary>
		/// Runtime method handles, looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the forwarding methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471949, XrefRangeEnd = 3471970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The returned pointer is discarded, so this call matters only for whatever check it
			// makes on the wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The override is resolved through the object's runtime class rather than by calling
			// the cached handle directly, so a subclass's implementation runs; no arguments are
			// passed, and a runtime exception comes back through ptr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// A non-zero exception pointer becomes a managed exception here; when ptr stays zero
			// the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471970, XrefRangeEnd = 3471988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Same dispatch as OnCreate: the virtual slot is resolved on this object's runtime
			// class, and any exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a fresh native object of this runtime class and hands its pointer to the
		/// IntPtr constructor, which binds the wrapper to it; the body then runs the runtime
		/// constructor on that object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(98)]
		public unsafe DisplayCollisionEventsSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			// Invoked directly by handle, not through virtual lookup, since a constructor has no
			// override to resolve; without this call the new native object would stay as
			// allocated, with its constructor body never run.
			IL2CPP.il2cpp_runtime_invoke(DisplayCollisionEventsSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471988, XrefRangeEnd = 3471996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Forwarded the same way as OnCreate, by virtual lookup on the object's runtime class
			// with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer on every read; the attribute names
		/// the replacement to use.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the pointer stored at this object's address plus the field offset; zero yields
		/// null, anything else a new BuildPhysicsWorld wrapper, so two reads of the same field
		/// return distinct managed objects around one native object.
		/// </summary>
		public unsafe BuildPhysicsWorld m_BuildPhysicsWorldSystem
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_BuildPhysicsWorldSystem)));
				IntPtr intPtr = *(IntPtr*)ptr;
				BuildPhysicsWorld result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BuildPhysicsWorld(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// runtime's garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_BuildPhysicsWorldSystem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_BuildPhysicsWorldSystem, applied to the
		/// StepPhysicsWorld reference.
		/// </summary>
		public unsafe StepPhysicsWorld m_StepPhysicsWorldSystem
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_StepPhysicsWorldSystem)));
				IntPtr intPtr = *(IntPtr*)ptr;
				StepPhysicsWorld result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StepPhysicsWorld(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_StepPhysicsWorldSystem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_BuildPhysicsWorldSystem, applied to the
		/// EndFramePhysicsSystem reference.
		/// </summary>
		public unsafe EndFramePhysicsSystem m_EndFramePhysicsSystem
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_EndFramePhysicsSystem)));
				IntPtr intPtr = *(IntPtr*)ptr;
				EndFramePhysicsSystem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EndFramePhysicsSystem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_EndFramePhysicsSystem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; global:: selects the top-level DebugStream type for both the wrapper
		/// created on read and the property type.
		/// </summary>
		public unsafe global::DebugStream m_DebugStreamSystem
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_DebugStreamSystem)));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::DebugStream result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DebugStream(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_DebugStreamSystem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EntityQuery is an unmanaged struct stored inline, so the getter copies it out by
		/// dereferencing the field address and the setter overwrites it in place with no write
		/// barrier; edits to a returned copy reach the native field only once assigned back.
		/// </summary>
		public unsafe EntityQuery _SingletonEntityQuery_PhysicsDebugDisplayData_3
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_3)));
				return *(EntityQuery*)ptr;
			}
			set
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_3)));
				*(EntityQuery*)ptr = value;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running any runtime
		/// constructor; the parameterless constructor relies on this to attach to the object it
		/// allocates.
		/// </summary>
		public DisplayCollisionEventsSystem(IntPtr pointer) : base(pointer)
		{
		}

		static DisplayCollisionEventsSystem()
		{
			// Fills the shared class pointer that every lookup below and both nested types start
			// from, so it has to be set before any of them.
			Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DisplayCollisionEventsSystem");
			// Runs the runtime class's own static initialization so its static state is ready
			// before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr);
			DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_BuildPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "m_BuildPhysicsWorldSystem");
			DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_StepPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "m_StepPhysicsWorldSystem");
			DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_EndFramePhysicsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "m_EndFramePhysicsSystem");
			DisplayCollisionEventsSystem.NativeFieldInfoPtr_m_DebugStreamSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "m_DebugStreamSystem");
			DisplayCollisionEventsSystem.NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "_SingletonEntityQuery_PhysicsDebugDisplayData_3");
			// Methods are found by metadata token, not by name, so each token has to match the
			// loaded assembly for its handle to point at the intended method.
			DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, 100663959);
			DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, 100663960);
			DisplayCollisionEventsSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, 100663961);
			DisplayCollisionEventsSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, 100663962);
		}

		/// <summary>
		/// Wraps a boxed instance of a runtime value type: the class holds a pointer to the runtime
		/// object rather than the job's data inline.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class DisplayCollisionEventsJob : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_World;
			private static readonly IntPtr NativeFieldInfoPtr_OutputStreamContext;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_CollisionEvent_0;

			static DisplayCollisionEventsJob()
			{
				// Resolves the job as a nested class of the outer runtime class, so it reads the
				// class pointer that the outer static constructor stores.
				Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "DisplayCollisionEventsJob");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr);
				DisplayCollisionEventsSystem.DisplayCollisionEventsJob.NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr, "World");
				DisplayCollisionEventsSystem.DisplayCollisionEventsJob.NativeFieldInfoPtr_OutputStreamContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr, "OutputStreamContext");
				DisplayCollisionEventsSystem.DisplayCollisionEventsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_CollisionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr, 100663963);
			}

			public DisplayCollisionEventsJob(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayCollisionEventsSystem.DisplayCollisionEventsJob>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Boxes the PhysicsWorld stored inline at the field's offset into a new runtime object
			/// and wraps that, so the result holds a copy; changes made through it do not reach
			/// this job's field.
			/// </summary>
			public unsafe PhysicsWorld World
			{
				get
				{
					void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisplayCollisionEventsSystem.DisplayCollisionEventsJob.NativeFieldInfoPtr_World)));
					return new PhysicsWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PhysicsWorld>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}

		/// <summary>
		/// Unlike DisplayCollisionEventsJob, this is a plain managed struct with an explicit
		/// layout, so its instances are values held directly rather than wrappers around a runtime
		/// object.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct FinishDisplayCollisionEventsJob
		{
			private static readonly IntPtr NativeFieldInfoPtr_OutputStreamContext;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			static FinishDisplayCollisionEventsJob()
			{
				// Like DisplayCollisionEventsJob, found as a nested type of the outer class
				// pointer and initialized before its handles are read.
				Il2CppClassPointerStore<DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayCollisionEventsSystem>.NativeClassPtr, "FinishDisplayCollisionEventsJob");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob>.NativeClassPtr);
				DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob.NativeFieldInfoPtr_OutputStreamContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob>.NativeClassPtr, "OutputStreamContext");
				DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob>.NativeClassPtr, 100663964);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayCollisionEventsSystem.FinishDisplayCollisionEventsJob>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The only instance field sits at byte 0 and is pointer-sized, so the struct's layout
			/// is a single pointer at its start.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr OutputStreamContext;
		}
	}
}
