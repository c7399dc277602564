/*
 * Exposes a native WindSystem entity system, which lives in the IL2CPP runtime, to managed C#
 * code. The static constructor does three things: it resolves the native class from
 * ProjectM.Wind.Shared.dll, caches a field-info handle for each named field, and caches a
 * method-info handle for each method token. The call and property wrappers below depend on those
 * cached handles. Method wrappers route a call through il2cpp_runtime_invoke with no arguments,
 * rethrow any native exception, and unbox value results. Property wrappers read or write native
 * memory at the object's pointer plus the field's runtime offset. The class declares no instance
 * fields, so all per-instance state lives in the native object.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Wind;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Wind
{
	/// <summary>
	/// Subclasses SystemBase so the wrapper can stand where an entity system is expected. An
	/// instance is identified by the native object pointer handed to the base constructor, and
	/// every instance member converts this back to that pointer before touching the runtime.
	/// </summary>
	public class WindSystem : SystemBase
	{
		/// <summary>
		/// Field-info handles, one per native field, each filled by a name lookup in the static
		/// constructor. The static constructor runs before any member of the class is used, so the
		/// property wrappers can always pass these to il2cpp_field_get_offset or
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DrawDebugWindGizmosMode;
		private static readonly nint NativeFieldInfoPtr_Scale;
		private static readonly nint NativeFieldInfoPtr_Dimensions;
		private static readonly nint NativeFieldInfoPtr_AmbientWindDir;
		/// <summary>
		/// These upper-case handles, together with the _Editor*, _JobDependencies and _WindInput
		/// handles further down, are read only through static properties that copy the value out
		/// and have no setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_TILING;
		private static readonly nint NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_SPEED;
		private static readonly nint NativeFieldInfoPtr_WIND_DENSITY;
		private static readonly nint NativeFieldInfoPtr_MAX_WIND;
		/// <summary>
		/// The remaining underscore-prefixed handles belong to instance fields, whose properties
		/// compute an address from the object pointer and so need a live wrapped object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TrunkTime;
		private static readonly nint NativeFieldInfoPtr__FluffTime;
		private static readonly nint NativeFieldInfoPtr__LeafTime;
		private static readonly nint NativeFieldInfoPtr__AmbientWindTextureTilingsBuffer;
		private static readonly nint NativeFieldInfoPtr__WindAccel;
		private static readonly nint NativeFieldInfoPtr__AmbientWindVelocity;
		private static readonly nint NativeFieldInfoPtr__AmbientWindSamplePoint;
		private static readonly nint NativeFieldInfoPtr__LastAmbientWindSamplePoint;
		private static readonly nint NativeFieldInfoPtr__AmbientWindVelocityMultiplier;
		private static readonly nint NativeFieldInfoPtr__AmbientWindDataDimensions;
		private static readonly nint NativeFieldInfoPtr__AmbientWindTextureTilings;
		private static readonly nint NativeFieldInfoPtr__AmbientWindNoiseMin;
		private static readonly nint NativeFieldInfoPtr__AmbientWindTextureData;
		private static readonly nint NativeFieldInfoPtr__AmbientWindTexture;
		private static readonly nint NativeFieldInfoPtr__WindInterpolationCurve;
		private static readonly nint NativeFieldInfoPtr__TrunkPhase;
		private static readonly nint NativeFieldInfoPtr__FluffPhase;
		private static readonly nint NativeFieldInfoPtr__LeafPhase;
		private static readonly nint NativeFieldInfoPtr__WindSettings;
		private static readonly nint NativeFieldInfoPtr__LastHashCode;
		private static readonly nint NativeFieldInfoPtr__EditorAmbientWindVelocity;
		private static readonly nint NativeFieldInfoPtr__EditorAmbientWindSamplePoint;
		private static readonly nint NativeFieldInfoPtr__EditorLastAmbientWindSamplePoint;
		private static readonly nint NativeFieldInfoPtr__PlayerLocalToWorld;
		private static readonly nint NativeFieldInfoPtr__PrevOffset;
		private static readonly nint NativeFieldInfoPtr__Offset;
		private static readonly nint NativeFieldInfoPtr__AddQuery;
		private static readonly nint NativeFieldInfoPtr__JobDependencies;
		private static readonly nint NativeFieldInfoPtr__WindInput;
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		private static readonly nint NativeFieldInfoPtr___query_999639786_0;
		/// <summary>
		/// Method-info handles, each filled by a token lookup in the static constructor.
		/// Non-virtual wrappers pass their handle straight to il2cpp_runtime_invoke. Virtual
		/// wrappers first map it to the override for the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateWindInput_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_DestroyWindInput_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetWindInput_Public_Static_WindInput_0;
		private static readonly nint NativeMethodInfoPtr_GetTrunkPhase_Public_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetFluffPhase_Public_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetLeafPhase_Public_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetAmbientWindNoiseMin_Public_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetAmbientWindFactorEditor_Public_Static_Single_float3_AnimationCurve_0;
		private static readonly nint NativeMethodInfoPtr_GetAmbientWindFactor_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetAmbientWindVelocityMultiplier_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetDependency_Public_Static_JobHandle_0;
		private static readonly nint NativeMethodInfoPtr_AddDependency_Public_Static_Void_JobHandle_0;
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateWindInput_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_CalculateWindVolumeOffset_Private_float3_0;
		private static readonly nint NativeMethodInfoPtr_UpdateWindParameters_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateAmbientWind_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateResources_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native static CreateWindInput, which takes no arguments and returns nothing.
		/// If the native side throws, the exception surfaces here as a managed exception before the
		/// wrapper returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CreateWindInput()
		{
			// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here only if
			// the callee throws, and that pointer is what the check below inspects.
			nint exception = default;
			// Null argument array because the native method declares no parameters.
			nint* args = null;
			// Passes zero as the instance because the method is static. A void method's returned
			// pointer carries nothing, so it is ignored.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_CreateWindInput_Public_Static_Void_0, 0, (void**)args, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step a native failure would return as if the call had succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as CreateWindInput, using the DestroyWindInput handle. Any code
		/// copied between these wrappers must keep the handle matched to the method name, or the
		/// wrong native method runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void DestroyWindInput()
		{
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_DestroyWindInput_Public_Static_Void_0, 0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static getter and returns its WindInput by value. This is a separate
		/// path from the _WindInput property, which copies the static field's storage directly
		/// without running native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144984, XrefRangeEnd = 2144988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe WindInput GetWindInput()
		{
			nint exception = default;
			nint* args = null;
			// The runtime returns value-type results boxed, so result points to a heap object
			// rather than to the struct itself.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_GetWindInput_Public_Static_WindInput_0, 0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
			// copies the struct out. The exception check above has already thrown on failure, so
			// this line never unboxes the result of a failed call.
			return *(WindInput*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance call that runs the native GetAmbientWindFactor on this object and returns a
		/// single float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2144995, RefRangeEnd = 2145000, XrefRangeStart = 2144994, XrefRangeEnd = 2144995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAmbientWindFactor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// The instance argument is this wrapper's native pointer. Il2CppObjectBaseToPtrNotNull
			// throws instead of passing a zero pointer into the runtime.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_GetAmbientWindFactor_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as GetWindInput, but copies four bytes as a float. For example, a
			// boxed 0.5f comes back as 0.5f.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns one float computed natively. The _AmbientWindVelocityMultiplier property, by
		/// contrast, is a float2 read straight from the field. The two are separate paths and this
		/// wrapper does not read that field itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145000, XrefRangeEnd = 2145001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAmbientWindVelocityMultiplier()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_GetAmbientWindVelocityMultiplier_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static call returning the native JobHandle. This is distinct from the _JobDependencies
		/// property, which copies the static field without invoking native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145001, XrefRangeEnd = 2145005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe JobHandle GetDependency()
		{
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_GetDependency_Public_Static_JobHandle_0, 0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned JobHandle and copies it out. Later changes on the native side
			// are not reflected in this copy.
			return *(JobHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native OnCreate for this object through virtual dispatch, so a native subclass
		/// override takes effect.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145014, XrefRangeEnd = 2145044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// il2cpp_object_get_virtual_method looks up the slot for the object's actual runtime
			// class before invoking. Calling the cached handle directly would always run this
			// class's own body instead.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WindSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch wrapper for the native OnDestroy, built the same way as OnCreate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145044, XrefRangeEnd = 2145060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WindSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual instance call to the native UpdateWindInput. Because it is not routed
		/// through il2cpp_object_get_virtual_method, the handle's method body runs as is.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2145070, RefRangeEnd = 2145072, XrefRangeStart = 2145060, XrefRangeEnd = 2145070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWindInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_UpdateWindInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CalculateWindVolumeOffset and returns its float3 by value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145072, XrefRangeEnd = 2145075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float3 CalculateWindVolumeOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_CalculateWindVolumeOffset_Private_float3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies three floats out of the boxed result. The returned float3 is independent of
			// the _Offset and _PrevOffset fields unless the native code also wrote them.
			return *(float3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Non-virtual instance call to the native UpdateWindParameters. It takes no arguments and
		/// returns nothing, so any effect shows only in native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2145151, RefRangeEnd = 2145152, XrefRangeStart = 2145075, XrefRangeEnd = 2145151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWindParameters()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_UpdateWindParameters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual instance call to the native UpdateAmbientWind, using the same pattern as
		/// UpdateWindParameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2145160, RefRangeEnd = 2145161, XrefRangeStart = 2145152, XrefRangeEnd = 2145160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAmbientWind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_UpdateAmbientWind_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch wrapper for the native per-frame OnUpdate, resolved against the
		/// object's runtime class like OnCreate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145161, XrefRangeEnd = 2145201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WindSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual instance call to the native UpdateResources. It returns nothing, so any
		/// effect is seen only through native state such as the reference fields below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2145230, RefRangeEnd = 2145231, XrefRangeStart = 2145201, XrefRangeEnd = 2145230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr_UpdateResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch wrapper for the native OnCreateForCompiler, resolved against the
		/// object's runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145238, XrefRangeEnd = 2145245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WindSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native WindSystem and runs its native parameterless constructor. Use
		/// the pointer constructor instead to wrap an object that already exists.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe WindSystem()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			// Runs the native .ctor on the freshly allocated object. This has to happen after
			// allocation because the invoke needs the instance pointer.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Managed mirror of the nested native TypeHandle struct. Its static constructor binds it
		/// to the nested class by name.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			static TypeHandle()
			{
				// Resolves the nested type under WindSystem's class pointer. That pointer must
				// already be set, or the lookup starts from a zero class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "TypeHandle");
				// Initialises the nested class in the runtime before any method handle on it is
				// looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);

				// Caches the __AssignHandles method handle by token on the nested class. The token
				// must belong to that nested class, because the lookup is scoped to it.
				WindSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0
					= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
						Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem.TypeHandle>.NativeClassPtr, 
						100663382);
			}

			/// <summary>
			/// Filled only by the static constructor above; nothing in this struct reads it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running a native
		/// constructor. The parameterless constructor also routes through here after allocating.
		/// </summary>
		public WindSystem(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field stored inline in the native object, so both accessors touch its bytes
		/// directly.
		/// </summary>
		public unsafe WindGizmosDebugMode DrawDebugWindGizmosMode
		{
			get
			{
				// The address is the object pointer plus the field's runtime offset. For example,
				// an object at 0x2000 whose field offset is 0x30 reads and writes at 0x2030.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_DrawDebugWindGizmosMode);
				// Returns a copy of the value, so changing the returned value has no effect on the
				// native object unless it is assigned back through the setter.
				return *(WindGizmosDebugMode*)address;
			}
			// Plain store at the same address. Value-type fields hold no managed references, so no
			// write barrier is needed here.
			set
			{
				*(WindGizmosDebugMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_DrawDebugWindGizmosMode)) = value;
			}
		}

		/// <summary>
		/// int3 stored inline and accessed by offset. Its getter returns a copy, so to change one
		/// component, read the value, modify it, and assign it back.
		/// </summary>
		public unsafe int3 Scale
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_Scale);
				return *(int3*)address;
			}
			set
			{
				*(int3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// int3 stored inline and accessed by offset. A partial update follows the same read,
		/// modify, assign-back pattern as Scale.
		/// </summary>
		public unsafe int3 Dimensions
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_Dimensions);
				return *(int3*)address;
			}
			set
			{
				*(int3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_Dimensions)) = value;
			}
		}

		/// <summary>
		/// float3 stored inline. The setter writes all three components in one store.
		/// </summary>
		public unsafe float3 AmbientWindDir
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_AmbientWindDir);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr_AmbientWindDir)) = value;
			}
		}

		/// <summary>
		/// Static float read through the runtime instead of by offset, since static storage is not
		/// part of the object layout.
		/// </summary>
		public static unsafe float AMBIENT_WIND_VARIATION_TILING
		{
			get
			{
				// Left uninitialised because the runtime call below fills it.
				float num;
				// il2cpp_field_static_get_value copies the field's bytes into the local through
				// its address. The property has no setter, so the native value cannot be changed
				// through this wrapper.
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_TILING, &num);
				return num;
			}
		}

		/// <summary>
		/// Static float read by copy, the same way as AMBIENT_WIND_VARIATION_TILING.
		/// </summary>
		public static unsafe float AMBIENT_WIND_VARIATION_SPEED
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_SPEED, &num);
				return num;
			}
		}

		/// <summary>
		/// Static float read by copy through the runtime. There is no setter.
		/// </summary>
		public static unsafe float WIND_DENSITY
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr_WIND_DENSITY, &num);
				return num;
			}
		}

		/// <summary>
		/// Static float read by copy through the runtime. There is no setter.
		/// </summary>
		public static unsafe float MAX_WIND
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr_MAX_WIND, &num);
				return num;
			}
		}

		/// <summary>
		/// One of three float fields, alongside _FluffTime and _LeafTime, each read and written
		/// independently by offset.
		/// </summary>
		public unsafe float _TrunkTime
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__TrunkTime);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__TrunkTime)) = value;
			}
		}

		public unsafe float _FluffTime
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__FluffTime);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__FluffTime)) = value;
			}
		}

		public unsafe float _LeafTime
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LeafTime);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LeafTime)) = value;
			}
		}

		/// <summary>
		/// Reference field, so the object holds a pointer to a separate native ComputeBuffer rather
		/// than the buffer's data.
		/// </summary>
		public unsafe UnityEngine.ComputeBuffer _AmbientWindTextureTilingsBuffer
		{
			get
			{
				// Reads the raw pointer stored at the field's address.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindTextureTilingsBuffer));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for the pointed-to object, so callers must handle null.
				return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(value);
			}
			set
			{
				// The object pointer is needed twice below: once as the owner and once as the base
				// for the field address.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and records the write with the
				// garbage collector, which a plain store would skip. Il2CppObjectBaseToPtr maps a
				// null value to zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindTextureTilingsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float3 stored inline. Its getter and setter work like AmbientWindDir's.
		/// </summary>
		public unsafe float3 _WindAccel
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindAccel);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindAccel)) = value;
			}
		}

		/// <summary>
		/// float3 read and written by offset. It is distinct from _EditorAmbientWindVelocity, which
		/// is static and read-only here.
		/// </summary>
		public unsafe float3 _AmbientWindVelocity
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindVelocity);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindVelocity)) = value;
			}
		}

		/// <summary>
		/// Paired with _LastAmbientWindSamplePoint. Each is a separate inline float3, so updating
		/// one never changes the other.
		/// </summary>
		public unsafe float3 _AmbientWindSamplePoint
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindSamplePoint);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindSamplePoint)) = value;
			}
		}

		/// <summary>
		/// Inline float3 read and written by offset, independent of _AmbientWindSamplePoint.
		/// </summary>
		public unsafe float3 _LastAmbientWindSamplePoint
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LastAmbientWindSamplePoint);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LastAmbientWindSamplePoint)) = value;
			}
		}

		/// <summary>
		/// float2 stored inline, which is wider than the single float returned by
		/// GetAmbientWindVelocityMultiplier.
		/// </summary>
		public unsafe float2 _AmbientWindVelocityMultiplier
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindVelocityMultiplier);
				return *(float2*)address;
			}
			set
			{
				*(float2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindVelocityMultiplier)) = value;
			}
		}

		/// <summary>
		/// int2 stored inline; both components are copied together.
		/// </summary>
		public unsafe int2 _AmbientWindDataDimensions
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindDataDimensions);
				return *(int2*)address;
			}
			set
			{
				*(int2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindDataDimensions)) = value;
			}
		}

		/// <summary>
		/// float2 stored inline and accessed by offset.
		/// </summary>
		public unsafe float2 _AmbientWindNoiseMin
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindNoiseMin);
				return *(float2*)address;
			}
			set
			{
				*(float2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindNoiseMin)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Texture2D. Its getter returns null for a zero pointer,
		/// and its setter uses the write barrier.
		/// </summary>
		public unsafe UnityEngine.Texture2D _AmbientWindTexture
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindTexture));
				return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AmbientWindTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native AnimationCurve. It uses the same null mapping and write
		/// barrier as _AmbientWindTexture.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve _WindInterpolationCurve
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindInterpolationCurve));
				return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindInterpolationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three float2 fields, alongside _FluffPhase and _LeafPhase, each accessed by its
		/// own offset.
		/// </summary>
		public unsafe float2 _TrunkPhase
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__TrunkPhase);
				return *(float2*)address;
			}
			set
			{
				*(float2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__TrunkPhase)) = value;
			}
		}

		/// <summary>
		/// float2 stored inline and read and written independently of the other two phase fields.
		/// </summary>
		public unsafe float2 _FluffPhase
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__FluffPhase);
				return *(float2*)address;
			}
			set
			{
				*(float2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__FluffPhase)) = value;
			}
		}

		public unsafe float2 _LeafPhase
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LeafPhase);
				return *(float2*)address;
			}
			set
			{
				*(float2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LeafPhase)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native WindSettings object. The getter returns null when the
		/// pointer is zero.
		/// </summary>
		public unsafe WindSettings _WindSettings
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindSettings));
				return value == 0 ? null : Il2CppObjectPool.Get<WindSettings>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__WindSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline and accessed by offset.
		/// </summary>
		public unsafe int _LastHashCode
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LastHashCode);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__LastHashCode)) = value;
			}
		}

		/// <summary>
		/// Static float3 read by copy. With no setter, it stays read-only from managed code.
		/// </summary>
		public static unsafe float3 _EditorAmbientWindVelocity
		{
			get
			{
				float3 value;
				// Copies twelve bytes of static storage into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr__EditorAmbientWindVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Static float3 read by copy, the same way as _EditorAmbientWindVelocity.
		/// </summary>
		public static unsafe float3 _EditorAmbientWindSamplePoint
		{
			get
			{
				float3 value;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr__EditorAmbientWindSamplePoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Static float3 read by copy, independent of the instance field
		/// _LastAmbientWindSamplePoint.
		/// </summary>
		public static unsafe float3 _EditorLastAmbientWindSamplePoint
		{
			get
			{
				float3 value;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr__EditorLastAmbientWindSamplePoint, &value);
				return value;
			}
		}

		/// <summary>
		/// The whole LocalToWorld struct is copied in or out in one step. To change it, edit a copy
		/// and assign it back through the setter.
		/// </summary>
		public unsafe LocalToWorld _PlayerLocalToWorld
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__PlayerLocalToWorld);
				return *(LocalToWorld*)address;
			}
			set
			{
				*(LocalToWorld*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__PlayerLocalToWorld)) = value;
			}
		}

		/// <summary>
		/// Paired with _Offset. Both are inline float3 values with separate offsets.
		/// </summary>
		public unsafe float3 _PrevOffset
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__PrevOffset);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__PrevOffset)) = value;
			}
		}

		/// <summary>
		/// Inline float3 read and written by offset. It is not updated by calling
		/// CalculateWindVolumeOffset from this wrapper.
		/// </summary>
		public unsafe float3 _Offset
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__Offset);
				return *(float3*)address;
			}
			set
			{
				*(float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__Offset)) = value;
			}
		}

		/// <summary>
		/// EntityQuery stored inline. Reading it copies the query value, and writing replaces it.
		/// </summary>
		public unsafe EntityQuery _AddQuery
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AddQuery);
				return *(EntityQuery*)address;
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr__AddQuery)) = value;
			}
		}

		/// <summary>
		/// Static JobHandle copied out through the runtime. There is no setter, so it cannot be
		/// replaced from here.
		/// </summary>
		public static unsafe JobHandle _JobDependencies
		{
			get
			{
				JobHandle value;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr__JobDependencies, &value);
				return value;
			}
		}

		/// <summary>
		/// Static WindInput copied out directly from the field's storage, without running
		/// GetWindInput.
		/// </summary>
		public static unsafe WindInput _WindInput
		{
			get
			{
				WindInput value;
				IL2CPP.il2cpp_field_static_get_value(WindSystem.NativeFieldInfoPtr__WindInput, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies the nested TypeHandle struct out of, or into, the object's inline storage.
		/// </summary>
		public unsafe WindSystem.TypeHandle __TypeHandle
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr___TypeHandle);
				return *(WindSystem.TypeHandle*)address;
			}
			set
			{
				*(WindSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// EntityQuery stored inline, using the same copy semantics as _AddQuery.
		/// </summary>
		public unsafe EntityQuery __query_999639786_0
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr___query_999639786_0);
				return *(EntityQuery*)address;
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						WindSystem.NativeFieldInfoPtr___query_999639786_0)) = value;
			}
		}

		/// <summary>
		/// Runs once before the first use of the class. Every handle the wrappers rely on is filled
		/// here, so the order of the steps matters.
		/// </summary>
		static WindSystem()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup is scoped to this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindSystem");
			// Initialises the native class so that its static fields hold their initial values
			// before the static properties read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr);

			// Field lookups match native field names exactly, so renaming a field on the native
			// side breaks the matching property.
			WindSystem.NativeFieldInfoPtr_DrawDebugWindGizmosMode
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "DrawDebugWindGizmosMode");
			WindSystem.NativeFieldInfoPtr_Scale
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "Scale");
			WindSystem.NativeFieldInfoPtr_Dimensions
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "Dimensions");
			WindSystem.NativeFieldInfoPtr_AmbientWindDir
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "AmbientWindDir");
			WindSystem.NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_TILING
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "AMBIENT_WIND_VARIATION_TILING");
			WindSystem.NativeFieldInfoPtr_AMBIENT_WIND_VARIATION_SPEED
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "AMBIENT_WIND_VARIATION_SPEED");
			WindSystem.NativeFieldInfoPtr_WIND_DENSITY
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "WIND_DENSITY");
			WindSystem.NativeFieldInfoPtr_MAX_WIND
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "MAX_WIND");
			WindSystem.NativeFieldInfoPtr__TrunkTime
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_TrunkTime");
			WindSystem.NativeFieldInfoPtr__FluffTime
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_FluffTime");
			WindSystem.NativeFieldInfoPtr__LeafTime
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_LeafTime");
			WindSystem.NativeFieldInfoPtr__AmbientWindTextureTilingsBuffer
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindTextureTilingsBuffer");
			WindSystem.NativeFieldInfoPtr__WindAccel
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_WindAccel");
			WindSystem.NativeFieldInfoPtr__AmbientWindVelocity
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindVelocity");
			WindSystem.NativeFieldInfoPtr__AmbientWindSamplePoint
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindSamplePoint");
			WindSystem.NativeFieldInfoPtr__LastAmbientWindSamplePoint
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_LastAmbientWindSamplePoint");
			WindSystem.NativeFieldInfoPtr__AmbientWindVelocityMultiplier
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindVelocityMultiplier");
			WindSystem.NativeFieldInfoPtr__AmbientWindDataDimensions
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindDataDimensions");
			WindSystem.NativeFieldInfoPtr__AmbientWindTextureTilings
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindTextureTilings");
			WindSystem.NativeFieldInfoPtr__AmbientWindNoiseMin
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindNoiseMin");
			WindSystem.NativeFieldInfoPtr__AmbientWindTextureData
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindTextureData");
			WindSystem.NativeFieldInfoPtr__AmbientWindTexture
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AmbientWindTexture");
			WindSystem.NativeFieldInfoPtr__WindInterpolationCurve
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_WindInterpolationCurve");
			WindSystem.NativeFieldInfoPtr__TrunkPhase
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_TrunkPhase");
			WindSystem.NativeFieldInfoPtr__FluffPhase
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_FluffPhase");
			WindSystem.NativeFieldInfoPtr__LeafPhase
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_LeafPhase");
			WindSystem.NativeFieldInfoPtr__WindSettings
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_WindSettings");
			WindSystem.NativeFieldInfoPtr__LastHashCode
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_LastHashCode");
			WindSystem.NativeFieldInfoPtr__EditorAmbientWindVelocity
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_EditorAmbientWindVelocity");
			WindSystem.NativeFieldInfoPtr__EditorAmbientWindSamplePoint
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_EditorAmbientWindSamplePoint");
			WindSystem.NativeFieldInfoPtr__EditorLastAmbientWindSamplePoint
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_EditorLastAmbientWindSamplePoint");
			WindSystem.NativeFieldInfoPtr__PlayerLocalToWorld
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_PlayerLocalToWorld");
			WindSystem.NativeFieldInfoPtr__PrevOffset
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_PrevOffset");
			WindSystem.NativeFieldInfoPtr__Offset
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_Offset");
			WindSystem.NativeFieldInfoPtr__AddQuery
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_AddQuery");
			WindSystem.NativeFieldInfoPtr__JobDependencies
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_JobDependencies");
			WindSystem.NativeFieldInfoPtr__WindInput
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "_WindInput");
			WindSystem.NativeFieldInfoPtr___TypeHandle
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "__TypeHandle");
			// The last field lookup in the sequence; its handle backs the __query_999639786_0
			// property.
			WindSystem.NativeFieldInfoPtr___query_999639786_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, "__query_999639786_0");

			// Method lookups use metadata tokens instead of names. A handle is tied to whichever
			// method carries that token in this class, not to the wrapper's name.
			WindSystem.NativeMethodInfoPtr_CreateWindInput_Public_Static_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663358);
			WindSystem.NativeMethodInfoPtr_DestroyWindInput_Public_Static_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663359);
			WindSystem.NativeMethodInfoPtr_GetWindInput_Public_Static_WindInput_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663360);
			WindSystem.NativeMethodInfoPtr_GetTrunkPhase_Public_Single_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663361);
			WindSystem.NativeMethodInfoPtr_GetFluffPhase_Public_Single_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663362);
			WindSystem.NativeMethodInfoPtr_GetLeafPhase_Public_Single_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663363);
			WindSystem.NativeMethodInfoPtr_GetAmbientWindNoiseMin_Public_Single_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663364);
			WindSystem.NativeMethodInfoPtr_GetAmbientWindFactorEditor_Public_Static_Single_float3_AnimationCurve_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663365);
			WindSystem.NativeMethodInfoPtr_GetAmbientWindFactor_Public_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663366);
			WindSystem.NativeMethodInfoPtr_GetAmbientWindVelocityMultiplier_Public_Single_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663367);
			WindSystem.NativeMethodInfoPtr_GetDependency_Public_Static_JobHandle_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663368);
			WindSystem.NativeMethodInfoPtr_AddDependency_Public_Static_Void_JobHandle_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663369);
			WindSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663370);
			WindSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663371);
			WindSystem.NativeMethodInfoPtr_UpdateWindInput_Private_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663372);
			WindSystem.NativeMethodInfoPtr_CalculateWindVolumeOffset_Private_float3_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663373);
			WindSystem.NativeMethodInfoPtr_UpdateWindParameters_Private_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663374);
			WindSystem.NativeMethodInfoPtr_UpdateAmbientWind_Private_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663375);
			WindSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663376);
			WindSystem.NativeMethodInfoPtr_UpdateResources_Private_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663377);
			WindSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663378);
			WindSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663379);
			// Handle for the native parameterless constructor, invoked by the public WindSystem()
			// constructor after allocation.
			WindSystem.NativeMethodInfoPtr__ctor_Public_Void_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<WindSystem>.NativeClassPtr, 100663380);
		}
	}
}
