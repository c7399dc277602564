/*
 * Exposes a runtime-hosted generic set-element property to managed code by forwarding each member
 * to the native object behind this wrapper. The static constructor runs first: it builds the
 * closed generic class from the class pointers of TSet and TValue, initialises it, and caches a
 * field handle and method handles. The Name and IsReadOnly getters look up the virtual method on
 * the object's own runtime class, invoke it, rethrow any native exception and convert the result.
 * m_Value reads the backing field straight from object memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Properties.Internal
{
    public class SetElementProperty<TSet, TValue> : Property<TSet, TValue>
    {
        /// <summary>
        /// Filled in by the static constructor; m_Value uses it to get the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        
        /// <summary>
        /// Each method handle is resolved once by metadata token in the static constructor and
        /// shared by every instance of the same closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TSet_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TSet_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193307, XrefRangeEnd = 3193308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper holds a native pointer before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Resolving the virtual method against the object's runtime class means an
                // override in a derived native class runs instead of the base body; the null
                // argument array fits a getter that takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any exception reported by the runtime is raised here, so a failed call never
                // reaches the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public override unsafe bool IsReadOnly
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public unsafe SetElementProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetElementProperty<TSet, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetElementProperty()
        {
            // The open two-parameter definition is closed over the runtime types of TSet and
            // TValue, so each managed closed type maps to its own native class.
            Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "SetElementProperty`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // The class is initialised before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr);
            SetElementProperty<TSet, TValue>.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, "m_Value");
            // These lookups only succeed if the tokens match the loaded assembly's metadata.
            SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, 100664005);
            SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, 100664006);
            SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, 100664007);
            SetElementProperty<TSet, TValue>.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TSet_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, 100664008);
            SetElementProperty<TSet, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr, 100664009);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SetElementProperty(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetElementProperty<TSet, TValue>>.NativeClassPtr));
            }
        }

        public unsafe TValue m_Value
        {
            get
            {
                // The field address is the object's base pointer plus the field offset the runtime
                // reports.
                IntPtr newValue = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetElementProperty<TSet, TValue>.NativeFieldInfoPtr_m_Value);
                return IL2CPP.PointerToValueGeneric<TValue>(newValue, true, false);
            }
        }
    }
}
