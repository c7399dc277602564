/*
 * Exposes the static fields of a native IL2CPP class to managed code: seventeen int values that
 * can only be read, and two strings that can be read and written. The static constructor finds the
 * native class, runs its class initializer, and resolves one field handle per native field by
 * name. Every property then reads or writes through its handle with the IL2CPP static-field calls.
 * Nothing is cached on the managed side, so each get returns what the native field holds at that
 * moment. A string set changes the value for all native code that reads the same field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;

namespace ProjectM.Terrain
{
	/// <summary>
	/// Holds no instance state of its own, and every member is static and goes straight to the
	/// native class; because it is abstract it cannot be instantiated directly.
	/// </summary>
	public abstract class FluffRenderingShaderIDs : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handles, one per native static field, filled once by the static
		/// constructor; C# runs that constructor before any static member is touched, so no
		/// property can read through a handle that has not been assigned yet.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld_ID;

		private static readonly IntPtr NativeFieldInfoPtr_WorldToLocal_ID;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceDataBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffIndex_ID;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceDataOffsetsBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffTransformBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_IndirectDrawArgsBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceOffsetsBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceDrawDataBuffer_ID;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceBoundsExtends_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffAllowanceTexture_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffChunkMatrix_ID;

		private static readonly IntPtr NativeFieldInfoPtr_WorldSpaceCameraPos_ID;

		private static readonly IntPtr NativeFieldInfoPtr_ViewMatrix_ID;

		private static readonly IntPtr NativeFieldInfoPtr_ProjectionMatrix_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffDrawDistance_ID;

		private static readonly IntPtr NativeFieldInfoPtr_FluffFadeDistance_ID;

		/// <summary>
		/// Unlike the int handles above, this and the next point at fields that hold native string
		/// references, which the matching properties convert in both directions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FluffEditorCullingKeyword;

		private static readonly IntPtr NativeFieldInfoPtr_FluffFrustumCullingKeyword;

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public FluffRenderingShaderIDs(IntPtr pointer) : base(pointer)
		{
		}

		static FluffRenderingShaderIDs()
		{
			// Must come first, because the class initializer and every field lookup below are made
			// against this class pointer.
			Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffRenderingShaderIDs");
			// Runs the native class initializer before any field is read, so the getters see the
			// values set up by the native static initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr);
			// Each lookup goes by the native field's name, so these strings have to match the
			// native declarations character for character.
			FluffRenderingShaderIDs.NativeFieldInfoPtr_LocalToWorld_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "LocalToWorld_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_WorldToLocal_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "WorldToLocal_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDataBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "InstanceDataBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffIndex_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffIndex_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDataOffsetsBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "InstanceDataOffsetsBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffTransformBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffTransformBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_IndirectDrawArgsBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "IndirectDrawArgsBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceOffsetsBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "InstanceOffsetsBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDrawDataBuffer_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "InstanceDrawDataBuffer_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceBoundsExtends_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "InstanceBoundsExtends_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffAllowanceTexture_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffAllowanceTexture_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffChunkMatrix_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffChunkMatrix_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_WorldSpaceCameraPos_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "WorldSpaceCameraPos_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_ViewMatrix_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "ViewMatrix_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_ProjectionMatrix_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "ProjectionMatrix_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffDrawDistance_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffDrawDistance_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffFadeDistance_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffFadeDistance_ID");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffEditorCullingKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffEditorCullingKeyword");
			FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffFrustumCullingKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingShaderIDs>.NativeClassPtr, "FluffFrustumCullingKeyword");
		}

		/// <summary>
		/// Offers no setter, so managed code can observe this native value but not change it; the
		/// same holds for every int property below.
		/// </summary>
		public static unsafe int LocalToWorld_ID
		{
			get
			{
				// The native call copies the field's four bytes into this local through its
				// address, on every get.
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_LocalToWorld_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int WorldToLocal_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_WorldToLocal_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InstanceDataBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDataBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FluffIndex_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffIndex_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InstanceDataOffsetsBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDataOffsetsBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FluffTransformBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffTransformBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int IndirectDrawArgsBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_IndirectDrawArgsBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InstanceOffsetsBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceOffsetsBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InstanceDrawDataBuffer_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceDrawDataBuffer_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InstanceBoundsExtends_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_InstanceBoundsExtends_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FluffAllowanceTexture_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffAllowanceTexture_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FluffChunkMatrix_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffChunkMatrix_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int WorldSpaceCameraPos_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_WorldSpaceCameraPos_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ViewMatrix_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_ViewMatrix_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ProjectionMatrix_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_ProjectionMatrix_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FluffDrawDistance_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffDrawDistance_ID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as the int properties above: the value is fetched through its own
		/// handle, with no setter.
		/// </summary>
		public static unsafe int FluffFadeDistance_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffFadeDistance_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe string FluffEditorCullingKeyword
		{
			get
			{
				// The native field holds a reference to a native string, so it is read into a
				// pointer-sized local rather than an int.
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffEditorCullingKeyword, (void*)(&source));
				// The result is a separate managed string, so a later set of the field does not
				// change a string already returned.
				return IL2CPP.Il2CppStringToManaged(source);
			}
			set
			{
				// Builds a native string from the managed value and stores its pointer in the
				// static field, replacing the reference that native readers of this field will see
				// next.
				IL2CPP.il2cpp_field_static_set_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffEditorCullingKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern as FluffEditorCullingKeyword, applied through its own field
		/// handle.
		/// </summary>
		public static unsafe string FluffFrustumCullingKeyword
		{
			get
			{
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffFrustumCullingKeyword, (void*)(&source));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FluffRenderingShaderIDs.NativeFieldInfoPtr_FluffFrustumCullingKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
