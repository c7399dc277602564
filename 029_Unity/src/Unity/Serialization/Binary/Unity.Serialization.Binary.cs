using System;
using UnhollowerBaseLib;

namespace Unity.Serialization.Binary
{
    /// <summary>
    /// Managed proxy for the native visitor that writes a container's properties as binary; the
    /// serialization context makes one and reuses it.
    /// </summary>
    public class BinaryPropertyWriter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BinaryPropertyWriter()
        {
            Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryPropertyWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public BinaryPropertyWriter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe BinaryPropertyWriter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native visitor that reads a container's properties back from binary;
    /// the serialization context makes one and reuses it.
    /// </summary>
    public class BinaryPropertyReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BinaryPropertyReader()
        {
            Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryPropertyReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public BinaryPropertyReader(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe BinaryPropertyReader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native tracker of the references already written or read in one
    /// pass, so a shared object is written once; the serialization context makes one per pass.
    /// </summary>
    public class SerializedReferences : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedReferences()
        {
            Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "SerializedReferences");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public SerializedReferences(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe SerializedReferences()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
