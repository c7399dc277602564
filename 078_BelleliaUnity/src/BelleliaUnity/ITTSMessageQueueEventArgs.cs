/*
 * Wraps a native IL2CPP event-args object that carries a TTSMessage, so managed code can create
 * one, read its message through the native getter, or read and write the backing field directly in
 * native memory. The static constructor resolves the native class and looks up the field and
 * method handles that every other member uses. Native object pointers coming back are turned into
 * managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BelleliaUnity;

namespace BelleliaUnity
{
    public sealed class ITTSMessageQueueEventArgs : Il2CppSystem.EventArgs
    {
        public unsafe TTSMessage Message
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so a null argument array is passed.
                var args = (IntPtr*)0;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(ITTSMessageQueueEventArgs
                    .NativeMethodInfoPtr_get_Message_Public_get_TTSMessage_0, ptr, (void**)args, out var exception);
                // An exception thrown on the native side during the call is raised here in managed
                // code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultValue = resultPtr;
                TTSMessage result;
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to its TTSMessage wrapper by the pool.
                if (resultValue == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TTSMessage>(resultValue);
                return result;
            }
        }

        public unsafe TTSMessage _Message_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset read from
                // the handle resolved in the static constructor.
                var ptr1 = (IntPtr)(byte*)ptr +
                           (int)IL2CPP.il2cpp_field_get_offset(ITTSMessageQueueEventArgs
                               .NativeFieldInfoPtr__Message_k__BackingField);
                // The raw reference is read straight from memory, so no native getter code runs on
                // this path.
                var fieldValue = *(IntPtr*)ptr1;
                TTSMessage result;
                if (fieldValue == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TTSMessage>(fieldValue);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector is told about the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)(byte*)ptr +
                    (int)IL2CPP.il2cpp_field_get_offset(ITTSMessageQueueEventArgs
                        .NativeFieldInfoPtr__Message_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1364840, RefRangeEnd = 1364844, XrefRangeStart = 1364837,
            XrefRangeEnd = 1364840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITTSMessageQueueEventArgs(TTSMessage message) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr))
        {
            // A one-slot stack array holds the single message argument for the native constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(ITTSMessageQueueEventArgs.NativeMethodInfoPtr__ctor_Public_Void_TTSMessage_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ITTSMessageQueueEventArgs()
        {
            // The class pointer is stored first because the initialization, field lookup and
            // method lookups below all take it.
            Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "ITTSMessageQueueEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr);
            ITTSMessageQueueEventArgs.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr,
                "<Message>k__BackingField");
            // Methods are resolved by metadata token on the class rather than by name.
            ITTSMessageQueueEventArgs.NativeMethodInfoPtr__ctor_Public_Void_TTSMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr,
                    100674318);
            ITTSMessageQueueEventArgs.NativeMethodInfoPtr_get_Message_Public_get_TTSMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITTSMessageQueueEventArgs>.NativeClassPtr,
                    100674319);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ITTSMessageQueueEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once in the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TTSMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_TTSMessage_0;
    }
}
