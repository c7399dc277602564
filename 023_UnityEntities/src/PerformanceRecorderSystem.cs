/*
 * Exposes a native Unity.Entities performance-recording system to managed code by forwarding each
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class,
 * runs its class initializer and caches the field and method handles that every member reads, and
 * C# runs it before any member is used. Method wrappers pack arguments into a native pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Field accessors add the
 * field's offset to the object's address. The nested RecordingKey struct mirrors native memory
 * directly, while Result wraps a boxed native value type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;

namespace Unity.Entities;

/// <summary>
/// Each wrapper method holds no managed state of its own; every call and property goes through the
/// native object behind the base pointer.
/// </summary>
public class PerformanceRecorderSystem : SystemBase
{

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006455, RefRangeEnd = 1006456, XrefRangeStart = 1006432, XrefRangeEnd = 1006455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartRecording()
    {
        // The result of this check is not kept; the instance pointer is fetched again as the
        // invoke's target argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // The method handle is invoked directly, not looked up per object, so the call is
        // non-virtual. A native exception comes back through the out pointer rather than being
        // thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_StartRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero exception pointer is turned into a managed exception here, so code after the
        // call only runs on success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006456, XrefRangeEnd = 1006457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_EndRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006457, XrefRangeEnd = 1006465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartSystemManaged(ComponentSystemBase system)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot stack buffer holds the single argument and is freed on return, so the native
        // call must not keep it.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(system);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_StartSystemManaged_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006465, XrefRangeEnd = 1006473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndSystemManaged(ComponentSystemBase system)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(system);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_EndSystemManaged_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006480, RefRangeEnd = 1006484, XrefRangeStart = 1006473, XrefRangeEnd = 1006480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartSystem(SystemState* systemState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = (IntPtr)systemState;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_StartSystem_Public_Void_ptr_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006497, RefRangeEnd = 1006500, XrefRangeStart = 1006484, XrefRangeEnd = 1006497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndSystem(SystemState* systemState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = (IntPtr)systemState;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_EndSystem_Public_Void_ptr_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006500, XrefRangeEnd = 1006600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // The override is resolved from the object's runtime class first, so a native subclass's
        // OnUpdate runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006600, XrefRangeEnd = 1006603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // OnDestroy uses the same virtual lookup as OnUpdate before invoking.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PerformanceRecorderSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // The native constructor must run before any field accessor, because _Recording and
        // _Stopwatch read as null until native code sets them.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static PerformanceRecorderSystem()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PerformanceRecorderSystem");
        // Runs the native class's static initializer, so the static fields read by
        // StaticRecordingEnabled and _JobWorkerCount hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr);
        __NativeFieldInfoPtr__Recording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_Recording");
        __NativeFieldInfoPtr__Stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_Stopwatch");
        __NativeFieldInfoPtr__IsThisSystemRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_IsThisSystemRecording");
        __NativeFieldInfoPtr_StaticRecordingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "StaticRecordingEnabled");
        __NativeFieldInfoPtr__JobWorkerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_JobWorkerCount");
        // Methods are resolved by metadata token rather than by name, which picks one overload
        // exactly.
        __NativeMethodInfoPtr_SetRecordingEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664960);
        __NativeMethodInfoPtr_StartRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664961);
        __NativeMethodInfoPtr_EndRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664962);
        __NativeMethodInfoPtr_StartSystemManaged_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664963);
        __NativeMethodInfoPtr_EndSystemManaged_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664964);
        __NativeMethodInfoPtr_StartSystem_Public_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664965);
        __NativeMethodInfoPtr_EndSystem_Public_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664966);
        __NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664967);
        __NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664968);
        __NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100664969);
    }

    public PerformanceRecorderSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native dictionary from int keys to RecordingKey values, read and written as an object
    /// reference stored in this instance.
    /// </summary>
    public unsafe Dictionary<int, RecordingKey> _Recording
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset reported by the
            // runtime.
            IntPtr ptr2 = *(IntPtr*)(ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__Recording));
            Dictionary<int, RecordingKey> result;
            // A null native reference maps to a null managed value, so the pool is never asked to
            // wrap address zero.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native dictionary, so changes made
                // through it are changes to the native object.
                result = Il2CppObjectPool.Get<Dictionary<int, RecordingKey>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the collector notices the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__Recording)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Stopwatch _Stopwatch
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Stopwatch reference is read the same way as _Recording, and null maps to
            // null.
            IntPtr ptr2 = *(IntPtr*)(ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__Stopwatch));
            Stopwatch result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stopwatch>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a null reference through the same barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__Stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsThisSystemRecording
    {
        get
        {
            // A value-type field is read straight from the object's memory. No wrapper or barrier
            // is involved, unlike the reference fields above.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__IsThisSystemRecording);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr__IsThisSystemRecording)) = value;
        }
    }

    public static unsafe bool StaticRecordingEnabled
    {
        get
        {
            bool result;
            // The static value is copied into the local by the runtime. Only a getter exists, so
            // managed code cannot change it through this wrapper.
            IL2CPP.il2cpp_field_static_get_value(__NativeFieldInfoPtr_StaticRecordingEnabled, (void*)(&result));
            return result;
        }
    }

    public static unsafe int _JobWorkerCount
    {
        get
        {
            int result;
            // Read the same way as StaticRecordingEnabled.
            IL2CPP.il2cpp_field_static_get_value(__NativeFieldInfoPtr__JobWorkerCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The explicit offsets mirror the native struct, so values can be copied into and out of
    /// native memory as-is. On a 64-bit process the two doubles take bytes 0 to 15 and the pointer
    /// bytes 16 to 23.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RecordingKey
    {
        static RecordingKey()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<RecordingKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "RecordingKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordingKey>.NativeClassPtr);
            __NativeFieldInfoPtr_StartMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingKey>.NativeClassPtr, "StartMilliseconds");
            __NativeFieldInfoPtr_EndMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingKey>.NativeClassPtr, "EndMilliseconds");
            __NativeFieldInfoPtr_SystemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingKey>.NativeClassPtr, "SystemState");
        }

        [FieldOffset(0)]
        public double StartMilliseconds;

        [FieldOffset(8)]
        public double EndMilliseconds;

        /// <summary>
        /// A raw pointer into native memory, copied with the struct and never dereferenced here.
        /// Whoever reads it must keep the SystemState alive.
        /// </summary>
        [FieldOffset(16)]
        public unsafe SystemState* SystemState;

        private static IntPtr __NativeFieldInfoPtr_StartMilliseconds;

        private static IntPtr __NativeFieldInfoPtr_EndMilliseconds;

        private static IntPtr __NativeFieldInfoPtr_SystemState;
    }

    /// <summary>
    /// Wraps a boxed native value type, so each instance refers to a heap copy rather than holding
    /// Name and TotalMilliseconds inline.
    /// </summary>
    public sealed class Result : Il2CppSystem.ValueType
    {

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int CompareTo(Result other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The instance is unboxed as well, because native value-type methods take the address
            // of the data, not the box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result comes back boxed, so it is unboxed and read. For example, a native
            // return of -1 yields -1 here.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static Result()
        {
            Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "Result");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
            __NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "Name");
            __NativeFieldInfoPtr_TotalMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "TotalMilliseconds");
            __NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100664970);
        }

        public Result(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native type. No native constructor is invoked,
        /// so the fields start zeroed.
        /// </summary>
        public Result() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
        {
        }

        public unsafe string Name
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read converts the native string into a new managed string, so repeated
                // reads allocate.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr_Name)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write creates a new native string from the managed value and stores its
                // reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe double TotalMilliseconds
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr_TotalMilliseconds);
                return *(double*)ptr;
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr_TotalMilliseconds)) = value;
            }
        }

        private static IntPtr __NativeFieldInfoPtr_Name;

        private static IntPtr __NativeFieldInfoPtr_TotalMilliseconds;

        private static IntPtr __NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0;
    }

    /// <summary>
    /// Field and method handles are written once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static IntPtr __NativeFieldInfoPtr__Recording;

    private static IntPtr __NativeFieldInfoPtr__Stopwatch;

    private static IntPtr __NativeFieldInfoPtr__IsThisSystemRecording;

    private static IntPtr __NativeFieldInfoPtr_StaticRecordingEnabled;

    private static IntPtr __NativeFieldInfoPtr__JobWorkerCount;

    private static IntPtr __NativeMethodInfoPtr_SetRecordingEnabled_Public_Static_Void_Boolean_0;

    private static IntPtr __NativeMethodInfoPtr_StartRecording_Private_Void_0;

    private static IntPtr __NativeMethodInfoPtr_EndRecording_Private_Void_0;

    private static IntPtr __NativeMethodInfoPtr_StartSystemManaged_Public_Void_ComponentSystemBase_0;

    private static IntPtr __NativeMethodInfoPtr_EndSystemManaged_Public_Void_ComponentSystemBase_0;

    private static IntPtr __NativeMethodInfoPtr_StartSystem_Public_Void_ptr_SystemState_0;

    private static IntPtr __NativeMethodInfoPtr_EndSystem_Public_Void_ptr_SystemState_0;

    private static IntPtr __NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static IntPtr __NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static IntPtr __NativeMethodInfoPtr__ctor_Public_Void_0;
}
