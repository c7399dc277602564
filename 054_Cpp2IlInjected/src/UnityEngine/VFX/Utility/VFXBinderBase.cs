/*
 * Wraps a native IL2CPP binder object so managed code can call it. Each method uses a native
 * method handle cached by the static constructor and looks up the override for the object's actual
 * class. It invokes that override through il2cpp_runtime_invoke with a pointer array of arguments,
 * then rethrows any native exception as a managed one. The static constructor must finish before
 * any member is used, because it fills every pointer field those members read. The binder property
 * skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;

namespace UnityEngine.VFX.Utility
{
    public class VFXBinderBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the native "binder" field, resolved by name in the static constructor; the
        /// binder accessors ask it for the field offset on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_binder;

        /// <summary>
        /// Method handles like this one are resolved by token in the static constructor and refer
        /// to the base declaration; each call maps it to the receiver's own override before
        /// invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_VisualEffect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBinding_Public_Abstract_Virtual_New_Void_VisualEffect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe System.Boolean IsValid(UnityEngine.VFX.VisualEffect component)
        {
            // Acts as a guard: it throws if this wrapper has no native object behind it, before an
            // argument buffer is built or anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers, one slot per parameter, so the
            // single slot holds the component's native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(component);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a subclass's IsValid runs rather than the base declaration.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_VisualEffect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // The runtime fills exception when the native method throws; checking it right after
            // the invoke ensures the boxed result is never read after a failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unboxing yields a pointer to its payload, which is read
            // as a Boolean.
            return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
        public virtual unsafe void Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No parameters, so a null argument array is passed; returnValue is ignored because
            // the native method returns nothing.
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3501001, XrefRangeEnd = 3501005, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public virtual unsafe void Awake()
        {
            // Same guard, virtual lookup and exception check as Reset; what happens on Awake
            // depends entirely on the native override that gets resolved.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3501013, RefRangeEnd = 3501014, XrefRangeStart = 3501005, XrefRangeEnd = 3501013, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public virtual unsafe void OnEnable()
        {
            // Same dispatch pattern as Awake, using the OnEnable handle, so an override in a
            // native subclass is what actually runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3501020, RefRangeEnd = 3501021, XrefRangeStart = 3501014, XrefRangeEnd = 3501020, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public virtual unsafe void OnDisable()
        {
            // Same dispatch pattern as OnEnable, using the OnDisable handle.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void UpdateBinding(UnityEngine.VFX.VisualEffect component)
        {
            // Same call sequence as IsValid, with the component as the only argument, but nothing
            // is unboxed because no result is returned.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_UpdateBinding_Public_Abstract_Virtual_New_Void_VisualEffect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3501021, XrefRangeEnd = 3501023, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe string ToString()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VFXBinderBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, copied into a managed string before
            // returning.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Handle for the native constructor, resolved like the method handles but invoked
        /// directly, not through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Metadata Method: UnityEngine.VFX.Utility.VFXBinderBase::.ctor
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(438)]
        public unsafe VFXBinderBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VFXBinderBase>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object of this class;
            // the body runs its native constructor on it, so creating the wrapper also initialises
            // the native instance.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VFXBinderBase.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VFXBinderBase()
        {
            // The class handle is found by assembly, namespace and class name; every later line
            // reads it, so it must be assigned first.
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.Utility", "VFXBinderBase");
            // Runs the native class initialiser before any field or method is resolved against the
            // class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr);
            // Resolved by name, so this depends on the native class having a field called
            // "binder".
            VFXBinderBase.NativeFieldInfoPtr_binder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, "binder");
            // Methods are resolved by metadata token rather than by name; each handle must match
            // its method, or calls would dispatch to the wrong native method.
            VFXBinderBase.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_VisualEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663304);
            VFXBinderBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663305);
            VFXBinderBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663306);
            VFXBinderBase.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663307);
            VFXBinderBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663308);
            VFXBinderBase.NativeMethodInfoPtr_UpdateBinding_Public_Abstract_Virtual_New_Void_VisualEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663309);
            VFXBinderBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663310);
            VFXBinderBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing anything; the binder
        /// getter builds its result the same way for VFXPropertyBinder.
        /// </summary>
        public VFXBinderBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept only for older callers; it returns the same runtime type that Il2CppType.Of would.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class handle into a type handle and then into a managed Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.VFX.Utility.VFXBinderBase>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.VFX.Utility.VFXPropertyBinder binder
        {
            get
            {
                // The field's address is the object's native address plus the field offset
                // reported by the runtime.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VFXBinderBase.NativeFieldInfoPtr_binder);
                IntPtr valuePointer = *(System.IntPtr*)(void*)objectPointer;
                // A zero stored reference means no binder, reported as null rather than as a
                // wrapper around a null pointer.
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }

                // A new wrapper is created on every read, so two reads give different managed
                // objects for the same native binder.
                return new UnityEngine.VFX.Utility.VFXPropertyBinder(valuePointer);
            }

            set
            {
                // Throws if this wrapper has no native object, before the field address is
                // computed.
                IntPtr to = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer = to + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VFXBinderBase.NativeFieldInfoPtr_binder);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would skip that bookkeeping.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(to, objectPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
