/*
 * Exposes a Unity Entities system that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop, so every member forwards to a native class, field or method found by name or
 * metadata token. Each static constructor first resolves its native class pointer and runs the
 * native class initializer. It then caches field and method handles. Instance accessors add a
 * field's runtime offset to the object's native address and read or write raw memory there:
 * references go through the GC write barrier and object pool, bools are single bytes, and structs
 * are copied whole. The three method wrappers collect any native exception and rethrow it as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Hybrid
{
	/// <summary>
	/// Managed proxy holding only a pointer to the native system object; all state lives in native
	/// memory, so each property read goes back to that memory and sees whatever native code last
	/// wrote.
	/// </summary>
	public class SetHybridModelAnimationSystem : SystemBase
	{
		/// <summary>
		/// Proxy for a value type nested in the native system; as an Il2CppSystem.ValueType
		/// subclass it refers to a native instance through its pointer rather than holding the
		/// fields itself.
		/// </summary>
		public sealed class ClipData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native instance without allocating anything.
			/// </summary>
			public ClipData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and wraps it.
			/// </summary>
			public ClipData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipData>.NativeClassPtr))
			{
			}

			public unsafe AnimationClip Clip
			{
				get
				{
					// Field address is the instance's native address plus the offset the runtime
					// reports for the cached field handle; the offset is queried on every access,
					// not stored.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip);
					// The field holds a native object pointer: zero maps to null, any other value
					// is handed to the object pool, which returns a managed AnimationClip wrapper
					// for it.
					return *(IntPtr*)obj != IntPtr.Zero ? Il2CppObjectPool.Get<AnimationClip>(*(IntPtr*)obj) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
					// native collector records the new reference; Il2CppObjectBaseToPtr, unlike
					// the NotNull form used for this, accepts null and stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int EndStance
			{
				get
				{
					// A plain 4-byte int read straight from the field address; the setter below
					// writes the same 4 bytes back.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndStance));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndStance)) = value;
				}
			}

			/// <summary>
			/// Native bools take one byte: the getter treats any nonzero byte as true, and the
			/// setter writes exactly 1 or 0.
			/// </summary>
			public unsafe bool MountedSpineIK
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedSpineIK)) != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedSpineIK)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Same one-byte encoding as MountedSpineIK.
			/// </summary>
			public unsafe bool MountedLeftArmIK
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedLeftArmIK)) != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedLeftArmIK)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Same one-byte encoding; only the field handle differs.
			/// </summary>
			public unsafe bool MountedRightArmIK
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedRightArmIK)) != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MountedRightArmIK)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Same one-byte encoding as the other ClipData flags.
			/// </summary>
			public unsafe bool LockDominantFootOnExit
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockDominantFootOnExit)) != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockDominantFootOnExit)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Field handles are filled in once by the static constructor; il2cpp_field_get_offset
			/// turns each into a byte offset inside the instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Clip;

			private static readonly IntPtr NativeFieldInfoPtr_EndStance;

			private static readonly IntPtr NativeFieldInfoPtr_MountedSpineIK;

			private static readonly IntPtr NativeFieldInfoPtr_MountedLeftArmIK;

			private static readonly IntPtr NativeFieldInfoPtr_MountedRightArmIK;

			private static readonly IntPtr NativeFieldInfoPtr_LockDominantFootOnExit;

			/// <summary>
			/// Must run before any accessor, because every getter and setter depends on the class
			/// pointer and field handles set here.
			/// </summary>
			static ClipData()
			{
				// The nested class is found by name under the outer system's class pointer, so
				// that outer pointer has to be resolved for this lookup to succeed.
				Il2CppClassPointerStore<ClipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "ClipData");
				// Runs the native class initializer before any field of the class is looked up or
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipData>.NativeClassPtr);
				// Lookups use exact native field names, so each string must match the native
				// declaration for its accessor to address the right memory.
				NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "Clip");
				NativeFieldInfoPtr_EndStance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "EndStance");
				NativeFieldInfoPtr_MountedSpineIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "MountedSpineIK");
				NativeFieldInfoPtr_MountedLeftArmIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "MountedLeftArmIK");
				NativeFieldInfoPtr_MountedRightArmIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "MountedRightArmIK");
				NativeFieldInfoPtr_LockDominantFootOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipData>.NativeClassPtr, "LockDominantFootOnExit");
			}
		}

		/// <summary>
		/// Proxy for the native chunk job, carrying a logging flag, a reference back to the owning
		/// system, and type handles for one component and two dynamic buffers.
		/// </summary>
		public sealed class SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job : Il2CppSystem.ValueType
		{
			public SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
			{
			}

			public SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr))
			{
			}

			/// <summary>
			/// One-byte bool, encoded the same way as the ClipData flags.
			/// </summary>
			public unsafe bool logNewAnimations
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logNewAnimations)) != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logNewAnimations)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe SetHybridModelAnimationSystem __this
			{
				get
				{
					// Reads a native object pointer and maps zero to null, otherwise returns the
					// pooled managed wrapper of the owning system.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
					return *(IntPtr*)obj != IntPtr.Zero ? Il2CppObjectPool.Get<SetHybridModelAnimationSystem>(*(IntPtr*)obj) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier, as with ClipData.Clip; a null
					// value clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle fields have getters only; each read copies the whole handle struct out of
			/// native memory, so modifying the returned copy does not change the job.
			/// </summary>
			public unsafe ComponentTypeHandle<HybridModelAnimationComponent> __animationComponentTypeHandle
			{
				get
				{
					return *(ComponentTypeHandle<HybridModelAnimationComponent>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___animationComponentTypeHandle));
				}
			}

			/// <summary>
			/// Copied out by value like the component handle above.
			/// </summary>
			public unsafe BufferTypeHandle<AnimatorPlayAnimationBuffer> __playAnimationBufferTypeHandle
			{
				get
				{
					return *(BufferTypeHandle<AnimatorPlayAnimationBuffer>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___playAnimationBufferTypeHandle));
				}
			}

			/// <summary>
			/// Copied out by value; there is no setter for this handle.
			/// </summary>
			public unsafe BufferTypeHandle<AnimationLayerBuffer> __animationLayerBufferTypeHandle
			{
				get
				{
					return *(BufferTypeHandle<AnimationLayerBuffer>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___animationLayerBufferTypeHandle));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_logNewAnimations;

			private static readonly IntPtr NativeFieldInfoPtr___this;

			private static readonly IntPtr NativeFieldInfoPtr___animationComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___playAnimationBufferTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___animationLayerBufferTypeHandle;

			/// <summary>
			/// Method handles for the job are resolved by metadata token rather than by name in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAnimationComponent_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job()
			{
				// Resolved under the outer system's class pointer, like ClipData.
				Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job");
				// Runs the native class initializer for the job type before its fields and methods
				// are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr_logNewAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, "logNewAnimations");
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, "__this");
				NativeFieldInfoPtr___animationComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, "__animationComponentTypeHandle");
				NativeFieldInfoPtr___playAnimationBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, "__playAnimationBufferTypeHandle");
				NativeFieldInfoPtr___animationLayerBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, "__animationLayerBufferTypeHandle");
				// Tokens identify methods within the class's metadata and must match the native
				// image for the handles to point at the intended methods.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAnimationComponent_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, 100663771);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, 100663772);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Job>.NativeClassPtr, 100663773);
			}
		}

		/// <summary>
		/// Blittable mirror of the native TypeHandle struct; the explicit offsets pin each handle
		/// where native code has it, so __TypeHandle can copy the struct with a raw pointer
		/// dereference.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public BufferTypeHandle<AnimatorPlayAnimationBuffer> __ProjectM_Hybrid_AnimatorPlayAnimationBuffer_RW_BufferTypeHandle;

			/// <summary>
			/// Starts 32 bytes in, leaving the first 32 bytes to the first handle; if the native
			/// layout or a handle's size changes, these offsets have to follow.
			/// </summary>
			[FieldOffset(32)]
			public BufferTypeHandle<AnimationLayerBuffer> __ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_AnimatorPlayAnimationBuffer_RW_BufferTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle;

			/// <summary>
			/// Handle for the native method that assigns the buffer handles from a SystemState
			/// passed by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Since TypeHandle is a struct, this runs only when a static member is first touched,
			/// not when an instance is made with default or by a pointer copy.
			/// </summary>
			static TypeHandle()
			{
				// Looked up as a nested type of the system, so it relies on the outer class
				// pointer like the other nested types.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Hybrid_AnimatorPlayAnimationBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_AnimatorPlayAnimationBuffer_RW_BufferTypeHandle");
				NativeFieldInfoPtr___ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663774);
			}
		}

		public static unsafe int _FloatVelocity
		{
			get
			{
				// Left unassigned until the native call fills it with the static field's 4 bytes.
				int value;
				// Reads the current value of the native static field each time; there is no setter
				// and no caching.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern as _FloatVelocity.
		/// </summary>
		public static unsafe int _FloatBaseLayerAnimSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatBaseLayerAnimSpeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern; the value is re-read from native memory on each access.
		/// </summary>
		public static unsafe int _FloatBaseLayerAnimScaleSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern as the other static ints.
		/// </summary>
		public static unsafe int _FloatSmoothMoveVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatSmoothMoveVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern as the other static ints.
		/// </summary>
		public static unsafe int _FloatAdditiveTurn
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatAdditiveTurn, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern as _FloatSlowSmoothInputY below.
		/// </summary>
		public static unsafe int _FloatSlowSmoothInputX
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatSlowSmoothInputX, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read pattern as _FloatSlowSmoothInputX.
		/// </summary>
		public static unsafe int _FloatSlowSmoothInputY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FloatSlowSmoothInputY, &value);
				return value;
			}
		}

		/// <summary>
		/// Read into an int like every other static value here, despite the name.
		/// </summary>
		public static unsafe int _BoolIsInCombat
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BoolIsInCombat, &value);
				return value;
			}
		}

		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				// Copies the whole TypeHandle struct out of native memory; changing a field of the
				// copy takes effect only after assigning it back through the setter.
				return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		public unsafe EntityQuery __query_1866984023_0
		{
			get
			{
				// The EntityQuery struct is copied out and written back whole, so the same
				// copy-then-assign rule applies.
				return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984023_0));
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984023_0)) = value;
			}
		}

		/// <summary>
		/// Static field handles used by il2cpp_field_static_get_value in the static properties
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FloatVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__FloatBaseLayerAnimSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSmoothMoveVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__FloatAdditiveTurn;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSlowSmoothInputX;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSlowSmoothInputY;

		private static readonly IntPtr NativeFieldInfoPtr__BoolIsInCombat;

		/// <summary>
		/// Instance field handles; their offsets are fetched on each access to __TypeHandle and
		/// __query_1866984023_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_1866984023_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor; only the OnUpdate,
		/// OnCreateForCompiler and constructor handles are invoked by wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorLayerFade_Private_Static_Void_DynamicBuffer_1_AnimationLayerBuffer_AnimatorPlayAnimationBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFindClip_Private_Static_Boolean_HybridModelAnimationComponent_Int32_byref_ClipData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverriddenClip_Private_Static_Boolean_HybridModelAnimationComponent_Int32_byref_ClipData_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemapToRandomClip_Private_Static_Void_HybridModelAnimationComponent_byref_Int32_byref_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Execute_Private_Void_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of the class is used and sets up everything the properties and
		/// methods read.
		/// </summary>
		static SetHybridModelAnimationSystem()
		{
			// Finds the class by assembly file, namespace and class name; every later field,
			// method and nested-type lookup in this class depends on this pointer.
			Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "SetHybridModelAnimationSystem");
			// Runs the native static initializer so the native static fields are initialized
			// before the static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr);
			// Static and instance fields alike are found by exact native name.
			NativeFieldInfoPtr__FloatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatVelocity");
			NativeFieldInfoPtr__FloatBaseLayerAnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatBaseLayerAnimSpeed");
			NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatBaseLayerAnimScaleSpeed");
			NativeFieldInfoPtr__FloatSmoothMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatSmoothMoveVelocity");
			NativeFieldInfoPtr__FloatAdditiveTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatAdditiveTurn");
			NativeFieldInfoPtr__FloatSlowSmoothInputX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatSlowSmoothInputX");
			NativeFieldInfoPtr__FloatSlowSmoothInputY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_FloatSlowSmoothInputY");
			NativeFieldInfoPtr__BoolIsInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "_BoolIsInCombat");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1866984023_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, "__query_1866984023_0");
			// Methods are found by metadata token, so these numbers must match the native metadata
			// for each handle to reach the named method.
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_SetAnimatorLayerFade_Private_Static_Void_DynamicBuffer_1_AnimationLayerBuffer_AnimatorPlayAnimationBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663762);
			NativeMethodInfoPtr_TryFindClip_Private_Static_Boolean_HybridModelAnimationComponent_Int32_byref_ClipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_IsOverriddenClip_Private_Static_Boolean_HybridModelAnimationComponent_Int32_byref_ClipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663764);
			NativeMethodInfoPtr_TryRemapToRandomClip_Private_Static_Void_HybridModelAnimationComponent_byref_Int32_byref_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_SetHybridModelAnimationSystem_4F61889D_LambdaJob_0_Execute_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663766);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663768);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr, 100663769);
		}

		/// <summary>
		/// Wraps an existing native system object without allocating or running a constructor.
		/// </summary>
		public SetHybridModelAnimationSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936881, XrefRangeEnd = 1936884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the method through the instance's own vtable with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs; the
			// method takes no arguments, hence null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception captured in exc into a managed throw; when exc is still
			// zero, this returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937027, XrefRangeEnd = 1937093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same virtual dispatch and exception handling as OnUpdate, for the native
			// OnCreateForCompiler.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it; il2cpp_object_new does not run any constructor by
		/// itself.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetHybridModelAnimationSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelAnimationSystem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invoked directly by method handle rather than through the vtable, since constructors
			// are not virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native constructor failure is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
