/*
 * A managed proxy for the IL2CPP runtime class Unity.Entities.JobComponentSystem, which holds no
 * state of its own and only a pointer to a native object. The static constructor finds the runtime
 * class and then looks up handles for its fields and methods. Each wrapper method sends its call
 * through `il2cpp_runtime_invoke` with the wrapped pointer and an argument array, turns any native
 * exception into a managed throw, and unboxes the result if there is one. The two field properties
 * skip the runtime and read or write native memory at the field offset that the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;

namespace Unity.Entities
{
	public class JobComponentSystem : ComponentSystemBase
	{
		/// <summary>
		/// Handles for the two native instance fields. The properties near the end use them to get
		/// byte offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PreviousFrameDependency;
		private static readonly IntPtr NativeFieldInfoPtr_m_AlwaysSynchronizeSystem;
		/// <summary>
		/// Method handles, each filled in once by the static constructor and then passed to
		/// `il2cpp_runtime_invoke` by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescriptionJCS_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescriptionJCS_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeforeOnUpdate_Private_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_AfterOnUpdate_Private_Void_JobHandle_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_JobHandle_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		public unsafe ForEachLambdaJobDescriptionJCS Entities
		{
			[CallerCount(1626)]
			get
			{
				// The returned pointer is thrown away, so this call only checks the wrapped
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array fits because the getter takes no parameters.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescriptionJCS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// The exception slot is checked before `result` is used, because after a native
				// throw the result can't be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// `il2cpp_object_unbox` points at the value inside the boxed result, and the
				// dereference copies that struct out. Changing the returned description later
				// leaves the native object alone.
				return *(ForEachLambdaJobDescriptionJCS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe LambdaSingleJobDescriptionJCS Job
		{
			[CallerCount(1626)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Same invoke, check and unbox steps as `Entities`, for the single-job
				// description.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescriptionJCS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(LambdaSingleJobDescriptionJCS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282139, XrefRangeEnd = 3282146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JobHandle BeforeOnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Returns a `JobHandle` unboxed from the native result and copied out, as with the
			// getters above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeOnUpdate_Private_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(JobHandle*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282152, XrefRangeEnd = 3282175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// `Update` returns nothing, so the result of the invoke is ignored and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282175, XrefRangeEnd = 3282184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBeforeCreateInternal(World world)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array holds one pointer per parameter, in order. Here there is one
			// slot, for the native pointer of `world`, and it lives on the stack only for this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(world);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282184, XrefRangeEnd = 3282186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBeforeDestroyInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// No arguments and no result, so only the exception check follows the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1497)]
		public unsafe JobComponentSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3476)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Unlike the other wrappers, this one first gets the override for the object's actual
			// runtime class through `il2cpp_object_get_virtual_method`, so a native subclass's
			// override runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static JobComponentSystem()
		{
			// Every lookup below, and every allocation, reads the class pointer stored here. The
			// class is initialised before its fields and methods are looked up.
			Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JobComponentSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr);
			// Fields are looked up by name, and the handles give offsets at access time.
			NativeFieldInfoPtr_m_PreviousFrameDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, "m_PreviousFrameDependency");
			NativeFieldInfoPtr_m_AlwaysSynchronizeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, "m_AlwaysSynchronizeSystem");
			// Methods are looked up by metadata token, not by name, so each handle stays tied to
			// that one overload.
			NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescriptionJCS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666097);
			NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescriptionJCS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666098);
			NativeMethodInfoPtr_BeforeOnUpdate_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666099);
			NativeMethodInfoPtr_AfterOnUpdate_Private_Void_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666100);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666101);
			NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666102);
			NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666103);
			NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666104);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666105);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, 100666106);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public JobComponentSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime `Type` object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr));
			}
		}

		public unsafe JobHandle m_PreviousFrameDependency
		{
			get
			{
				// The field address is the object pointer plus the runtime's offset. Dereferencing
				// it copies the `JobHandle` out, so changing the copy changes nothing until it is
				// assigned back through the setter.
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousFrameDependency));
				return *(JobHandle*)field;
			}
			set
			{
				*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousFrameDependency)) = value;
			}
		}

		public unsafe bool m_AlwaysSynchronizeSystem
		{
			get
			{
				// Same address sum as `m_PreviousFrameDependency`, read as a `bool`.
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlwaysSynchronizeSystem));
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlwaysSynchronizeSystem)) = value;
			}
		}

		/// <summary>
		/// The explicit offsets set the managed layout field by field, so the struct can be copied
		/// straight over native memory. `jobGroup` takes the first pointer-sized slot and `version`
		/// starts at byte 8.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct JobHandleData
		{
			private static readonly IntPtr NativeFieldInfoPtr_jobGroup;
			private static readonly IntPtr NativeFieldInfoPtr_version;

			[FieldOffset(0)]
			public IntPtr jobGroup;

			[FieldOffset(8)]
			public int version;

			static JobHandleData()
			{
				// The nested type is found through the outer class pointer, so this lookup needs
				// `JobComponentSystem`'s class pointer to be set already.
				Il2CppClassPointerStore<JobHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobComponentSystem>.NativeClassPtr, "JobHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobHandleData>.NativeClassPtr);
				NativeFieldInfoPtr_jobGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobHandleData>.NativeClassPtr, "jobGroup");
				NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobHandleData>.NativeClassPtr, "version");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Works like the outer `Il2CppType`, but uses the nested struct's class
					// pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobHandleData>.NativeClassPtr));
				}
			}
		}
	}
}
