/*
 * Exposes a class that lives in the IL2CPP runtime, forwarding calls and field access through
 * native pointers. The static constructor resolves the class, the ConversionMode field and two
 * methods once. Awake and the parameterless constructor invoke those methods with no arguments and
 * rethrow any runtime exception, while ConversionMode reads and writes the field directly in the
 * object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    public partial class ConvertToEntity : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles are set only by the static constructor, and every member below needs them
        /// resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConversionMode;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330959, XrefRangeEnd = 3331001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConvertToEntity.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            // Turns a non-zero exception pointer left by the invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(438)]
        public unsafe ConvertToEntity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConvertToEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConvertToEntity()
        {
            Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", nameof (ConvertToEntity));
            // Runs the native class initializer before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr);
            ConvertToEntity.NativeFieldInfoPtr_ConversionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr, "ConversionMode");
            // Methods are found by metadata token, not by name, so the tokens must match the
            // loaded assembly.
            ConvertToEntity.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr, 100663368);
            ConvertToEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Wraps an existing native object without creating one, and the parameterless constructor
        /// chains here.
        /// </summary>
        public ConvertToEntity(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertToEntity>.NativeClassPtr));
        }

        public unsafe ConvertToEntity.Mode ConversionMode
        {
            // The address is the object pointer plus the field offset, so an object at 0x1000 with
            // offset 0x18 gives 0x1018.
            get => *(ConvertToEntity.Mode*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ConvertToEntity.NativeFieldInfoPtr_ConversionMode));
            set => *(ConvertToEntity.Mode*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ConvertToEntity.NativeFieldInfoPtr_ConversionMode)) = value;
        }
    }
}
