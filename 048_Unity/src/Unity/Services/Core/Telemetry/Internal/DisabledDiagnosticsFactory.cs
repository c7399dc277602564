/*
 * Wraps a native IL2CPP DisabledDiagnosticsFactory object so managed code can create it, call its
 * Create method and reach its CommonTags backing field. The static constructor resolves the native
 * class, field and method handles once, and every other member uses them. Calls pass their
 * arguments as native pointers through il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap a non-zero result pointer in a managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class DisabledDiagnosticsFactory : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052187, XrefRangeEnd = 4052191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IDiagnostics Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create(string packageName)
        {
            // packageName is converted to a native string and placed in a one-slot argument array
            // on the stack, the layout that il2cpp_runtime_invoke expects for a single parameter.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnosticsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0, thisPtr, (void**)ptr, ref exception);
            // Any exception reported by the native call is rethrown here, before the result
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr2 = result;
            IDiagnostics result2;
            // A zero pointer from the native side becomes null; any other value is wrapped in a
            // new IDiagnostics proxy around that pointer.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new IDiagnostics(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object of this class; the body
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052191, XrefRangeEnd = 4052199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisabledDiagnosticsFactory() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DisabledDiagnosticsFactory()
        {
            // Resolves the native class first, because the class pointer is needed for every later
            // lookup. The class is then initialised, and the field is found by its name and the
            // methods by their tokens. Instance members depend on the handles stored here.
            Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledDiagnosticsFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr);
            DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, "<Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory.CommonTags>k__BackingField");
            DisabledDiagnosticsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, 100663317);
            DisabledDiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating a new one or
        /// running its constructor.
        /// </summary>
        public DisabledDiagnosticsFactory(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field offset reported by the
                // runtime; the stored reference is read directly from that address.
                IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField));
                IntPtr ptr = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> result;
                // A zero stored reference is returned as null rather than as a proxy around a zero
                // pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the native collector records the
                // new reference that is stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are written only in the static constructor and are read by the
        /// constructor, Create and the CommonTags property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
