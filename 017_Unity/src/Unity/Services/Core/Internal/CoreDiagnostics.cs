/*
 * Exposes a runtime-side diagnostics object to managed code. Every property and method forwards to
 * a native method through il2cpp_runtime_invoke, turns any exception the runtime reports into a
 * managed throw, and wraps a returned object pointer in a new wrapper, or gives null when the
 * pointer is zero. The static constructor resolves the class pointer, three field pointers and
 * every method pointer once, and all other members rely on them being set. The _k__BackingField
 * properties reach the native fields named after the auto-property backing fields directly,
 * without running the native accessors. The two nested types expose the fields of the state
 * machine types registered under the GetOrCreateDiagnostics and SendCoreDiagnostics names.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Services.Core.Telemetry.Internal;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Core.Internal
{
	/// <summary>
	/// Wrapper over a native object pointer held by the Il2CppSystem.Object base. The parameterless
	/// constructor allocates a fresh native object, while the IntPtr constructor wraps one that
	/// already exists.
	/// </summary>
	public class CoreDiagnostics : Il2CppSystem.Object
	{
		/// <summary>
		/// Static accessors pass IntPtr.Zero as the instance argument because the native methods
		/// they call take no receiver.
		/// </summary>
		public static unsafe CoreDiagnostics Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688351, XrefRangeEnd = 3688353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a nonzero pointer into exc when the native getter throws, and
				// leaves it zero otherwise.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CoreDiagnostics_0, IntPtr.Zero, null, ref exc);
				// Checked before the result is touched, so a native exception surfaces as a
				// managed throw and no wrapper is built from a meaningless return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CoreDiagnostics result;
				// Each call builds a new wrapper, so two reads of Instance return distinct managed
				// objects for the same native pointer, and reference equality between them does
				// not hold.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CoreDiagnostics(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688353, XrefRangeEnd = 3688356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exc = default(IntPtr);
				// One stack slot per native parameter holds that argument's native pointer.
				// Il2CppObjectBaseToPtr yields zero for a null value, so null can be assigned.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is passed as void** in parameter order, and the receiver is
				// IntPtr.Zero because the setter is static.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreDiagnostics_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        /// <summary>
        /// Instance property whose getter and setter each call the matching native accessor rather
        /// than touching the field directly.
        /// </summary>
        public unsafe IDiagnosticsComponentProvider DiagnosticsComponentProvider
        {
            [CallerCount(8)]
            get
            {
				// The pointer fetched here is discarded, and the receiver is fetched again for the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiagnosticsComponentProvider_Internal_IDiagnosticsComponentProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IDiagnosticsComponentProvider result;
                // A zero pointer becomes null, and any other pointer is wrapped as
                // IDiagnosticsComponentProvider by constructing that wrapper type around it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IDiagnosticsComponentProvider(intPtr2);
                }
                return result;
            }
            [CallerCount(4)]
            set
            {
				// The same receiver lookup as in the getter runs before the argument slot is
				// filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_Void_IDiagnosticsComponentProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like DiagnosticsComponentProvider but calls the native accessors for the
        /// IDiagnostics value.
        /// </summary>
        public unsafe IDiagnostics Diagnostics
        {
            [CallerCount(9)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diagnostics_Internal_IDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IDiagnostics result;
                // Zero means the native object holds no diagnostics instance yet, and the caller
                // receives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IDiagnostics(intPtr2);
                }
                return result;
            }
			[CallerCount(0)]
            set
            {
				// The receiver is resolved before the argument is marshalled, and its first result
				// is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diagnostics_Internal_Void_IDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native Task&lt;IDiagnostics&gt;, and null if the native
        /// method returns no task. The state machine nested under this method's name awaits a task
        /// of IDiagnosticsFactory, per its awaiter field.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688356, XrefRangeEnd = 3688370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<IDiagnostics> GetOrCreateDiagnostics()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the parameter array is null and only the receiver
			// pointer is supplied.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateDiagnostics_Private_Task_1_IDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task<IDiagnostics> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native task, so waiting on it observes the native
				// operation rather than a copy of its result.
				result = new Task<IDiagnostics>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688370, XrefRangeEnd = 3688383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendCircularDependencyDiagnostics(Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCircularDependencyDiagnostics_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688383, XrefRangeEnd = 3688396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendCorePackageInitDiagnostics(Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCorePackageInitDiagnostics_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688396, XrefRangeEnd = 3688409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendOperateServicesInitDiagnostics(Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOperateServicesInitDiagnostics_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688409, XrefRangeEnd = 3688423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OnSendFailed(Task failedSendTask)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(failedSendTask);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendFailed_Private_Static_Void_Task_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3688435, RefRangeEnd = 3688439, XrefRangeStart = 3688423, XrefRangeEnd = 3688435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task SendCoreDiagnostics(string diagnosticName, Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots are used, and their order must match the native signature: the converted
			// string first, then the exception pointer. Swapping them would hand the runtime an
			// object of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(diagnosticName);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCoreDiagnostics_Private_Task_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688439, XrefRangeEnd = 3688443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string BuildExceptionMessage(Il2CppSystem.Exception e)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildExceptionMessage_Private_Static_String_Exception_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion reads the native string's contents into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Chained through the IntPtr constructor. il2cpp_object_new first allocates an
		/// uninitialised native object of this class, the base stores the pointer, and only then
		/// does the native .ctor run on it. Without that invoke the native fields would keep their
		/// default values.
		/// </summary>
		[CallerCount(3476)]
		public unsafe CoreDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any other member is used. Every native pointer read elsewhere in the
		/// class is assigned here.
		/// </summary>
		static CoreDiagnostics()
		{
			// Looks up the class by assembly file name, namespace and type name, and stores it in
			// the shared per-type pointer store that the constructor and nested types read.
			Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreDiagnostics");
			// The class must be initialised before its fields and methods are looked up and before
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr);
			// Field pointers are resolved by their exact native names, including the angle
			// brackets, and supply the offsets used by the _k__BackingField properties.
			CoreDiagnostics.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<Instance>k__BackingField");
			CoreDiagnostics.NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<DiagnosticsComponentProvider>k__BackingField");
			CoreDiagnostics.NativeFieldInfoPtr__Diagnostics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<Diagnostics>k__BackingField");
			// Method pointers are resolved by metadata token. Each one is used only by the single
			// member whose name it carries, so changing a token redirects that member's calls.
			CoreDiagnostics.NativeMethodInfoPtr_get_Instance_Public_Static_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663420);
			CoreDiagnostics.NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663421);
			CoreDiagnostics.NativeMethodInfoPtr_get_DiagnosticsComponentProvider_Internal_IDiagnosticsComponentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663422);
			CoreDiagnostics.NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_Void_IDiagnosticsComponentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663423);
			CoreDiagnostics.NativeMethodInfoPtr_get_Diagnostics_Internal_IDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663424);
			CoreDiagnostics.NativeMethodInfoPtr_set_Diagnostics_Internal_Void_IDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663425);
			CoreDiagnostics.NativeMethodInfoPtr_GetOrCreateDiagnostics_Private_Task_1_IDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663426);
			CoreDiagnostics.NativeMethodInfoPtr_SendCircularDependencyDiagnostics_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663427);
			CoreDiagnostics.NativeMethodInfoPtr_SendCorePackageInitDiagnostics_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663428);
			CoreDiagnostics.NativeMethodInfoPtr_SendOperateServicesInitDiagnostics_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663429);
			CoreDiagnostics.NativeMethodInfoPtr_OnSendFailed_Private_Static_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663430);
			CoreDiagnostics.NativeMethodInfoPtr_SendCoreDiagnostics_Private_Task_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663431);
			CoreDiagnostics.NativeMethodInfoPtr_BuildExceptionMessage_Private_Static_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663432);
			CoreDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663433);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters use this to
		/// hand back results.
		/// </summary>
		public CoreDiagnostics(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer set in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reaches the static native field directly, bypassing the native Instance accessors.
		/// </summary>
		public static unsafe CoreDiagnostics _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, an object pointer, into the local
				// intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(CoreDiagnostics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				CoreDiagnostics result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CoreDiagnostics(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the static field directly from the value's native pointer. A null value
				// gives a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(CoreDiagnostics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field address is the object pointer plus the field offset looked up from the field
		/// pointer, and the stored object pointer is read from that address.
		/// </summary>
		public unsafe IDiagnosticsComponentProvider _DiagnosticsComponentProvider_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics.NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IDiagnosticsComponentProvider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IDiagnosticsComponentProvider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics.NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as _DiagnosticsComponentProvider_k__BackingField, applied to
		/// the diagnostics field.
		/// </summary>
		public unsafe IDiagnostics _Diagnostics_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics.NativeFieldInfoPtr__Diagnostics_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IDiagnostics result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IDiagnostics(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also routed through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics.NativeFieldInfoPtr__Diagnostics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native method and field pointers are assigned once by the static constructor and are
		/// readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuildExceptionMessage_Private_Static_String_Exception_0;

		private static readonly IntPtr NativeFieldInfoPtr__Diagnostics_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateDiagnostics_Private_Task_1_IDiagnostics_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSendFailed_Private_Static_Void_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendCircularDependencyDiagnostics_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendCorePackageInitDiagnostics_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendCoreDiagnostics_Private_Task_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendOperateServicesInitDiagnostics_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DiagnosticsComponentProvider_Internal_IDiagnosticsComponentProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Diagnostics_Internal_IDiagnostics_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CoreDiagnostics_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_Void_IDiagnosticsComponentProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Diagnostics_Internal_Void_IDiagnostics_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreDiagnostics_0;

		/// <summary>
		/// Wraps a boxed native value of the state machine type for GetOrCreateDiagnostics. The
		/// wrapper's pointer refers to the box, not to the raw struct data.
		/// </summary>
		[ObfuscatedName("Unity.Services.Core.Internal.CoreDiagnostics/<GetOrCreateDiagnostics>d__16")]
		public sealed class _GetOrCreateDiagnostics_d__16 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688292, XrefRangeEnd = 3688315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// il2cpp_object_unbox gives the address of the struct data inside the box, which
				// is what a value type's instance method takes as its receiver.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688315, XrefRangeEnd = 3688318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exc = default(IntPtr);
				// The state machine argument is marshalled the same way as other object arguments,
				// with null passed as zero.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _GetOrCreateDiagnostics_d__16()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<GetOrCreateDiagnostics>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr);
				// These field names are fixed strings and must match the native type's field names
				// exactly.
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, "<>1__state");
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, "<>t__builder");
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, "<>4__this");
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, "<>u__1");
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, 100663434);
				CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr, 100663435);
			}

			/// <summary>
			/// Wraps an existing boxed value and does not allocate or initialise anything.
			/// </summary>
			public _GetOrCreateDiagnostics_d__16(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreDiagnostics._GetOrCreateDiagnostics_d__16>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain int field read and written in place at its offset. No write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. il2cpp_value_box creates a new box from the bytes at the field's address,
			/// so changes made through the returned builder do not reach the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<IDiagnostics> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<IDiagnostics>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IDiagnostics>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Object reference to the owning instance, read by offset and written through the GC
			/// write barrier.
			/// </summary>
			public unsafe CoreDiagnostics __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					CoreDiagnostics result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CoreDiagnostics(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Also boxed from the field's address, so the returned awaiter is separate from the
			/// stored one. Its type shows that this state machine waits on a task of
			/// IDiagnosticsFactory.
			/// </summary>
			public unsafe TaskAwaiter<IDiagnosticsFactory> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._GetOrCreateDiagnostics_d__16.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<IDiagnosticsFactory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IDiagnosticsFactory>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps a boxed native value of the state machine type for SendCoreDiagnostics. It carries
		/// the method's two arguments as fields alongside the usual state, builder, owner and
		/// awaiter fields.
		/// </summary>
		[ObfuscatedName("Unity.Services.Core.Internal.CoreDiagnostics/<SendCoreDiagnostics>d__21")]
		public sealed class _SendCoreDiagnostics_d__21 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688318, XrefRangeEnd = 3688351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// Runs the native step on the unboxed struct data, so state changes land inside
				// the box this wrapper refers to.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _SendCoreDiagnostics_d__21()
			{
				// Found under the outer class by name, and depends on the outer class pointer
				// being resolved first.
				Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<SendCoreDiagnostics>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr);
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "<>1__state");
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "<>t__builder");
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "<>4__this");
				// diagnosticName and e are looked up by the parameter names of
				// SendCoreDiagnostics.
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_diagnosticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "diagnosticName");
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "e");
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, "<>u__1");
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, 100663436);
				CoreDiagnostics._SendCoreDiagnostics_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr, 100663437);
			}

			public _SendCoreDiagnostics_d__21(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreDiagnostics._SendCoreDiagnostics_d__21>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// Read at the field offset inside the box, the same storage MoveNext updates.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Uses the non-generic builder because SendCoreDiagnostics returns a plain Task.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owner reference, with the same null and write-barrier handling as in the other state
			/// machine type.
			/// </summary>
			public unsafe CoreDiagnostics __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					CoreDiagnostics result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CoreDiagnostics(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the stored native string into a new managed string. Each write
			/// allocates a new native string and stores its pointer through the write barrier.
			/// </summary>
			public unsafe string diagnosticName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_diagnosticName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_diagnosticName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The stored exception pointer becomes null when zero and a new wrapper otherwise.
			/// Writes pass a null value as zero.
			/// </summary>
			public unsafe Il2CppSystem.Exception e
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_e));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Exception result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Exception(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter over IDiagnostics, the same result type that GetOrCreateDiagnostics returns.
			/// It is boxed from the field's address, so the returned awaiter is separate from the
			/// stored one.
			/// </summary>
			public unsafe TaskAwaiter<IDiagnostics> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoreDiagnostics._SendCoreDiagnostics_d__21.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<IDiagnostics>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IDiagnostics>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method pointers for this nested type, assigned once by its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr_diagnosticName;

			private static readonly IntPtr NativeFieldInfoPtr_e;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
