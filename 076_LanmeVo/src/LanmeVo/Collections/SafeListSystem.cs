/*
 * Wraps a native runtime object of a generic list-like type so managed code can reach its state
 * through Il2CppInterop. The static constructor runs first: it closes the generic type over T,
 * initializes the native class, then resolves field handles by name and method handles by metadata
 * token. The two object properties read and write native fields directly at an offset from the
 * object pointer. The two int properties call native getters through the runtime and unbox the
 * result. All state lives in the native object; the wrapper holds only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    /// <summary>
    /// Each instance is a thin proxy whose only data is the native pointer passed to its base;
    /// every property goes through that pointer.
    /// </summary>
    public class SafeListSystem<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by name in the static constructor; the byte offset is read from
        /// them on every access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ListSystem;
        private static readonly IntPtr NativeFieldInfoPtr__ReadWriteLock;
        /// <summary>
        /// Method handles are resolved per closed generic type, so each T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_ListNodeId_byref_ListNodeId_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveList_Public_Boolean_byref_ListNodeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_ListNodeId_byref_Node_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_2_T_Enumerator_T_ListNodeId_0;

        public unsafe ListSystem<T> _ListSystem
        {
            get
            {
                // The address is the object's base pointer plus the field offset; the NotNull
                // conversion needs a live native object behind this wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeListSystem<T>.NativeFieldInfoPtr__ListSystem));
                IntPtr instance = *(IntPtr*)fieldAddress;
                // An empty native reference comes back as null rather than as a wrapper around a
                // zero pointer.
                if (instance == IntPtr.Zero)
                    return null;
                // The object pool turns the raw pointer into a managed wrapper of the expected
                // type.
                return Il2CppObjectPool.Get<ListSystem<T>>(instance);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is converted to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeListSystem<T>.NativeFieldInfoPtr__ListSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _ReadWriteLock
        {
            get
            {
                // Same offset arithmetic as the list field, using the lock field's handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeListSystem<T>.NativeFieldInfoPtr__ReadWriteLock));
                IntPtr instance = *(IntPtr*)fieldAddress;
                if (instance == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(instance);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the list field's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeListSystem<T>.NativeFieldInfoPtr__ReadWriteLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int FreeNodes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020988, XrefRangeEnd = 2020989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only checks that a native object is present
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so no argument array is passed.
                void** arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SafeListSystem<T>.NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                // A native exception is rethrown here as a managed one before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime boxes the int return value; unboxing gives a pointer to it, which is
                // then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                // Same invoke, rethrow and unbox pattern as FreeNodes, with the capacity getter's
                // handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SafeListSystem<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static SafeListSystem()
        {
            // Looks up the open generic class by assembly, namespace and type name and turns it
            // into a runtime Type.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SafeListSystem`1")));
            // T must already have a class pointer registered for this to yield its runtime type.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the generic over T and stores the class pointer, so later lookups for this
            // closed type find it.
            Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
            // Native static initialization must finish before fields and methods are resolved from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr);
            SafeListSystem<T>.NativeFieldInfoPtr__ListSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, "_ListSystem");
            SafeListSystem<T>.NativeFieldInfoPtr__ReadWriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, "_ReadWriteLock");
            // Methods are resolved by metadata token within the closed class rather than by name.
            SafeListSystem<T>.NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664218);
            SafeListSystem<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664219);
            SafeListSystem<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664220);
            SafeListSystem<T>.NativeMethodInfoPtr_Add_Public_ListNodeId_byref_ListNodeId_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664221);
            SafeListSystem<T>.NativeMethodInfoPtr_RemoveList_Public_Boolean_byref_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664222);
            SafeListSystem<T>.NativeMethodInfoPtr_TryGet_Public_Boolean_ListNodeId_byref_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664223);
            SafeListSystem<T>.NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_2_T_Enumerator_T_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListSystem<T>>.NativeClassPtr, 100664224);
        }

        /// <summary>
        /// Wraps an existing native object and does not create a new one.
        /// </summary>
        public SafeListSystem(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
