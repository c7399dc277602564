/*
 * Wraps a metrics object that lives in the IL2CPP runtime, so managed code can reach its static
 * Instance, its Metrics object and its init-success metric call. The static constructor resolves
 * the native class, its two backing fields and its method handles once, and every later property
 * or method forwards to il2cpp_runtime_invoke with one of those handles. Any native exception is
 * captured in an out pointer and rethrown as a managed exception before the result is used.
 * Returned native pointers are wrapped in fresh proxy objects, with a zero pointer becoming null.
 * The _..._k__BackingField properties skip the accessor methods and read or write the field
 * storage directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Services.Core.Telemetry.Internal;

namespace Unity.Services.Core.Internal
{    
    /// <summary>
    /// Proxy class: each instance holds the pointer to one native object, given through the IntPtr
    /// constructor or allocated by the default constructor.
    /// </summary>
    public class CoreMetrics : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored,
                // so it only works once that lookup has succeeded.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr));
            }
        }

        public static unsafe CoreMetrics Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688443, XrefRangeEnd = 3688445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // The getter is static, so no receiver (IntPtr.Zero) and no argument array are
                // passed, and any native exception is written into intPtr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CoreMetrics_0, IntPtr.Zero, (void**)null, ref intPtr);
                // Throws before the result is looked at, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = result;
                CoreMetrics result2;
                // A zero native pointer maps to null instead of a wrapper around zero.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads give two distinct managed
                    // objects even when they point at the same native instance.
                    result2 = new CoreMetrics(intPtr2);
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688445, XrefRangeEnd = 3688448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // One stack slot holds the argument; the value uses Il2CppObjectBaseToPtr rather
                // than the NotNull variant used for receivers.
                IntPtr* stackPtr = stackalloc IntPtr[1];
                *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreMetrics_0, IntPtr.Zero, (void**)stackPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe IMetrics Metrics
        {
            [CallerCount(8)]
            get
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The native receiver comes from this object's own pointer, and the call takes no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metrics_Internal_IMetrics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = result;
                IMetrics result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Same zero-to-null rule as Instance, wrapping the result as an IMetrics
                    // proxy.
                    result2 = new IMetrics(intPtr2);
                }
                return result2;
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* stackPtr = stackalloc IntPtr[1];
                *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-slot argument array holding the new IMetrics pointer to the
                // native setter on this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metrics_Internal_Void_IMetrics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688448, XrefRangeEnd = 3688453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendAllPackagesInitSuccessMetric()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Calls the native method on this object with no arguments; only a native exception is
            // surfaced, with no result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAllPackagesInitSuccessMetric_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3476)]
        public unsafe CoreMetrics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static CoreMetrics()
        {
            // Finds the class by assembly, namespace and type name; every handle below is looked
            // up through this pointer, so this must come first.
            Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreMetrics");
            // Runs the native class initializer so its static state is ready before fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr);
            // Field handles are found by the names of the property backing fields.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__Metrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, "<Metrics>k__BackingField");
            // Method handles are looked up by metadata token on the same class.
            NativeMethodInfoPtr_get_Instance_Public_Static_CoreMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_get_Metrics_Internal_IMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_set_Metrics_Internal_Void_IMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_SendAllPackagesInitSuccessMetric_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_SendAllPackagesInitTimeMetric_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_SendCorePackageInitTimeMetric_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663445);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CoreMetrics(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe CoreMetrics _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value into the local, bypassing the Instance
                // getter method.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
                IntPtr intPtr2 = intPtr;
                CoreMetrics result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CoreMetrics(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the pointer straight into the static field, skipping the native setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IMetrics _Metrics_k__BackingField
        {
            get
            {
                // The field's address is the native object's start plus the field offset; the
                // pointer stored there is then read.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IMetrics result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IMetrics(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier, so the collector is told
                // about the new reference rather than the slot being overwritten directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Metrics_k__BackingField;
        
        /// <summary>
        /// Native method handles, each set once in the static constructor and used by the matching
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CoreMetrics_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_Void_CoreMetrics_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Metrics_Internal_IMetrics_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Metrics_Internal_Void_IMetrics_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendAllPackagesInitSuccessMetric_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendAllPackagesInitTimeMetric_Public_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendCorePackageInitTimeMetric_Public_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
