/*
 * Exposes a native generic class to managed code: each SortedListPool<T> wrapper holds a pointer
 * to a native object and reaches its data and methods through raw IL2CPP calls. The static
 * constructor runs once per closed T, finding the native class for that T and caching field and
 * method handles in the static IntPtr fields. Every accessor below reads those handles, so none of
 * them works until that constructor has finished. ArrayInstanceLength forwards to a native getter
 * through il2cpp_runtime_invoke. The _MegaArray, _SegmentSize and _Arrays properties instead read
 * and write the native fields directly, at offsets taken from the field handles.
 */
using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1570 // XML comment has badly formed XML

namespace LanmeVo.Collections
{
    // @formatter:off
    public unsafe partial class SortedListPool<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and allocates nothing, so the pointer must refer to a
        /// live instance of the matching closed native class.
        /// </summary>
        public SortedListPool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once per closed type argument, and needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to already hold T's native class,
        /// because that pointer becomes the generic argument below.
        /// </summary>
        static SortedListPool()
        {
            // Finds the open class SortedListPool`1 by assembly, namespace and name, closes it
            // over T's native type with MakeGenericType, and stores the closed class pointer.
            // Every later lookup in this constructor reads that stored pointer, so this step has
            // to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SortedListPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method is reached through the
            // wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr);
            // Field handles are found by their native names; a handle is later turned into a byte
            // offset that the properties add to each instance pointer.
            SortedListPool<T>.NativeFieldInfoPtr__MegaArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, "_MegaArray");
            SortedListPool<T>.NativeFieldInfoPtr__SegmentSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, "_SegmentSize");
            SortedListPool<T>.NativeFieldInfoPtr__Arrays = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, "_Arrays");
            // Method handles are resolved by metadata token rather than by name, then kept for
            // il2cpp_runtime_invoke calls.
            SortedListPool<T>.NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664225);
            SortedListPool<T>.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664226);
            SortedListPool<T>.NativeMethodInfoPtr_GetMegaArrayIndex_Private_UInt32_DataId_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664227);
            SortedListPool<T>.NativeMethodInfoPtr_NewArray_Public_DataId_IComparer_1_T_CompareCollisionAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664228);
            SortedListPool<T>.NativeMethodInfoPtr_IsFull_Public_Boolean_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664229);
            SortedListPool<T>.NativeMethodInfoPtr_GetCount_Public_UInt32_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664230);
            SortedListPool<T>.NativeMethodInfoPtr_AddToArray_Public_Void_DataId_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664231);
            SortedListPool<T>.NativeMethodInfoPtr_Insert_Private_Void_DataId_UInt32_UInt32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664232);
            SortedListPool<T>.NativeMethodInfoPtr_NewArrayCopy_Public_DataId_DataId_IComparer_1_T_CompareCollisionAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664233);
            SortedListPool<T>.NativeMethodInfoPtr_CopyArray_Public_Void_DataId_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664234);
            SortedListPool<T>.NativeMethodInfoPtr_ChangeSorting_Public_Void_DataId_CompareCollisionAction_IComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664235);
            SortedListPool<T>.NativeMethodInfoPtr_ResetArray_Public_Void_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664236);
            SortedListPool<T>.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664237);
            SortedListPool<T>.NativeMethodInfoPtr_ReturnArray_Public_Void_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664238);
            SortedListPool<T>.NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664239);
            SortedListPool<T>.NativeMethodInfoPtr_RemoveAt_Public_Void_DataId_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664240);
            SortedListPool<T>.NativeMethodInfoPtr_GetArrayElement_Public_T_DataId_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, 100664241);
        }
        /// <summary>
        /// Set only by the static constructor; the matching property passes it to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MegaArray;

        private static readonly IntPtr NativeFieldInfoPtr__SegmentSize;

        private static readonly IntPtr NativeFieldInfoPtr__Arrays;

        /// <summary>
        /// Method-info handles filled by the static constructor, one per native method, in the form
        /// il2cpp_runtime_invoke takes as its first argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMegaArrayIndex_Private_UInt32_DataId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewArray_Public_DataId_IComparer_1_T_CompareCollisionAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Boolean_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_UInt32_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToArray_Public_Void_DataId_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_DataId_UInt32_UInt32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewArrayCopy_Public_DataId_DataId_IComparer_1_T_CompareCollisionAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyArray_Public_Void_DataId_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSorting_Public_Void_DataId_CompareCollisionAction_IComparer_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetArray_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnArray_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_DataId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetArrayElement_Public_T_DataId_UInt32_0;

        /// <summary>
        /// No managed field backs this value; each read is a full native invocation of the getter.
        /// </summary>
        public uint ArrayInstanceLength
        {
            [CallerCount(0)]
            get
            {
                // Resolves this to its native pointer through the interop helper, which throws if
                // none is available, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Receives a native exception object if the getter throws; it stays zero when the
                // call completes normally.
                var zero = IntPtr.Zero;
                // The getter takes no arguments, so no argument array is built.
                System.IntPtr* param = null;
                // This is an instance method on a reference type, so the object pointer itself is
                // passed as this; the uint result comes back boxed.
                var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)param), ref zero));
                // Turns a native exception into a managed throw before the boxed result is
                // touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the 4-byte unsigned value out of the boxed return object.
                return *((UInt32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Direct field access with no native method call: the getter reads the array pointer
        /// stored at the field's offset inside the object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _MegaArray
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__MegaArray);
                // Wraps the raw native array pointer as a generic array of T.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer((IntPtr)(*(IntPtr*)fieldPtr));
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // array. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
                // null value, which stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__MegaArray), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit value field, so both accessors touch memory at the offset directly and need
        /// no write barrier.
        /// </summary>
        public unsafe uint _SegmentSize
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__SegmentSize);
                return *((UInt32*)fieldPtr);
            }
            set
            {
                *((UInt32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__SegmentSize))) = value;
            }
        }

        public unsafe ReferencePool<ArrayData> _Arrays
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__Arrays);
                var obj = *(IntPtr*)fieldPtr;
                // A zero stored pointer gives null; otherwise the interop object pool supplies a
                // wrapper for the native pool object.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReferencePool<ArrayData>>(obj);
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _MegaArray, so the collector tracks the new pool
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.NativeFieldInfoPtr__Arrays), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    // @formatter:on
    
}
