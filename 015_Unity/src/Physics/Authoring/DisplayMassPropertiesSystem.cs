/*
 * Exposes a managed proxy for a native physics display system and its nested job, where every
 * member forwards to the native runtime through the IL2CPP API. Static constructors resolve the
 * native class, field and method handles once. Method wrappers then invoke those handles on the
 * wrapped object's pointer, and property accessors read or write memory at the object's address
 * plus each field's offset. Reference-type fields come back as new proxy objects, or null for a
 * zero pointer. Struct fields are copied directly through typed pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;

namespace Unity.Physics.Authoring
{
	/// <summary>
	/// Holds only a pointer to a native object, so an instance is usable only after the static
	/// constructor has resolved its handles and the pointer refers to a live native object of this
	/// class.
	/// </summary>
	public class DisplayMassPropertiesSystem : SystemBase
	{
		/// <summary>
		/// Mirrors a native value type, so this proxy wraps a boxed instance and its methods work
		/// on the unboxed data.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class DisplayMassPropertiesJob : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472176, XrefRangeEnd = 3472197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Execute()
			{
				// Receives any exception the native call raises, and stays zero when the call
				// completes normally.
				IntPtr intPtr = default(IntPtr);
				// Execute takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// The native method belongs to a value type and expects a pointer to the raw
				// struct data, so the boxed object is unboxed first; no virtual lookup is done
				// here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(intPtr2), ref intPtr);
				// Turns a non-zero native exception pointer into a managed throw, so failures
				// surface in the caller instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::DebugStream.Context OutputStream
			{
				get
				{
					// The field offset is looked up at runtime rather than fixed, so the address
					// follows the native layout.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputStream);
					// Dereferencing through the struct type copies the whole context value out;
					// later changes to the native field do not show in the returned copy.
					return *(global::DebugStream.Context*)num;
				}
				set
				{
					*(global::DebugStream.Context*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputStream)) = value;
				}
			}

			/// <summary>
			/// Has no setter, so this proxy can read the array but cannot replace it.
			/// </summary>
			public unsafe NativeArray<MotionData> MotionDatas
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionDatas);
					// Boxes the bytes found at the field's address into a new native NativeArray
					// object and wraps that box in a managed proxy.
					return new NativeArray<MotionData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<MotionData>>.NativeClassPtr, ptr));
				}
			}

			public unsafe NativeArray<MotionVelocity> MotionVelocities
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVelocities);
					return new NativeArray<MotionVelocity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<MotionVelocity>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field handles are filled once by the static constructor and feed
			/// il2cpp_field_get_offset in each accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_OutputStream;

			private static readonly IntPtr NativeFieldInfoPtr_MotionDatas;

			private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;

			/// <summary>
			/// Resolved by metadata token rather than by name, so it stays tied to that exact
			/// native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			static DisplayMassPropertiesJob()
			{
				// Looks the job up as a nested type of the outer class, which relies on the outer
				// class pointer already being set.
				Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "DisplayMassPropertiesJob");
				// Runs the native class initializer before any field or method handle is read from
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr);
				NativeFieldInfoPtr_OutputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr, "OutputStream");
				NativeFieldInfoPtr_MotionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr, "MotionDatas");
				NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr, "MotionVelocities");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr, 100663981);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything on the
			/// native side.
			/// </summary>
			public DisplayMassPropertiesJob(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type object from the native class's type handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayMassPropertiesJob>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Handles for the outer system's native fields, set in its static constructor and used by
		/// the matching properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BuildPhysicsWorldSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_StepPhysicsWorld;

		private static readonly IntPtr NativeFieldInfoPtr_m_EndFramePhysicsSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_DebugStreamSystem;

		private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_6;

		/// <summary>
		/// Method handles for the lifecycle methods, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472197, XrefRangeEnd = 3472218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// Fails early on a null wrapped pointer before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolves the virtual method against the object's actual native class, so an override
			// in a native subclass is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472218, XrefRangeEnd = 3472235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Uses the same virtual dispatch as OnCreate, with no arguments and an exception slot
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(98)]
		public unsafe DisplayMassPropertiesSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// this step its fields keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472235, XrefRangeEnd = 3472243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Dispatches virtually like the other lifecycle methods.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DisplayMassPropertiesSystem()
		{
			// Finds the native class by assembly, namespace and class name, and every later handle
			// lookup depends on this pointer.
			Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DisplayMassPropertiesSystem");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr);
			NativeFieldInfoPtr_m_BuildPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "m_BuildPhysicsWorldSystem");
			NativeFieldInfoPtr_m_StepPhysicsWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "m_StepPhysicsWorld");
			NativeFieldInfoPtr_m_EndFramePhysicsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "m_EndFramePhysicsSystem");
			NativeFieldInfoPtr_m_DebugStreamSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "m_DebugStreamSystem");
			NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, "_SingletonEntityQuery_PhysicsDebugDisplayData_6");
			// Each token picks one specific native method, and the method wrappers above depend on
			// these handles being set.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr, 100663980);
		}

		/// <summary>
		/// Used by the default constructor and by callers that already hold a native object
		/// pointer.
		/// </summary>
		public DisplayMassPropertiesSystem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayMassPropertiesSystem>.NativeClassPtr));
			}
		}

		public unsafe BuildPhysicsWorld m_BuildPhysicsWorldSystem
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem);
				// Reads the stored object reference, which is a raw native pointer.
				IntPtr intPtr = *(IntPtr*)ptr;
				BuildPhysicsWorld result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a proxy around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new proxy object, so two reads can return different
					// wrapper instances for the same native object.
					result = new BuildPhysicsWorld(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native garbage
				// collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StepPhysicsWorld m_StepPhysicsWorld
		{
			get
			{
				// Follows the same read pattern as m_BuildPhysicsWorldSystem: read the pointer,
				// then wrap it or return null.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhysicsWorld);
				IntPtr intPtr = *(IntPtr*)ptr;
				StepPhysicsWorld result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhysicsWorld), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EndFramePhysicsSystem m_EndFramePhysicsSystem
		{
			get
			{
				// Same null-or-wrap pattern, here for the end-of-frame physics system reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndFramePhysicsSystem);
				IntPtr intPtr = *(IntPtr*)ptr;
				EndFramePhysicsSystem result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndFramePhysicsSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::DebugStream m_DebugStreamSystem
		{
			get
			{
				// Same pattern, yielding a DebugStream proxy or null.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStreamSystem);
				IntPtr intPtr = *(IntPtr*)ptr;
				global::DebugStream result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStreamSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityQuery _SingletonEntityQuery_PhysicsDebugDisplayData_6
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_6);
				// EntityQuery is a struct, so its value is copied straight out of the field and
				// needs no proxy or null check.
				return *(EntityQuery*)ptr;
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_6)) = value;
			}
		}
	}
}
