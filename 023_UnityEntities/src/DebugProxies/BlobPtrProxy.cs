/*
 * Wraps a native generic value type, closed over T, whose single cached field is m_Ptr and which
 * can be built from a BlobPtrDebug<T>. The static constructor resolves the closed class and caches
 * handles for that field, for the native constructor and for the Value getter. The managed
 * constructor that takes a BlobPtrDebug<T> allocates a fresh native instance and then runs the
 * native constructor on it. Value is fetched through a native call, while m_Ptr is read straight
 * from the instance's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{

    public sealed class BlobPtrProxy<T> : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Ptr;

        /// <summary>
        /// First allocates an empty box through the IntPtr constructor, then runs the native
        /// constructor on that box's unboxed data with ptr as its single argument, filling this
        /// instance in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe BlobPtrProxy(BlobPtrDebug<T> ptr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // One-slot argument array; a value-type argument is passed as a pointer to its unboxed
            // data.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ptr));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobPtrProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            // The constructor returns nothing, so only a raised native exception is acted on.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

        public unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero means the native getter returned null; any other pointer is mapped to a
                // managed wrapper through the object pool.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves BlobPtrProxy`1 closed over T's native class; T must already have its class
        /// pointer stored in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        static BlobPtrProxy()
        {
            Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobPtrProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);

            // The class is initialized before the field and method lookups, which all depend on
            // the class pointer stored above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, "m_Ptr");
            NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, 100670675);
            NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, 100670676);
        }

        public BlobPtrProxy(System.IntPtr pointer) : base(pointer)
        {
        }

        public BlobPtrProxy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr))
        {

        }

        public unsafe BlobPtrDebug<T> m_Ptr
        {
            get
            {
                // m_Ptr is held inline as a struct, so the address of the field itself, not a
                // pointer read from it, is what gets boxed.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
                // Boxing uses BlobPtrDebug<T>'s own class pointer, giving a new object for the
                // returned wrapper to hold.
                return new BlobPtrDebug<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, value));
            }
        }
    }
}
