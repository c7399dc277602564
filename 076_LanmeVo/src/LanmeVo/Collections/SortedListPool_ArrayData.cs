/*
 * Wraps a native value type nested in SortedListPool<T> that holds a collision action, an active
 * object count and a comparer, together with a nested abstract class of static delegates and
 * static helpers that act on such a record. Each wrapper instance stands for one boxed native
 * value, so field reads and writes land in that box's memory at offsets taken from handles found
 * in the static constructors. Both static constructors look up their nested type from an enclosing
 * class pointer. SortedListPool<T>'s class pointer must therefore be set before ArrayData's, and
 * ArrayData's before RefDelegates'. The Do helpers call native static methods with no instance and
 * one argument, while the delegate properties read and write native static fields.
 */
using System;
using System.Collections.Generic;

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
        /// A native struct seen through a C# class; assigning the wrapper to another variable
        /// shares the same boxed native value, so a write through either variable is visible
        /// through both.
        /// </summary>
        public sealed class ArrayData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested type is generic over the same T, so it is found with GetIl2CppNestedType
            /// on the outer class pointer and then closed over T's native type, the same way the
            /// outer class is.
            /// </summary>
            static ArrayData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>>.NativeClassPtr, "ArrayData"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the closed native class before its field handles are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr);
                // Field handles are found by native name; the properties add their offsets to this
                // box's pointer.
                SortedListPool<T>.ArrayData.NativeFieldInfoPtr_CollisionAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr, "CollisionAction");
                SortedListPool<T>.ArrayData.NativeFieldInfoPtr_ActiveObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr, "ActiveObjects");
                SortedListPool<T>.ArrayData.NativeFieldInfoPtr_Comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr, "Comparer");
            }
            /// <summary>
            /// Wraps an existing boxed native value without allocating.
            /// </summary>
            public ArrayData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the closed native struct. il2cpp_object_new
            /// zero-fills it, so a new record starts with a zero count and a null comparer.
            /// </summary>
            public ArrayData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Enum field read and written as raw memory of the enum's size at the field offset.
            /// </summary>
            public unsafe LanmeVo.Collections.CompareCollisionAction CollisionAction
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_CollisionAction);
                    return *((LanmeVo.Collections.CompareCollisionAction*)fieldPtr);
                }
                set
                {
                    *((LanmeVo.Collections.CompareCollisionAction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_CollisionAction))) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit count. The setter writes only the stored number; no native code runs
            /// to match it against any array contents.
            /// </summary>
            public unsafe UInt32 ActiveObjects
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_ActiveObjects);
                    return *((UInt32*)fieldPtr);
                }
                set
                {
                    *((UInt32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_ActiveObjects))) = value;
                }
            }

            /// <summary>
            /// Reference field: a zero stored pointer reads as null, and any other value is wrapped
            /// through the interop object pool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IComparer<T> Comparer
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_Comparer);
                    var obj = *(IntPtr*)fieldPtr;
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(obj);
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The comparer is a managed-heap reference, so the store goes through the GC
                    // write barrier; passing null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SortedListPool<T>.ArrayData.NativeFieldInfoPtr_Comparer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled by the static constructor and used only to get offsets into the
            /// box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CollisionAction;

            private static readonly IntPtr NativeFieldInfoPtr_ActiveObjects;

            private static readonly IntPtr NativeFieldInfoPtr_Comparer;

            /// <summary>
            /// Holds static delegate fields and static helpers that act on an ArrayData passed by
            /// reference. Being abstract, it is reached through its static members, or by wrapping
            /// a pointer in a derived type.
            /// </summary>
            public abstract class RefDelegates : Il2CppSystem.Object
            {
                /// <summary>
                /// Static-field handles for the six delegate fields. They are used with
                /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, never with an
                /// instance offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Initialize;

                private static readonly IntPtr NativeFieldInfoPtr_ChangeSorting;

                private static readonly IntPtr NativeFieldInfoPtr_GetActiveObjectCount;

                private static readonly IntPtr NativeFieldInfoPtr_GetComparer;

                private static readonly IntPtr NativeFieldInfoPtr_SetActiveObjectCount;

                private static readonly IntPtr NativeFieldInfoPtr_Reset;

                /// <summary>
                /// Method handles for the static helpers, resolved by metadata token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_ArrayData_T_CompareCollisionAction_IComparer_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoChangeSorting_Private_Static_Void_byref_ArrayData_T_CompareCollisionAction_IComparer_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoGetActiveObjectCount_Private_Static_UInt32_byref_ArrayData_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoGetComparer_Private_Static_IComparer_1_T_byref_ArrayData_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoSetActiveObjectCount_Private_Static_Void_byref_ArrayData_T_UInt32_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_ArrayData_T_0;

                /// <summary>
                /// Invokes the native static helper that yields the active object count for data.
                /// </summary>
                [CallerCount(0)]
                public static unsafe uint DoGetActiveObjectCount(ref SortedListPool<T>.ArrayData data)
                {
                    // Receives any native exception; it stays zero on success.
                    var zero = new IntPtr();
                    // A single stack slot carries the native pointer of data, since the method
                    // takes exactly one argument.
                    System.IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(data)));
                    // The method is static, so IntPtr.Zero stands in for this.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoGetActiveObjectCount_Private_Static_UInt32_byref_ArrayData_T_0, IntPtr.Zero, (void**)param, ref zero);
                    // Throws the native exception as a managed one before the result is read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The uint result arrives boxed, so it is unboxed and read as 4 bytes.
                    return *((uint*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
                }

                /// <summary>
                /// Same call shape as DoGetActiveObjectCount, but the result is a reference rather
                /// than a boxed number.
                /// </summary>
                [CallerCount(0)]
                public static unsafe Il2CppSystem.Collections.Generic.IComparer<T> DoGetComparer(ref SortedListPool<T>.ArrayData data)
                {
                    var zero = new IntPtr();
                    System.IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(data)));
                    var ptr = IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoGetComparer_Private_Static_IComparer_1_T_byref_ArrayData_T_0, IntPtr.Zero, (void**)param, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    var intPtr = ptr;
                    // A zero result means the native comparer is null; anything else is wrapped
                    // through the object pool.
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr);
                }

                /// <summary>
                /// No return value to read; the only post-call step is the exception check.
                /// </summary>
                [CallerCount(0)]
                public static unsafe void DoReset(ref SortedListPool<T>.ArrayData data)
                {
                    var zero = new IntPtr();
                    System.IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(data)));
                    var ptr = IL2CPP.il2cpp_runtime_invoke(SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_ArrayData_T_0, IntPtr.Zero, (void**)param, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Found as a type nested in ArrayData, so ArrayData's class pointer must already
                /// be set; it is then closed over T the same way as its enclosing types.
                /// </summary>
                static RefDelegates()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListPool<T>.ArrayData>.NativeClassPtr, "RefDelegates"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // Class initialization runs before the static fields are looked up, so static
                    // reads and writes below see an initialized class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr);
                    // Each delegate lives in a static native field found by name; the properties
                    // below reach it through these handles.
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Initialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Initialize");
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_ChangeSorting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "ChangeSorting");
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetActiveObjectCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "GetActiveObjectCount");
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "GetComparer");
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_SetActiveObjectCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "SetActiveObjectCount");
                    SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Reset");
                    // Six static helper methods are resolved by token, one per delegate field.
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_ArrayData_T_CompareCollisionAction_IComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664242);
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoChangeSorting_Private_Static_Void_byref_ArrayData_T_CompareCollisionAction_IComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664243);
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoGetActiveObjectCount_Private_Static_UInt32_byref_ArrayData_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664244);
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoGetComparer_Private_Static_IComparer_1_T_byref_ArrayData_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664245);
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoSetActiveObjectCount_Private_Static_Void_byref_ArrayData_T_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664246);
                    SortedListPool<T>.ArrayData.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_ArrayData_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100664247);
                }
                /// <summary>
                /// Wraps an existing native object pointer.
                /// </summary>
                public RefDelegates(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the static field into a local through il2cpp_field_static_get_value. A
                /// zero pointer gives null, and any other value is wrapped through the object pool
                /// as a three-part ref action over ArrayData, a collision action and a comparer.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, LanmeVo.Collections.CompareCollisionAction, Il2CppSystem.Collections.Generic.IComparer<T>> Initialize
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Initialize, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, LanmeVo.Collections.CompareCollisionAction, Il2CppSystem.Collections.Generic.IComparer<T>>>(objectPointer);
                    }
                    set
                    {
                        // Writes the delegate's native pointer into the static field; a null value
                        // is passed as zero.
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// Has the same delegate shape as Initialize: it takes the record by reference plus
                /// a collision action and a comparer.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, LanmeVo.Collections.CompareCollisionAction, Il2CppSystem.Collections.Generic.IComparer<T>> ChangeSorting
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_ChangeSorting, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, LanmeVo.Collections.CompareCollisionAction, Il2CppSystem.Collections.Generic.IComparer<T>>>(objectPointer);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_ChangeSorting, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// A ref function over ArrayData that yields a uint; null is returned when the
                /// static field holds zero.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefFuncDelegate<SortedListPool<T>.ArrayData, uint> GetActiveObjectCount
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetActiveObjectCount, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefFuncDelegate<SortedListPool<T>.ArrayData, uint>>(objectPointer);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetActiveObjectCount, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// A ref function over ArrayData that yields a comparer, read and written the same
                /// way as the other static delegates.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefFuncDelegate<SortedListPool<T>.ArrayData, Il2CppSystem.Collections.Generic.IComparer<T>> GetComparer
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetComparer, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefFuncDelegate<SortedListPool<T>.ArrayData, Il2CppSystem.Collections.Generic.IComparer<T>>>(objectPointer);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_GetComparer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// A ref action over ArrayData that takes a uint count to store.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, uint> SetActiveObjectCount
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_SetActiveObjectCount, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData, uint>>(objectPointer);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_SetActiveObjectCount, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// A ref action that takes only the record, with no further arguments.
                /// </summary>
                public static unsafe LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData> Reset
                {
                    get
                    {
                        IntPtr objectPointer;
                        IL2CPP.il2cpp_field_static_get_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Reset, &objectPointer);
                        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanmeVo.Collections.RefActionDelegate<SortedListPool<T>.ArrayData>>(objectPointer);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SortedListPool<T>.ArrayData.RefDelegates.NativeFieldInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }
            }
        }
    }
    // @formatter:on
}
