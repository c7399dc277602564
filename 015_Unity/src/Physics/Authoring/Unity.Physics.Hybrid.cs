/*
 * Managed wrappers over native IL2CPP objects for a collider-display system, its nested
 * collider-rendering system and job, and a MonoBehaviour that draws bodies and builds display
 * meshes. Each type's static constructor stores its native class pointer first, then resolves
 * field handles by name and method handles by numeric token. Every property then reads or writes
 * memory at the object's address plus the runtime-reported field offset. Every method marshals its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * through Il2CppException. Nested types find their class under the enclosing type's stored
 * pointer, so resolution runs from DisplayBodyColliders inward, and the native methods being
 * invoked carry all of the behaviour.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Physics.Authoring
{
	/// <summary>
	/// Wrapper for the outer native system. Its static constructor is the only one here that finds
	/// its class by assembly, namespace and name. ShowPhysicsCollidersSystem and DrawComponent both
	/// look themselves up under the class pointer it stores.
	/// </summary>
	public class DisplayBodyColliders : Unity.Entities.SystemBase
	{
		/// <summary>
		/// Nested system wrapper whose state is six native reference fields: three meshes, a
		/// material, a Matrix4x4 array and a dictionary keyed by int. Its lifecycle overrides
		/// dispatch through a virtual lookup, while DrawMatrices and the constructor call their
		/// native methods directly.
		/// </summary>
		public class ShowPhysicsCollidersSystem : Unity.Entities.SystemBase
		{
			/// <summary>
			/// Blittable mirror of a native struct, so it can sit inside native lists byte for
			/// byte. ColliderPtr fills bytes 0 to 7 as an 8-byte pointer in a 64-bit process, which
			/// is why RigidTransform is pinned at offset 8.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct MeshColliderData
			{
				[FieldOffset(0)]
				public IntPtr ColliderPtr;

				[FieldOffset(8)]
				public Unity.Mathematics.RigidTransform RigidTransform;

				/// <summary>
				/// Builds a runtime Type from the stored class pointer in two steps:
				/// il2cpp_class_get_type turns the class into a type handle, and
				/// internal_from_handle turns that handle into a Type object. The attribute's false
				/// flag makes use a warning, not a build error.
				/// </summary>
				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshColliderData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Readonly handles filled once by the static constructor from the field names.
				/// They stay fixed for the rest of the process, and the struct's own fields are
				/// reached through their explicit offsets instead.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ColliderPtr;

				private static readonly IntPtr NativeFieldInfoPtr_RigidTransform;

				/// <summary>
				/// Runs before the struct is first used. It finds the nested class under
				/// ShowPhysicsCollidersSystem's stored pointer, runs the runtime's class
				/// initialization, then binds both field handles. The field lookups read the class
				/// pointer written on the first line, so that line has to come first.
				/// </summary>
				static MeshColliderData()
				{
					// The enclosing class pointer must already be stored, because the nested
					// lookup starts from it.
					Il2CppClassPointerStore<MeshColliderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "MeshColliderData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderData>.NativeClassPtr);
					NativeFieldInfoPtr_ColliderPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderData>.NativeClassPtr, "ColliderPtr");
					NativeFieldInfoPtr_RigidTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderData>.NativeClassPtr, "RigidTransform");
				}
			}

			/// <summary>
			/// Same layout as MeshColliderData, with the pointer at 0 and the transform at 8, but a
			/// separate native nested class. Its own class pointer is therefore resolved
			/// independently in its static constructor.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ConvexColliderData
			{
				[FieldOffset(0)]
				public IntPtr ColliderPtr;

				[FieldOffset(8)]
				public Unity.Mathematics.RigidTransform RigidTransform;

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexColliderData>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_ColliderPtr;

				private static readonly IntPtr NativeFieldInfoPtr_RigidTransform;

				/// <summary>
				/// Mirrors MeshColliderData's initialization: nested class lookup, class init, then
				/// the two field handles by name.
				/// </summary>
				static ConvexColliderData()
				{
					Il2CppClassPointerStore<ConvexColliderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "ConvexColliderData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexColliderData>.NativeClassPtr);
					NativeFieldInfoPtr_ColliderPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexColliderData>.NativeClassPtr, "ColliderPtr");
					NativeFieldInfoPtr_RigidTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexColliderData>.NativeClassPtr, "RigidTransform");
				}
			}

			/// <summary>
			/// Wrapper for a native value-type job, held in managed code as a boxed object. Each
			/// accessor finds its field at the box's address plus the runtime's field offset for
			/// that field, so the offsets come from the runtime and not from this declaration.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class ConvertToWorldSpaceJob : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Reads and writes the ShowPhysicsColliders field as an inline unmanaged struct
				/// copy. No write barrier is needed because the store copies plain bytes and writes
				/// no object reference.
				/// </summary>
				public unsafe ShowPhysicsColliders ShowPhysicsColliders
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPhysicsColliders));
						return *(ShowPhysicsColliders*)(void*)intPtr;
					}
					// Overwrites the whole struct in place. Other accessors on this wrapper see
					// the new value at once because they read the same memory.
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPhysicsColliders));
						*(ShowPhysicsColliders*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Get-only. The NativeSlice lying inline at the field address is boxed with the
				/// native class for NativeSlice&lt;RigidBody&gt;, and that boxed value is wrapped.
				/// The caller therefore gets a wrapper around a box rather than a pointer into the
				/// job.
				/// </summary>
				public unsafe Unity.Collections.NativeSlice<RigidBody> Bodies
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bodies));
						return new Unity.Collections.NativeSlice<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeSlice<RigidBody>>.NativeClassPtr, o));
					}
				}

				/// <summary>
				/// Same boxing pattern as Bodies, but for a list of 4x4 matrices. It uses the class
				/// pointer stored for NativeList&lt;float4x4&gt;, which SphereMatrices and
				/// CylinderMatrices below share. Those two differ only in the field handle they
				/// read.
				/// </summary>
				public unsafe Unity.Collections.NativeList<Unity.Mathematics.float4x4> BoxMatrices
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxMatrices));
						return new Unity.Collections.NativeList<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Mathematics.float4x4>>.NativeClassPtr, o));
					}
				}

				public unsafe Unity.Collections.NativeList<Unity.Mathematics.float4x4> SphereMatrices
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereMatrices));
						return new Unity.Collections.NativeList<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Mathematics.float4x4>>.NativeClassPtr, o));
					}
				}

				public unsafe Unity.Collections.NativeList<Unity.Mathematics.float4x4> CylinderMatrices
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CylinderMatrices));
						return new Unity.Collections.NativeList<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Mathematics.float4x4>>.NativeClassPtr, o));
					}
				}

				/// <summary>
				/// Boxes the inline list with the class pointer stored for the exact instantiation
				/// NativeList&lt;MeshColliderData&gt;. That instantiation must be resolved in the
				/// runtime for the box to carry the right type.
				/// </summary>
				public unsafe Unity.Collections.NativeList<MeshColliderData> MeshColliders
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshColliders));
						return new Unity.Collections.NativeList<MeshColliderData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<MeshColliderData>>.NativeClassPtr, o));
					}
				}

				/// <summary>
				/// As MeshColliders, but for the NativeList&lt;ConvexColliderData&gt; instantiation
				/// and its own field handle.
				/// </summary>
				public unsafe Unity.Collections.NativeList<ConvexColliderData> ConvexColliders
				{
					get
					{
						IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvexColliders));
						return new Unity.Collections.NativeList<ConvexColliderData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<ConvexColliderData>>.NativeClassPtr, o));
					}
				}

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Seven field handles, one per accessor above, each bound by name in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ShowPhysicsColliders;

				private static readonly IntPtr NativeFieldInfoPtr_Bodies;

				private static readonly IntPtr NativeFieldInfoPtr_BoxMatrices;

				private static readonly IntPtr NativeFieldInfoPtr_SphereMatrices;

				private static readonly IntPtr NativeFieldInfoPtr_CylinderMatrices;

				private static readonly IntPtr NativeFieldInfoPtr_MeshColliders;

				private static readonly IntPtr NativeFieldInfoPtr_ConvexColliders;

				/// <summary>
				/// Handle for the job's native Execute. It and the collider-adding handles after it
				/// are looked up by token within this nested class only.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Private_Void_ptr_Collider_RigidTransform_UInt32_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddBox_Private_Void_ptr_BoxCollider_RigidTransform_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddSphere_Private_Void_ptr_SphereCollider_RigidTransform_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddCapsule_Private_Void_ptr_CapsuleCollider_RigidTransform_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Private_Void_ptr_MeshCollider_RigidTransform_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddConvex_Private_Void_ptr_Collider_RigidTransform_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddCompound_Private_Void_ptr_CompoundCollider_RigidTransform_UInt32_0;

				/// <summary>
				/// Runs the native Execute with no arguments. Because the job is a value type, the
				/// native method takes a pointer to the struct data as its receiver, not the box. A
				/// native exception raised during the call is rethrown in managed code afterwards.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466496, XrefRangeEnd = 3466510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void Execute()
				{
					nint rawReturnValue_ = 0;
					IntPtr* param_ = (IntPtr*)null;
					// il2cpp_object_unbox returns the address of the fields inside the box, which
					// is the receiver a value-type method expects. Passing the box itself would
					// offset every field read by the object header.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)param_, ref rawReturnValue_);
					// The native call fills rawReturnValue_ with its exception object, if any. A
					// value of zero means the call completed and nothing is thrown.
					Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
				}

				/// <summary>
				/// Wraps an existing native box by pointer. It neither allocates nor runs a native
				/// constructor.
				/// </summary>
				public ConvertToWorldSpaceJob(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves this nested class under ShowPhysicsCollidersSystem's pointer and
				/// initializes it. It then binds the seven field handles by name and the eight
				/// method handles by token. All of these handles take the class pointer stored on
				/// the first line.
				/// </summary>
				static ConvertToWorldSpaceJob()
				{
					Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "ConvertToWorldSpaceJob");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr);
					NativeFieldInfoPtr_ShowPhysicsColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "ShowPhysicsColliders");
					NativeFieldInfoPtr_Bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "Bodies");
					NativeFieldInfoPtr_BoxMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "BoxMatrices");
					NativeFieldInfoPtr_SphereMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "SphereMatrices");
					NativeFieldInfoPtr_CylinderMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "CylinderMatrices");
					NativeFieldInfoPtr_MeshColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "MeshColliders");
					NativeFieldInfoPtr_ConvexColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, "ConvexColliders");
					NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663499);
					NativeMethodInfoPtr_AddCollider_Private_Void_ptr_Collider_RigidTransform_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663500);
					NativeMethodInfoPtr_AddBox_Private_Void_ptr_BoxCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663501);
					NativeMethodInfoPtr_AddSphere_Private_Void_ptr_SphereCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663502);
					NativeMethodInfoPtr_AddCapsule_Private_Void_ptr_CapsuleCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663503);
					NativeMethodInfoPtr_AddMesh_Private_Void_ptr_MeshCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663504);
					NativeMethodInfoPtr_AddConvex_Private_Void_ptr_Collider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663505);
					NativeMethodInfoPtr_AddCompound_Private_Void_ptr_CompoundCollider_RigidTransform_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToWorldSpaceJob>.NativeClassPtr, 100663506);
				}
			}

			/// <summary>
			/// Handles for the system's six instance fields, bound by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__BoxMesh;

			private static readonly IntPtr NativeFieldInfoPtr__SphereMesh;

			private static readonly IntPtr NativeFieldInfoPtr__CylinderMesh;

			private static readonly IntPtr NativeFieldInfoPtr__Material;

			private static readonly IntPtr NativeFieldInfoPtr__LocalToWorld;

			private static readonly IntPtr NativeFieldInfoPtr__ColliderPointerHashToMesh;

			/// <summary>
			/// Method handles bound by token. OnCreate, OnDestroy and OnCreateForCompiler go
			/// through a virtual lookup at call time, while DrawMatrices and the constructor are
			/// invoked on the handle as resolved.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RenderWorldColliders_Protected_Void_ShowPhysicsColliders_CollisionWorld_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawMatrices_Private_Void_NativeArray_1_Matrix4x4_Mesh_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

			/// <summary>
			/// Reference field. The getter loads the stored object pointer and returns null when it
			/// is zero; otherwise it wraps the pointer. Each call builds a new wrapper, so two
			/// reads compare as different managed objects even when they point at the same native
			/// mesh.
			/// </summary>
			public unsafe UnityEngine.Mesh _BoxMesh
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoxMesh));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Mesh result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr2);
					}
					return result;
				}
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector is notified of the new reference. A null value writes a zero pointer,
				// which clears the field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoxMesh)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Same read-and-wrap getter and barrier-backed setter as _BoxMesh, applied to its own
			/// field handle.
			/// </summary>
			public unsafe UnityEngine.Mesh _SphereMesh
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SphereMesh));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Mesh result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SphereMesh)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Same pattern again for the cylinder mesh field.
			/// </summary>
			public unsafe UnityEngine.Mesh _CylinderMesh
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CylinderMesh));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Mesh result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CylinderMesh)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Material field using the same pattern. A zero pointer reads back as null, and
			/// assigning null stores zero.
			/// </summary>
			public unsafe UnityEngine.Material _Material
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Material result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Material(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Holds a native Matrix4x4 array. The getter wraps the stored array pointer as a
			/// struct-array view, and an unset field (zero pointer) comes back as null instead of
			/// an empty array.
			/// </summary>
			public unsafe Il2CppStructArray<Matrix4x4> _LocalToWorld
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalToWorld));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppStructArray<Matrix4x4> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<Matrix4x4>(intPtr2);
					}
					return result;
				}
				// Replaces the array reference itself through the barrier, so the previous array
				// is no longer referenced from this field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalToWorld)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native Dictionary&lt;int, Mesh&gt; field. The wrapper is built around the stored
			/// pointer on each read, and a zero pointer yields null, so callers must check for null
			/// before using it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Mesh> _ColliderPointerHashToMesh
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderPointerHashToMesh));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Mesh> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Mesh>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderPointerHashToMesh)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Looks up, for the object's actual runtime class, the override of the native
			/// OnCreate, then invokes it with no arguments. Resolving virtually means a native
			/// subclass's override runs instead of the base body.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466603, XrefRangeEnd = 3466639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override void OnCreate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				// The lookup takes the class pointer of this instance, so the method actually run
				// depends on the object's native type, not on this wrapper's declared type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			/// <summary>
			/// Same virtual dispatch as OnCreate, used for teardown. A native exception surfaces as
			/// a managed one only after the native call has returned.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466639, XrefRangeEnd = 3466659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override void OnDestroy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			/// <summary>
			/// Passes two arguments in a two-slot stack array. The matrix NativeArray goes in as a
			/// pointer to its unboxed struct data, because the native side takes the struct by
			/// value, and the mesh goes in as a plain object pointer. The call goes straight to the
			/// handle, with no virtual lookup.
			/// </summary>
			[CachedScanResults(RefRangeStart = 3466802, RefRangeEnd = 3466805, XrefRangeStart = 3466795, XrefRangeEnd = 3466802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			public unsafe void DrawMatrices(Unity.Collections.NativeArray<Matrix4x4> matrices, UnityEngine.Mesh mesh)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				// The stack array lives only for this call. Its slot order must match the native
				// parameter order, matrices first and mesh second, or each argument would be read
				// as the wrong type.
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matrices));
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
				IntPtr* param_ = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMatrices_Private_Void_NativeArray_1_Matrix4x4_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			/// <summary>
			/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it
			/// through the IntPtr constructor. It then runs the native parameterless constructor on
			/// that object, so the instance is set up as the native side expects before it is
			/// returned.
			/// </summary>
			[CachedScanResults(RefRangeStart = 3466813, RefRangeEnd = 3466814, XrefRangeStart = 3466805, XrefRangeEnd = 3466813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe ShowPhysicsCollidersSystem()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr))
			{
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

			/// <summary>
			/// Dispatches virtually like OnCreate, so the override provided by the runtime class is
			/// the one that runs.
			/// </summary>
			[CallerCount(1497)]
			public unsafe override void OnCreateForCompiler()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			/// <summary>
			/// Hides the base type's member of the same name and reports this nested class's type
			/// through the stored class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves this class under DisplayBodyColliders' stored pointer and initializes it.
			/// It then binds six field handles by name and six method handles by token. The nested
			/// MeshColliderData, ConvexColliderData and ConvertToWorldSpaceJob read the class
			/// pointer stored here, so this constructor must have run before theirs.
			/// </summary>
			static ShowPhysicsCollidersSystem()
			{
				Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, "ShowPhysicsCollidersSystem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr);
				NativeFieldInfoPtr__BoxMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_BoxMesh");
				NativeFieldInfoPtr__SphereMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_SphereMesh");
				NativeFieldInfoPtr__CylinderMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_CylinderMesh");
				NativeFieldInfoPtr__Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_Material");
				NativeFieldInfoPtr__LocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_LocalToWorld");
				NativeFieldInfoPtr__ColliderPointerHashToMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, "_ColliderPointerHashToMesh");
				NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663493);
				NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663494);
				NativeMethodInfoPtr_RenderWorldColliders_Protected_Void_ShowPhysicsColliders_CollisionWorld_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663495);
				NativeMethodInfoPtr_DrawMatrices_Private_Void_NativeArray_1_Matrix4x4_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663496);
				NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663497);
				NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPhysicsCollidersSystem>.NativeClassPtr, 100663498);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without allocating or constructing
			/// anything.
			/// </summary>
			public ShowPhysicsCollidersSystem(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// MonoBehaviour wrapper over native fields: a body array, a dynamic-body count and two int
		/// settings, plus two static cached meshes. Its drawing and mesh-building entry points each
		/// forward to a native method resolved in the static constructor.
		/// </summary>
		public class DrawComponent : MonoBehaviour
		{
			/// <summary>
			/// Get-only. It boxes the inline NativeArray&lt;RigidBody&gt; at the field address with
			/// that instantiation's class pointer, as the job's Bodies does for its slice.
			/// </summary>
			public unsafe Unity.Collections.NativeArray<RigidBody> Bodies
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bodies));
					return new Unity.Collections.NativeArray<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<RigidBody>>.NativeClassPtr, o));
				}
			}

			/// <summary>
			/// Plain 4-byte int read and written in place at the field offset. No barrier is used
			/// because the field holds no reference.
			/// </summary>
			public unsafe int NumDynamicBodies
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumDynamicBodies));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumDynamicBodies));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Stored as a 4-byte int, not a bool. It is read and written in place exactly like
			/// NumDynamicBodies.
			/// </summary>
			public unsafe int EnableColliders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableColliders));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableColliders));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Another in-place int field, handled like EnableColliders.
			/// </summary>
			public unsafe int EnableEdges
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEdges));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEdges));
					*(int*)(void*)intPtr = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Bodies;

			private static readonly IntPtr NativeFieldInfoPtr_NumDynamicBodies;

			private static readonly IntPtr NativeFieldInfoPtr_EnableColliders;

			private static readonly IntPtr NativeFieldInfoPtr_EnableEdges;

			/// <summary>
			/// Handles for two static fields. Static storage has no address relative to an
			/// instance, so these are reached through il2cpp_field_static_get_value and set_value
			/// instead of an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedReferenceSphere;

			private static readonly IntPtr NativeFieldInfoPtr_CachedReferenceCylinder;

			private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceSphere_Protected_Static_Mesh_0;

			/// <summary>
			/// Static getter invoked with IntPtr.Zero as the receiver, since a static method takes
			/// no instance. The returned object pointer is wrapped, or null is returned when the
			/// native getter gives back zero.
			/// </summary>
			public unsafe static UnityEngine.Mesh ReferenceSphere
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466824, XrefRangeEnd = 3466827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					nint rawReturnValue_ = 0;
					IntPtr* param_ = (IntPtr*)null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceSphere_Protected_Static_Mesh_0, IntPtr.Zero, (void**)(void*)param_, ref rawReturnValue_);
					Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
					IntPtr intPtr2 = intPtr;
					UnityEngine.Mesh result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr2);
					}
					return result;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceCylinder_Protected_Static_Mesh_0;

			/// <summary>
			/// Same static invoke-and-wrap pattern as ReferenceSphere, bound to its own method
			/// handle.
			/// </summary>
			public unsafe static UnityEngine.Mesh ReferenceCylinder
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466827, XrefRangeEnd = 3466840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					nint rawReturnValue_ = 0;
					IntPtr* param_ = (IntPtr*)null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceCylinder_Protected_Static_Mesh_0, IntPtr.Zero, (void**)(void*)param_, ref rawReturnValue_);
					Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
					IntPtr intPtr2 = intPtr;
					UnityEngine.Mesh result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Two Vector3 endpoints laid end to end. A Vector3 is three 4-byte floats, or 12
			/// bytes, so A occupies bytes 0 to 11 and B begins at offset 12, giving 24 bytes in
			/// all.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Edge
			{
				[FieldOffset(0)]
				public Vector3 A;

				[FieldOffset(12)]
				public Vector3 B;

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Edge>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_A;

				private static readonly IntPtr NativeFieldInfoPtr_B;

				/// <summary>
				/// Finds Edge nested under DrawComponent's stored pointer, initializes it, and
				/// binds the A and B field handles.
				/// </summary>
				static Edge()
				{
					Il2CppClassPointerStore<Edge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "Edge");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Edge>.NativeClassPtr);
					NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "A");
					NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "B");
				}
			}

			/// <summary>
			/// Reference-type wrapper pairing a mesh with a scale, position and orientation. The
			/// value fields are copied in and out in place, the mesh uses the barrier-backed
			/// reference pattern, and Transform is computed by a native method.
			/// </summary>
			public class DisplayResult : Il2CppSystem.Object
			{
				/// <summary>
				/// Same zero-to-null getter and barrier setter as the system's mesh fields, applied
				/// to this object's Mesh field.
				/// </summary>
				public unsafe UnityEngine.Mesh Mesh
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						UnityEngine.Mesh result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new UnityEngine.Mesh(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), value?.Pointer ?? IntPtr.Zero);
					}
				}

				/// <summary>
				/// Vector3 copied directly to or from the field address, with no runtime call
				/// beyond the offset lookup.
				/// </summary>
				public unsafe Vector3 Scale
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
						return *(Vector3*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
						*(Vector3*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Position uses the same in-place Vector3 copy as Scale.
				/// </summary>
				public unsafe Vector3 Position
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						return *(Vector3*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						*(Vector3*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Quaternion, four floats or 16 bytes, copied in place at the field offset.
				/// </summary>
				public unsafe Quaternion Orientation
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation));
						return *(Quaternion*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation));
						*(Quaternion*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Not a stored field. The getter invokes a native method that returns the float4x4
				/// boxed, then unboxes it and copies out the 64-byte matrix (16 floats of 4 bytes).
				/// Each read therefore makes a native call.
				/// </summary>
				public unsafe Unity.Mathematics.float4x4 Transform
				{
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466814, XrefRangeEnd = 3466824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint rawReturnValue_ = 0;
						IntPtr* param_ = (IntPtr*)null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_float4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
						Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
						// A value-type return comes back from il2cpp_runtime_invoke as a boxed
						// object, so it is unboxed to reach the matrix data before being
						// dereferenced.
						return *(Unity.Mathematics.float4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_Mesh;

				private static readonly IntPtr NativeFieldInfoPtr_Scale;

				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_Orientation;

				private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_float4x4_0;

				/// <summary>
				/// Allocates and constructs a native DisplayResult. The constructor handle is
				/// declared below this member but is filled in by the static constructor, which
				/// runs before any instance constructor, so the declaration order is harmless.
				/// </summary>
				[CallerCount(3476)]
				public unsafe DisplayResult()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr))
				{
					nint rawReturnValue_ = 0;
					IntPtr* param_ = (IntPtr*)null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
					Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public unsafe new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Resolves DisplayResult under DrawComponent's pointer, initializes it, then binds
				/// four field handles by name and the Transform getter and constructor handles by
				/// token.
				/// </summary>
				static DisplayResult()
				{
					Il2CppClassPointerStore<DisplayResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "DisplayResult");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr);
					NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, "Mesh");
					NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, "Scale");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, "Position");
					NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, "Orientation");
					NativeMethodInfoPtr_get_Transform_Public_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, 100663530);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayResult>.NativeClassPtr, 100663531);
				}

				/// <summary>
				/// Wraps a native DisplayResult already held by pointer, for example an element
				/// obtained from a native list.
				/// </summary>
				public DisplayResult(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Handles for DrawComponent's static helpers, each bound by its own token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetReferenceMesh_Private_Static_Mesh_byref_Mesh_PrimitiveType_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateReferenceMesh_Private_Static_Mesh_PrimitiveType_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendConvex_Public_Static_Void_ptr_ConvexCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendSphere_Public_Static_Void_ptr_SphereCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendCapsule_Public_Static_Void_ptr_CapsuleCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendMesh_Public_Static_Void_ptr_MeshCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendCompound_Public_Static_Void_ptr_CompoundCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendTerrain_Public_Static_Void_ptr_TerrainCollider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_AppendCollider_Public_Static_Void_ptr_Collider_RigidTransform_byref_List_1_DisplayResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildDebugDisplayMesh_Private_Static_List_1_DisplayResult_BlobAssetReference_1_Collider_0;

			/// <summary>
			/// Static call: the receiver is IntPtr.Zero and the single argument is the collider
			/// blob reference, passed as a pointer to its unboxed struct data. The native result is
			/// a List&lt;DisplayResult&gt;. A zero pointer comes back as null; otherwise the list
			/// pointer is wrapped.
			/// </summary>
			[CachedScanResults(RefRangeStart = 3467316, RefRangeEnd = 3467317, XrefRangeStart = 3467302, XrefRangeEnd = 3467316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe static Il2CppSystem.Collections.Generic.List<DisplayResult> BuildDebugDisplayMesh(Unity.Entities.BlobAssetReference<Collider> collider)
			{
				nint rawReturnValue_ = 0;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The blob reference is a value type, so the argument slot takes the address of
				// its data inside the box rather than the box itself.
				ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(collider));
				IntPtr* param_ = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDebugDisplayMesh_Private_Static_List_1_DisplayResult_BlobAssetReference_1_Collider_0, IntPtr.Zero, (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<DisplayResult> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DisplayResult>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Handle for an overload taking a raw collider pointer instead of a blob reference. It
			/// is bound separately by its own token, so the two overloads never share a handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BuildDebugDisplayMesh_Private_Static_List_1_DisplayResult_ptr_Collider_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEdge_Private_Static_Void_byref_ConvexHull_Face_Int32_byref_float3_byref_float3_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_ConvexCollider_RigidTransform_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_MeshCollider_RigidTransform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_CompoundCollider_RigidTransform_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_Collider_RigidTransform_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_BlobAssetReference_1_Collider_RigidTransform_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawConnectivity_Public_Void_RigidBody_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawMeshEdges_Public_Void_RigidBody_0;

			/// <summary>
			/// Instance call with one RigidBody argument, passed as the address of its unboxed data
			/// so the native side receives it by value. The call goes straight to the handle with
			/// no virtual lookup.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467664, XrefRangeEnd = 3467668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void DrawMeshEdges(RigidBody body)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(body));
				IntPtr* param_ = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMeshEdges_Public_Void_RigidBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

			/// <summary>
			/// Forwards the MonoBehaviour gizmo callback to its native method with no arguments. It
			/// calls the handle directly, so a native subclass override would not be picked up
			/// here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467668, XrefRangeEnd = 3467721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void OnDrawGizmos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native DrawComponent with il2cpp_object_new and runs its native
			/// parameterless constructor on it, following the same two steps as the other
			/// parameterless constructors.
			/// </summary>
			[CallerCount(438)]
			public unsafe DrawComponent()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr))
			{
				nint rawReturnValue_ = 0;
				IntPtr* param_ = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
				Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
			}

			/// <summary>
			/// Reads the static field into a local through the runtime and returns null for a zero
			/// pointer; otherwise it wraps the pointer. The setter hands the object pointer back
			/// through il2cpp_field_static_set_value the same way.
			/// </summary>
			public unsafe static UnityEngine.Mesh CachedReferenceSphere
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedReferenceSphere, &value);
					IntPtr intPtr = value;
					UnityEngine.Mesh result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedReferenceSphere, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cached cylinder mesh, accessed with the same get-into-local and
			/// set-by-pointer calls as CachedReferenceSphere.
			/// </summary>
			public unsafe static UnityEngine.Mesh CachedReferenceCylinder
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedReferenceCylinder, &value);
					IntPtr intPtr = value;
					UnityEngine.Mesh result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Mesh(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedReferenceCylinder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves DrawComponent under DisplayBodyColliders' pointer, initializes it, then
			/// binds six field handles and twenty-three method handles. Edge and DisplayResult look
			/// themselves up under the pointer stored on the first line.
			/// </summary>
			static DrawComponent()
			{
				Il2CppClassPointerStore<DrawComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, "DrawComponent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr);
				NativeFieldInfoPtr_Bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "Bodies");
				NativeFieldInfoPtr_NumDynamicBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "NumDynamicBodies");
				NativeFieldInfoPtr_EnableColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "EnableColliders");
				NativeFieldInfoPtr_EnableEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "EnableEdges");
				NativeFieldInfoPtr_CachedReferenceSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "CachedReferenceSphere");
				NativeFieldInfoPtr_CachedReferenceCylinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, "CachedReferenceCylinder");
				NativeMethodInfoPtr_get_ReferenceSphere_Protected_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663507);
				NativeMethodInfoPtr_get_ReferenceCylinder_Protected_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663508);
				NativeMethodInfoPtr_GetReferenceMesh_Private_Static_Mesh_byref_Mesh_PrimitiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663509);
				NativeMethodInfoPtr_CreateReferenceMesh_Private_Static_Mesh_PrimitiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663510);
				NativeMethodInfoPtr_AppendConvex_Public_Static_Void_ptr_ConvexCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663511);
				NativeMethodInfoPtr_AppendSphere_Public_Static_Void_ptr_SphereCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663512);
				NativeMethodInfoPtr_AppendCapsule_Public_Static_Void_ptr_CapsuleCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663513);
				NativeMethodInfoPtr_AppendMesh_Public_Static_Void_ptr_MeshCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663514);
				NativeMethodInfoPtr_AppendCompound_Public_Static_Void_ptr_CompoundCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663515);
				NativeMethodInfoPtr_AppendTerrain_Public_Static_Void_ptr_TerrainCollider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663516);
				NativeMethodInfoPtr_AppendCollider_Public_Static_Void_ptr_Collider_RigidTransform_byref_List_1_DisplayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663517);
				NativeMethodInfoPtr_BuildDebugDisplayMesh_Private_Static_List_1_DisplayResult_BlobAssetReference_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663518);
				NativeMethodInfoPtr_BuildDebugDisplayMesh_Private_Static_List_1_DisplayResult_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663519);
				NativeMethodInfoPtr_GetEdge_Private_Static_Void_byref_ConvexHull_Face_Int32_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663520);
				NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_ConvexCollider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663521);
				NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_MeshCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663522);
				NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_CompoundCollider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663523);
				NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_Collider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663524);
				NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_BlobAssetReference_1_Collider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663525);
				NativeMethodInfoPtr_DrawConnectivity_Public_Void_RigidBody_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663526);
				NativeMethodInfoPtr_DrawMeshEdges_Public_Void_RigidBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663527);
				NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663528);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100663529);
			}

			/// <summary>
			/// Wraps an existing native DrawComponent. This is the constructor used when
			/// m_DrawComponent is read on the outer system.
			/// </summary>
			public DrawComponent(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the outer system's three instance fields, bound by name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BuildPhysicsWorldSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_DrawComponent;

		private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_0;

		/// <summary>
		/// Handles for the five native methods wrapped below. The lifecycle ones are re-resolved
		/// against the runtime class at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native DisplayBodyColliders, wraps it, and runs the native constructor.
		/// Native exceptions from that constructor are rethrown before the new wrapper is returned.
		/// </summary>
		[CallerCount(98)]
		public unsafe DisplayBodyColliders()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr))
		{
			nint rawReturnValue_ = 0;
			IntPtr* param_ = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
			Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		/// <summary>
		/// Reference to the physics-world building system. A zero pointer reads as null; otherwise
		/// a new BuildPhysicsWorld wrapper is made around the stored pointer.
		/// </summary>
		public unsafe Unity.Physics.Systems.BuildPhysicsWorld m_BuildPhysicsWorldSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Unity.Physics.Systems.BuildPhysicsWorld result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Unity.Physics.Systems.BuildPhysicsWorld(intPtr2);
				}
				return result;
			}
			// Writes through the GC write barrier. A null value stores zero, which clears the
			// reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference to the drawing MonoBehaviour. The getter always wraps a non-zero pointer with
		/// DrawComponent's IntPtr constructor, so the managed wrapper type is DrawComponent
		/// whatever the native object's class.
		/// </summary>
		public unsafe DrawComponent m_DrawComponent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawComponent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DrawComponent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DrawComponent(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawComponent)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// EntityQuery is copied in and out as an inline struct. No write barrier is used because
		/// the field holds the struct itself rather than an object reference.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery _SingletonEntityQuery_PhysicsDebugDisplayData_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_0));
				return *(Unity.Entities.EntityQuery*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_0));
				*(Unity.Entities.EntityQuery*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Virtual dispatch to the native OnCreate override for this object's runtime class, with
		/// no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467721, XrefRangeEnd = 3467728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint rawReturnValue_ = 0;
			IntPtr* param_ = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
			Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
		}

		/// <summary>
		/// Virtual dispatch to the native OnDestroy override. Any exception it raises is rethrown
		/// after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467728, XrefRangeEnd = 3467735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint rawReturnValue_ = 0;
			IntPtr* param_ = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
			Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
		}

		/// <summary>
		/// Invoked on each system update. It forwards to the native OnUpdate override found by
		/// virtual lookup on the object's runtime class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467735, XrefRangeEnd = 3467760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint rawReturnValue_ = 0;
			IntPtr* param_ = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
			Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
		}

		/// <summary>
		/// Same virtual dispatch as the lifecycle methods, using the handle bound to
		/// OnCreateForCompiler's token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467760, XrefRangeEnd = 3467768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint rawReturnValue_ = 0;
			IntPtr* param_ = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)param_, ref rawReturnValue_);
			Il2CppException.RaiseExceptionIfNecessary(rawReturnValue_);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Root of the resolution chain. It finds the class by assembly file name, namespace and
		/// class name, initializes it, then binds three field handles and five method handles. Both
		/// nested classes use the pointer stored here as their parent, so this must run before
		/// either of their static constructors.
		/// </summary>
		static DisplayBodyColliders()
		{
			Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DisplayBodyColliders");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr);
			NativeFieldInfoPtr_m_BuildPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, "m_BuildPhysicsWorldSystem");
			NativeFieldInfoPtr_m_DrawComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, "m_DrawComponent");
			NativeFieldInfoPtr__SingletonEntityQuery_PhysicsDebugDisplayData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, "_SingletonEntityQuery_PhysicsDebugDisplayData_0");
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayBodyColliders>.NativeClassPtr, 100663492);
		}

		/// <summary>
		/// Wraps an existing native DisplayBodyColliders by pointer. It neither allocates nor runs
		/// a native constructor.
		/// </summary>
		public DisplayBodyColliders(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
