/*
 * Gives managed code access to a native LOD settings asset through runtime handles that are looked
 * up once for the type. The static constructor resolves the class, field and method handles. The
 * instance properties then read and write the object's memory directly at each field's offset, and
 * the static constant is copied out through the runtime. The constructor and GetCullDistance call
 * native methods and turn any native exception into a managed one. The language runs the static
 * constructor before the type is first used, so every member can rely on the handles being set.
 */
namespace Unity.Entities.Graphics.Extension
{
    public class GlobalLODSettingsAsset : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Each handle is set once in the static constructor and shared by all instances. The
        /// properties use only the field handles; the constructor and GetCullDistance use the
        /// method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UseLODs;
        private static readonly nint NativeFieldInfoPtr_LOD1Percent;
        private static readonly nint NativeFieldInfoPtr_LOD2Percent;
        private static readonly nint NativeFieldInfoPtr_CullPercent;
        private static readonly nint NativeFieldInfoPtr_GlobalLODSize;
        private static readonly nint NativeFieldInfoPtr_PERCENT_TO_FACTOR;
        private static readonly nint NativeMethodInfoPtr_GetCullDistance_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetScreenSizeRelativeDistanceForLevel_Public_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GlobalLODSettingsAsset()
        {
            // The class pointer is stored first so that il2cpp_object_new in the parameterless
            // constructor allocates this type. Class init runs next so that the static
            // PERCENT_TO_FACTOR holds its value before anything reads it.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics.Extension", "GlobalLODSettingsAsset");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalLODSettingsAsset>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name and methods by metadata token, so each field lookup depends
            // on the native field name matching its string exactly.
            NativeFieldInfoPtr_UseLODs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UseLODs");
            NativeFieldInfoPtr_LOD1Percent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LOD1Percent");
            NativeFieldInfoPtr_LOD2Percent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LOD2Percent");
            NativeFieldInfoPtr_CullPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CullPercent");
            NativeFieldInfoPtr_GlobalLODSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GlobalLODSize");
            NativeFieldInfoPtr_PERCENT_TO_FACTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PERCENT_TO_FACTOR");
            NativeMethodInfoPtr_GetCullDistance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_GetScreenSizeRelativeDistanceForLevel_Public_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        }

        /// <summary>
        /// Reads and writes go straight to the object's memory with no runtime call, so native code
        /// using the same object sees a write at once.
        /// </summary>
        public unsafe bool UseLODs
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UseLODs); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_UseLODs) = value; }
        }
        public unsafe float LOD1Percent
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_LOD1Percent); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_LOD1Percent) = value; }
        }
        public unsafe float LOD2Percent
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_LOD2Percent); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_LOD2Percent) = value; }
        }
        public unsafe float CullPercent
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_CullPercent); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_CullPercent) = value; }
        }
        public unsafe float GlobalLODSize
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_GlobalLODSize); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_GlobalLODSize) = value; }
        }
        /// <summary>
        /// A static value has no instance address, so the runtime copies it into a local and the
        /// copy is returned. There is no setter.
        /// </summary>
        public static unsafe float PERCENT_TO_FACTOR
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERCENT_TO_FACTOR, &value);
                return value;
            }
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public GlobalLODSettingsAsset(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class using the stored class pointer, then runs
        /// the native parameterless constructor on it. Any native exception from that call is
        /// rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1897592, XrefRangeEnd = 1897593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalLODSettingsAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalLODSettingsAsset>.NativeClassPtr))
        {
            nint exception;
            // A null argument array is passed because the constructor takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method on this object. The float comes back boxed, so it is unboxed and
        /// dereferenced. The exception check runs first, so a failed call throws instead of
        /// unboxing its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float GetCullDistance()
        {
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCullDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adds the field's offset to the object's base address: for an object at 0x1000 and an
        /// offset of 0x18, the field lies at 0x1018. The offset is asked of the runtime on every
        /// call rather than cached.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
