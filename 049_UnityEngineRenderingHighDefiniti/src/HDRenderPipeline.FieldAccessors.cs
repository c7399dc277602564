/*
 * Exposes fields of a native HDRenderPipeline object, as laid out by the IL2CPP runtime, through
 * C# properties that Il2CppInterop code can read and write. Every accessor takes this object's
 * native base pointer, asks the runtime for the field's byte offset through a per-field info
 * pointer, and reads or writes memory at base plus offset. Value-typed fields (ints and
 * shader-variable structs) are copied straight in or out of that memory. Reference-typed fields
 * are read as native pointers and wrapped as managed objects, and they are written through the GC
 * write barrier. Accessors share no state, and they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
	public partial class HDRenderPipeline : RenderPipeline
	{
		/// <summary>
		/// The value is read directly from native memory at the object's base address plus the
		/// runtime-reported offset. For example, with the object at 0x1000 and an offset of 0x48,
		/// four bytes at 0x1048 are read as an int. The offset is looked up again on every access
		/// rather than kept here.
		/// </summary>
		public unsafe int m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel
		{
			get
			{
				return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel))));
			}
			// A plain store is enough here because an int holds no object reference, so the
			// garbage collector does not need to be told about the write.
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel)))) = value;
			}
		}

		/// <summary>
		/// The offset comes from this field's own info pointer. Passing another field's pointer
		/// would silently read or write the neighbouring field, because nothing checks the field
		/// type.
		/// </summary>
		public unsafe int m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel
		{
			get
			{
				return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel))));
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel)))) = value;
			}
		}

		/// <summary>
		/// Same direct int access as the two properties above. The value written is stored
		/// unchanged, with no range check against any kernel count.
		/// </summary>
		public unsafe int m_ClearBuffer2DKernel
		{
			get
			{
				return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ClearBuffer2DKernel))));
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ClearBuffer2DKernel)))) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer, so a pointer-sized value is read instead of the
		/// object itself.
		/// </summary>
		public unsafe Material m_ApplyDistortionMaterial
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ApplyDistortionMaterial))));
				Material result;
				// A zero pointer means the native field is unset. It maps to C# null, so no
				// wrapper is built around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool maps the non-zero native pointer to a managed wrapper of the
					// requested type, which is how callers reach the native material.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
				}
				return result;
			}
			set
			{
				// The base pointer is fetched once and used twice: as the owner passed to the
				// barrier and as the start of the field-address calculation.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the runtime write barrier so
				// the garbage collector learns of the new reference. A raw pointer store here
				// could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ApplyDistortionMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-write pattern as the material above, keyed to this field's
		/// own offset.
		/// </summary>
		public unsafe Material m_FinalBlitWithOETF
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FinalBlitWithOETF))));
				Material result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FinalBlitWithOETF))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-to-wrapper read and barrier-protected write. Only the field
		/// info pointer differs.
		/// </summary>
		public unsafe Material m_FinalBlitWithOETFTexArraySingleSlice
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FinalBlitWithOETFTexArraySingleSlice))));
				Material result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FinalBlitWithOETFTexArraySingleSlice))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads return null when the native slot is zero. Writes replace the reference held by the
		/// pipeline object, not the material's contents.
		/// </summary>
		public unsafe Material m_ClearStencilBufferMaterial
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ClearStencilBufferMaterial))));
				Material result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ClearStencilBufferMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor shape as the other materials. Assigning a new material changes only which
		/// object this field points at.
		/// </summary>
		public unsafe Material m_ErrorMaterial
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ErrorMaterial))));
				Material result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ErrorMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns the Lazy wrapper itself. Reading this property therefore does not
		/// create the render texture handle; that happens only when the Lazy's own value is
		/// requested.
		/// </summary>
		public unsafe Il2CppSystem.Lazy<RTHandle> m_FullResCustomPassColorBuffer
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FullResCustomPassColorBuffer))));
				Il2CppSystem.Lazy<RTHandle> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<RTHandle>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FullResCustomPassColorBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Lazy accessor pattern. A zero native pointer yields null instead of an empty Lazy,
		/// so callers need a null check before asking for its value.
		/// </summary>
		public unsafe Il2CppSystem.Lazy<RTHandle> m_FullResCustomPassDepthBuffer
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FullResCustomPassDepthBuffer))));
				Il2CppSystem.Lazy<RTHandle> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<RTHandle>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FullResCustomPassDepthBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning replaces the whole Lazy object in the native field through the write barrier.
		/// A handle already created inside the old Lazy is not touched by this setter.
		/// </summary>
		public unsafe Il2CppSystem.Lazy<RTHandle> m_CustomPassColorBuffer
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_CustomPassColorBuffer))));
				Il2CppSystem.Lazy<RTHandle> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<RTHandle>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_CustomPassColorBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the other Lazy properties, reading the pointer at this field's offset and
		/// wrapping it through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Lazy<RTHandle> m_CustomPassDepthBuffer
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_CustomPassDepthBuffer))));
				Il2CppSystem.Lazy<RTHandle> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<RTHandle>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_CustomPassDepthBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The whole struct is copied out of native memory by value. Changing a member of the
		/// returned copy does not reach the pipeline, so callers must read it, modify it and assign
		/// it back. This also relies on the C# struct layout matching the native layout byte for
		/// byte.
		/// </summary>
		public unsafe ShaderVariablesGlobal m_ShaderVariablesGlobalCB
		{
			get
			{
				return *(ShaderVariablesGlobal*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesGlobalCB))));
			}
			// The setter overwrites the entire struct in one copy. No barrier is used, so this
			// works only while the struct holds no object references.
			set
			{
				*(ShaderVariablesGlobal*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesGlobalCB)))) = value;
			}
		}

		/// <summary>
		/// Same by-value struct copy as the global variables above, with the same
		/// read-modify-assign rule for callers.
		/// </summary>
		public unsafe ShaderVariablesXR m_ShaderVariablesXRCB
		{
			get
			{
				return *(ShaderVariablesXR*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesXRCB))));
			}
			set
			{
				*(ShaderVariablesXR*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesXRCB)))) = value;
			}
		}

		/// <summary>
		/// Reads and writes copy the full struct at this field's offset. A layout mismatch with the
		/// native type would shift every member read.
		/// </summary>
		public unsafe ShaderVariablesRaytracing m_ShaderVariablesRayTracingCB
		{
			get
			{
				return *(ShaderVariablesRaytracing*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesRayTracingCB))));
			}
			set
			{
				*(ShaderVariablesRaytracing*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShaderVariablesRayTracingCB)))) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native array of shader tag ids. A zero pointer gives null
		/// rather than an empty array.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_ForwardAndForwardOnlyPassNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ForwardAndForwardOnlyPassNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter swaps which native array the field references. It does not copy
				// elements into the existing array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ForwardAndForwardOnlyPassNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array accessor pattern, keyed to this field's offset.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_ForwardOnlyPassNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ForwardOnlyPassNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ForwardOnlyPassNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array pointer on read. Assigning goes through the write barrier like
		/// the other reference-typed fields.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_AllTransparentPassNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_AllTransparentPassNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_AllTransparentPassNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-for-zero read and barrier-protected write as the other tag arrays.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_TransparentNoBackfaceNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_TransparentNoBackfaceNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_TransparentNoBackfaceNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the shared array accessor shape, so replacing the array affects every later read
		/// of this field.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_AllForwardOpaquePassNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_AllForwardOpaquePassNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_AllForwardOpaquePassNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last array accessor. It uses the same base-plus-offset address and the same
		/// object-pool wrapping as the others.
		/// </summary>
		public unsafe Il2CppStructArray<ShaderTagId> m_DepthOnlyAndDepthForwardOnlyPassNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DepthOnlyAndDepthForwardOnlyPassNames))));
				Il2CppStructArray<ShaderTagId> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ShaderTagId>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DepthOnlyAndDepthForwardOnlyPassNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
