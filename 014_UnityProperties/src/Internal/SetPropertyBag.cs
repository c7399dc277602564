/*
 * Wraps the native SetPropertyBag generic class closed over TSet and TElement as a
 * PropertyBag<TSet>. The static constructor locates the generic definition in Unity.Properties.dll
 * by namespace and name, closes it over the native classes of both type arguments, initializes it,
 * and caches the m_Property field handle and one handle per native method. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Internal
{
    public partial class SetPropertyBag<TSet, TElement> : PropertyBag<TSet>
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. The m_Property property turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Property;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TSet_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesImpl_Private_IEnumerable_1_IProperty_1_TSet_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TSet__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagAccept_TSet__Accept_Private_Virtual_Final_New_Void_ISetPropertyBagVisitor_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyAccept_TSet__Accept_Private_Virtual_Final_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_TSet_Object_byref_IProperty_1_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the closed class with il2cpp_object_new. The
        /// this(IntPtr) chain wraps it before this body runs, and the body then invokes the native
        /// parameterless constructor on it, rethrowing any native exception. If that constructor
        /// throws, the native object has already been allocated.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193364, XrefRangeEnd = 3193371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPropertyBag() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once for each closed TSet/TElement pair, before any other member. The class pointer
        /// is stored first because every later field and method lookup reads it from the store.
        /// </summary>
        static SetPropertyBag()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "SetPropertyBag`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSet>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value);
            // The native class is initialized before its field and methods are looked up, so the
            // native static setup has run before any wrapper call uses the handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr);
            SetPropertyBag<TSet, TElement>.NativeFieldInfoPtr_m_Property = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, "m_Property");
            // Method handles are matched by token on the closed class. Each constant must stay
            // paired with the field it fills, since a mismatch would silently bind the wrong
            // native method.
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TSet_byref_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664010);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_GetPropertiesImpl_Private_IEnumerable_1_IProperty_1_TSet_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664011);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TSet__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664012);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagAccept_TSet__Accept_Private_Virtual_Final_New_Void_ISetPropertyBagVisitor_byref_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664013);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyAccept_TSet__Accept_Private_Virtual_Final_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664014);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_TSet_Object_byref_IProperty_1_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664015);
            SetPropertyBag<TSet, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, 100664016);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating and without running a native
        /// constructor. The pointer must refer to an object of this closed class.
        /// </summary>
        public SetPropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read. Accessing this static
        /// member first runs the static constructor, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native reference at the object's address plus the field offset. Zero becomes
        /// null, and any other value gets a new SetElementProperty wrapper on each read, so two
        /// reads are never the same managed object.
        /// </summary>
        public unsafe SetElementProperty<TSet, TElement> m_Property
        {
            get
            {
                var reference = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>.NativeFieldInfoPtr_m_Property));
                var intPtr = *(IntPtr*) reference;
                SetElementProperty<TSet, TElement> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SetElementProperty<TSet, TElement>(intPtr);
                }

                return result;
            }

            set
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector records the new
                // reference held by the native object, which a direct pointer write would skip.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>.NativeFieldInfoPtr_m_Property)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
