/*
 * Wraps a native IL2CPP object of the game's HideMaterialEventBuilder class so managed code can
 * read and write its fields and call its virtual methods. The static constructor looks up the
 * native class once, then resolves three field handles and four method handles against it. Every
 * method and property after that uses those handles together with this wrapper's native object
 * pointer. Methods call into the runtime with no arguments, rethrow any native exception and
 * convert the returned native object to a managed value. Properties find a field's address as the
 * object's base pointer plus the field's offset, then read or write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Sequencer;
using Unity.Entities;

namespace ProjectM.Sequencer
{
    public class HideMaterialEventBuilder : SequencerEventBuilder
    {
        /// <summary>
        /// Field handles set in the static constructor; il2cpp_field_get_offset turns each one into
        /// a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetParameter;

        private static readonly IntPtr NativeFieldInfoPtr_RendererMask;

        private static readonly IntPtr NativeFieldInfoPtr_Importance;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe override NodeTypeEnum GetNodeType()
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument array, since the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's native override runs instead of this class's.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HideMaterialEventBuilder.NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result comes back boxed; unboxing gives a pointer to its value, which is
            // read as a NodeTypeEnum.
            return *(NodeTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185679, XrefRangeEnd = 185681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HideMaterialEventBuilder.NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        static HideMaterialEventBuilder()
        {
            // Must run first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "HideMaterialEventBuilder");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr);
            HideMaterialEventBuilder.NativeFieldInfoPtr_TargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, "TargetParameter");
            HideMaterialEventBuilder.NativeFieldInfoPtr_RendererMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, "RendererMask");
            HideMaterialEventBuilder.NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, "Importance");
            HideMaterialEventBuilder.NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, 100676194);
            HideMaterialEventBuilder.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, 100676195);
            HideMaterialEventBuilder.NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, 100676196);
            HideMaterialEventBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr, 100676197);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideMaterialEventBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideMaterialEventBuilder>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(HideMaterialEventBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public HideMaterialEventBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BlackboardParameterBuilder TargetParameter
        {
            get
            {
                // The field is a value type stored inline, so its address is base plus offset; for
                // example, offset 0x18 gives base + 0x18. Those bytes are boxed into a new native
                // object for the wrapper.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideMaterialEventBuilder.NativeFieldInfoPtr_TargetParameter));
                return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, value));
            }
        }

        public unsafe int RendererMask
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideMaterialEventBuilder.NativeFieldInfoPtr_RendererMask));
                // Reads the 32-bit int in place, with no range check on the stored value.
                return *(int*)(void*)ptr;
            }
            set
            {
                // Writes straight into the native object's memory at the same computed address
                // that the getter reads.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideMaterialEventBuilder.NativeFieldInfoPtr_RendererMask));
                *(int*)(void*)ptr = value;
            }
        }

        public unsafe int Importance
        {
            get
            {
                // Same base-plus-offset read as RendererMask, using the Importance field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideMaterialEventBuilder.NativeFieldInfoPtr_Importance));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideMaterialEventBuilder.NativeFieldInfoPtr_Importance));
                *(int*)(void*)ptr = value;
            }
        }
    }
}
