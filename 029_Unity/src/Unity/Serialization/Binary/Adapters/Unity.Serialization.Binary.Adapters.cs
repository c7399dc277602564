using System;
using UnhollowerBaseLib;

namespace Unity.Serialization.Binary.Adapters
{
    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads collections: arrays, lists, sets and dictionaries; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class CollectionAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CollectionAdapter()
        {
            Il2CppClassPointerStore<CollectionAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "CollectionAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public CollectionAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe CollectionAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads enums, by their underlying value; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class EnumAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnumAdapter()
        {
            Il2CppClassPointerStore<EnumAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "EnumAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public EnumAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe EnumAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads colors; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class ColorAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorAdapter()
        {
            Il2CppClassPointerStore<ColorAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "ColorAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColorAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public ColorAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe ColorAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads key-value pairs; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class KeyValuePairAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static KeyValuePairAdapter()
        {
            Il2CppClassPointerStore<KeyValuePairAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "KeyValuePairAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePairAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyValuePairAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public KeyValuePairAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe KeyValuePairAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePairAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads matrices; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class MatrixAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatrixAdapter()
        {
            Il2CppClassPointerStore<MatrixAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "MatrixAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatrixAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public MatrixAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe MatrixAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads nullable values; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class NullableAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NullableAdapter()
        {
            Il2CppClassPointerStore<NullableAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "NullableAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NullableAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public NullableAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe NullableAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads quaternions; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class QuaternionAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QuaternionAdapter()
        {
            Il2CppClassPointerStore<QuaternionAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "QuaternionAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuaternionAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public QuaternionAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe QuaternionAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads rects; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class RectAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RectAdapter()
        {
            Il2CppClassPointerStore<RectAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "RectAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public RectAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe RectAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads rect offsets; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class RectOffsetAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RectOffsetAdapter()
        {
            Il2CppClassPointerStore<RectOffsetAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "RectOffsetAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffsetAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectOffsetAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public RectOffsetAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe RectOffsetAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectOffsetAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads vectors; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class VectorAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VectorAdapter()
        {
            Il2CppClassPointerStore<VectorAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "VectorAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VectorAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public VectorAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe VectorAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native built-in adapter that writes and reads strings; one of the
    /// adapters BinarySerialization uses by default.
    /// </summary>
    public class StringAdapter : IBinaryAdapter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StringAdapter()
        {
            Il2CppClassPointerStore<StringAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "StringAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringAdapter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringAdapter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public StringAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        public unsafe StringAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringAdapter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
