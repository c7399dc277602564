/*
 * Wraps a boxed native localization value type that holds one reference to an arbitrary IL2CPP
 * object. Unlike the numeric wrappers, it can run the native constructor: it allocates the box,
 * unboxes it, and invokes the constructor with the argument's native pointer. The Value property
 * reads the stored reference back into a pooled managed wrapper, and writes new references through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Stunlock.Localization
{
    public sealed class ObjectValue : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        /// <summary>
        /// Allocates the boxed instance through the pointer constructor, then calls the native
        /// one-argument constructor with value's native pointer as its single argument. A null
        /// value passes a zero pointer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 358896, RefRangeEnd = 358912, XrefRangeStart = 358896, XrefRangeEnd = 358912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectValue(Il2CppSystem.Object value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native value-type constructor takes the address of the unboxed data as its
            // receiver, so the boxed pointer is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(ObjectValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            // A native exception is reported through the out pointer, and a non-zero pointer here
            // is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class and initializes it before looking up the Value field and the
        /// constructor handle that the public constructor invokes.
        /// </summary>
        static ObjectValue()
        {
            Il2CppClassPointerStore<ObjectValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "ObjectValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr);
            ObjectValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr, "Value");
            ObjectValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr, 100663528);
        }

        public ObjectValue(IntPtr pointer)
            : base(pointer)
        {
        }

        public ObjectValue()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Object Value
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ObjectValue.NativeFieldInfoPtr_Value));
                // A zero field maps to null. Any other pointer is handed to the object pool, which
                // gives back a managed wrapper for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the assigned object, or zero for null, through the
                // write barrier so the GC tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ObjectValue.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
