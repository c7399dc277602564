/*
 * Wraps a native enumerator struct nested in SortedListPool<T> and keeps its state in six native
 * fields: the owning pool, a DataId, an object count, a start index, a current index and a
 * validity flag. Properties read and write all six directly at their field offsets. MoveNext,
 * Current, Reset, Dispose and GetEnumerator forward to native methods through
 * il2cpp_runtime_invoke, passing the unboxed struct data as this, because the native methods are
 * instance methods of a value type. Because they act on that unboxed data, any state a call
 * changes stays in this wrapper's box and shows up in the properties afterward. The static
 * constructor resolves the closed nested class and caches every handle before any of this can run.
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
    public unsafe partial class SortedListPool<T>
    {
        /// <summary>
        /// A native value type held in a C# class, so every wrapper stands for one boxed enumerator
        /// and shares it with any variable the wrapper is assigned to.
        /// </summary>
        public sealed class PooledArrayEnumerator : Il2CppSystem.ValueType
        {
            static PooledArrayEnumerator()
            {
                // Looks up the nested type on the outer SortedListPool<T> class pointer, which
                // must already be set, then closes it over T's native type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, "PooledArrayEnumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the closed class before any field or method handle is taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr);
                // Field handles are found by native name; the properties below add their offsets
                // to the box pointer.
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_ArrayPool");
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_ArrayId");
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_ObjectCount");
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_MegaIndexStart");
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_CurrentIndex");
                SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, "_IsValid");
                // Method handles are resolved by metadata token and passed to
                // il2cpp_runtime_invoke by the members below.
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr__ctor_Public_Void_SortedListPool_1_T_DataId_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664249);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664250);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664251);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664252);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664253);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664254);
                SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr, 100664255);
            }
            /// <summary>
            /// Field handles filled by the static constructor, each read only through
            /// il2cpp_field_get_offset by its property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ArrayPool;

            private static readonly IntPtr NativeFieldInfoPtr__ArrayId;

            private static readonly IntPtr NativeFieldInfoPtr__ObjectCount;

            private static readonly IntPtr NativeFieldInfoPtr__MegaIndexStart;

            private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex;

            private static readonly IntPtr NativeFieldInfoPtr__IsValid;

            /// <summary>
            /// Method handles filled by the static constructor for the native members wrapped
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SortedListPool_1_T_DataId_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0;

            /// <summary>
            /// Each read calls the native getter, so the value reflects whatever position the
            /// native enumerator state holds at that moment.
            /// </summary>
            public T Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    // Checks up front that this has a native object, throwing through the interop
                    // helper otherwise.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    var zero = IntPtr.Zero;
                    System.IntPtr* param = null;
                    // Instance method on a value type: the pointer to the unboxed struct data, not
                    // the box, is passed as this.
                    var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, ((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                    // Raises any native exception before the result is converted.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Converts the raw invoke result into a managed T through the interop helper.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
                }
            }

            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var zero = IntPtr.Zero;
                System.IntPtr* param = null;
                // Passes the unboxed struct data as this, so any state the native Dispose changes
                // is written into this wrapper's box.
                var ptr = (IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((System.IntPtr)(IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                // Rethrows a native failure as a managed exception; there is no result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic form of Current: the native result is an object reference rather than a
            /// T.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    var zero = IntPtr.Zero;
                    System.IntPtr* param = null;
                    // Same value-type call shape as Current, with the unboxed data passed as this.
                    var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    var intPtr = ptr;
                    // A zero result reads as null; any other result is wrapped as a plain object
                    // through the pool.
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            
            public bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var zero = IntPtr.Zero;
                System.IntPtr* param = null;
                // The unboxed data is passed as this so the native method updates this box's
                // fields rather than some other instance.
                var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, ((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // The bool result arrives boxed and is read as one byte from the unboxed pointer.
                return * ((System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
            }

            [CallerCount(0)]
            
            public void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var zero = IntPtr.Zero;
                System.IntPtr* param = null;
                var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, ((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            public SortedListPool<T>.PooledArrayEnumerator GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var zero = IntPtr.Zero;
                System.IntPtr* param = null;
                // Invoked with the unboxed data as this; the native method returns its struct
                // result as an object pointer.
                var ptr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0, ((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))))), (void**)param, ref zero));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // The returned object is placed in a new wrapper rather than returning this.
                return new SortedListPool<T>.PooledArrayEnumerator(ptr);
            }
            /// <summary>
            /// Wraps an existing boxed native enumerator without allocating.
            /// </summary>
            public PooledArrayEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new zero-filled boxed enumerator, with a null pool, zero counts and
            /// indexes, and a false flag.
            /// </summary>
            public PooledArrayEnumerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledArrayEnumerator>.NativeClassPtr))
            {
            }

            public unsafe LanmeVo.Collections.SortedListPool<T> _ArrayPool
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool);
                    var obj = *(IntPtr*)fieldPtr;
                    // A zero stored pointer gives null; otherwise the owning pool is wrapped
                    // through the object pool.
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.SortedListPool<T>>(obj);
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pool reference is stored through the GC write barrier so the collector
                    // tracks it; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DataId is copied in and out as a raw struct of its own size at the field offset.
            /// </summary>
            public unsafe LanmeVo.DataId _ArrayId
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId);
                    return *((LanmeVo.DataId*)fieldPtr);
                }
                set
                {
                    *((LanmeVo.DataId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId))) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit count read and written directly, with no native code involved.
            /// </summary>
            public unsafe UInt32 _ObjectCount
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount);
                    return *((UInt32*)fieldPtr);
                }
                set
                {
                    *((UInt32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount))) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit start index, stored and read as raw memory.
            /// </summary>
            public unsafe UInt32 _MegaIndexStart
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart);
                    return *((UInt32*)fieldPtr);
                }
                set
                {
                    *((UInt32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart))) = value;
                }
            }

            /// <summary>
            /// Signed 32-bit, unlike the unsigned count and start fields, so it can hold negative
            /// values.
            /// </summary>
            public unsafe Int32 _CurrentIndex
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex);
                    return *((Int32*)fieldPtr);
                }
                set
                {
                    *((Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex))) = value;
                }
            }

            /// <summary>
            /// Stored as one byte at the field offset and written directly, with no native call.
            /// </summary>
            public unsafe Boolean _IsValid
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid);
                    return *((Boolean*)fieldPtr);
                }
                set
                {
                    *((Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid))) = value;
                }
            }
        }
    }
    // @formatter:on
}
