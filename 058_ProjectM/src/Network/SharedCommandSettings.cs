/*
 * Wraps the native SharedCommandSettings class from ProjectM.dll, whose static Settings field
 * holds a Burst SharedStatic of a one-flag Data struct. The static constructor looks up the class,
 * field and constructor handles once, and each later member call reuses them. The Settings getter
 * reads the native static field through the IL2CPP field API. Nested Data and DataFieldKey look
 * themselves up as nested types of the outer class, so they depend on the outer class pointer
 * already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Network;

public class SharedCommandSettings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Settings;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Each read fetches the field again, so the value reflects the native static at call time.
    /// </summary>
    public static unsafe SharedStatic<Data> Settings
    {
        get
        {
            SharedStatic<Data> result = default(SharedStatic<Data>);
            // The runtime writes the field value into the local's address, which is why the getter
            // is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Settings, &result);
            return result;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedCommandSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native constructor on the object allocated in the chained call; a failure comes
        // back through the exception out-pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SharedCommandSettings(nint pointer)
        : base(pointer)
    {
    }

    static SharedCommandSettings()
    {
        Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SharedCommandSettings");
        // Runs the native class initialization before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr);
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr, "Settings");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr, 100683188);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Data
    {
        private static readonly nint NativeFieldInfoPtr_DisableFrameDistanceLimit;

        /// <summary>
        /// Offset 0 with explicit layout keeps this bool at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public bool DisableFrameDistanceLimit;

        static Data()
        {
            // Resolves Data as a nested type of the outer class rather than by namespace and name.
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_DisableFrameDistanceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "DisableFrameDistanceLimit");
        }
    }

    public class DataFieldKey : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataFieldKey()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataFieldKey>.NativeClassPtr))
        {
            nint exception = default;
            // Same allocate-then-invoke pattern as the outer constructor, using this class's
            // public native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DataFieldKey(nint pointer)
            : base(pointer)
        {
        }

        static DataFieldKey()
        {
            Il2CppClassPointerStore<DataFieldKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedCommandSettings>.NativeClassPtr, "DataFieldKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFieldKey>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFieldKey>.NativeClassPtr, 100683190);
        }
    }
}
