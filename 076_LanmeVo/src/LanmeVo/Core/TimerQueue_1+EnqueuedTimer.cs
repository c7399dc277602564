/*
 * Exposes two types nested in the native timer queue. EnqueuedTimer is a boxed struct; its
 * properties read and write the struct's fields directly at their offsets. It also forwards a
 * computed Active property and a static Compare to native code. TickDelegate is a native multicast
 * delegate taking a DataId and a T. It can be built from a managed Action and combined or removed
 * with + and -. Both types close their native class over the same T as the enclosing
 * TimerQueue<T>, so that queue's class pointer must already be resolved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SeldeLio;
using LanmeVo.Collections;

namespace LanmeVo.Core
{
    public partial class TimerQueue<T>
    {
    
        /// <summary>
        /// Managed handle to one boxed native EnqueuedTimer struct. Every property reads or writes
        /// inside that single box, so two handles see each other's changes only if they share the
        /// same box.
        /// </summary>
        public sealed class EnqueuedTimer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// A DateTime field stored inline and copied in and out by plain pointer reads and
            /// writes.
            /// </summary>
            public unsafe Il2CppSystem.DateTime NextTime
            {
                get
                {
                    // Same address computation as the queue's properties, applied to the box
                    // pointer this handle holds.
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_NextTime));
                    return *(Il2CppSystem.DateTime*)__pointer;
                }
                set
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_NextTime));
                    *(Il2CppSystem.DateTime*)__pointer = value;
                }
            }

            /// <summary>
            /// A double field, read and written as eight raw bytes at its offset.
            /// </summary>
            public unsafe double IntervalMs
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_IntervalMs));
                    return *(double*)__pointer;
                }
                set
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_IntervalMs));
                    *(double*)__pointer = value;
                }
            }

            /// <summary>
            /// A DataId struct stored inline and copied by value through a typed pointer.
            /// </summary>
            public unsafe DataId TimerId
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_TimerId));
                    return *(DataId*)__pointer;
                }
                set
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_TimerId));
                    *(DataId*)__pointer = value;
                }
            }

            /// <summary>
            /// The field's layout depends on T, so it is read with the library's generic reader
            /// rather than a typed pointer. There is no setter.
            /// </summary>
            public unsafe T TagData
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_TagData));
                    return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
                }
            }

            /// <summary>
            /// A bool field, read and written as a single byte at its offset.
            /// </summary>
            public unsafe bool Invoking
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_Invoking));
                    return *(bool*)__pointer;
                }
                set
                {
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_Invoking));
                    *(bool*)__pointer = value;
                }
            }

            /// <summary>
            /// A delegate reference field. Its setter uses the GC write barrier just like the
            /// queue's reference fields.
            /// </summary>
            public unsafe TimerQueue<T>.TickDelegate Tick
            {
                get
                {
                    TimerQueue<T>.TickDelegate __result;
                    var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_Tick));
                    IntPtr objectPointer = *(IntPtr*)__pointer;
                    if (objectPointer == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<TimerQueue<T>.TickDelegate>(objectPointer);
                    return __result;
                }
                set
                {
                    var __this = (IntPtr)this.Pointer;
                    var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_Tick));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Not a stored field. Each read calls the native getter and can therefore cost a full
            /// runtime invoke.
            /// </summary>
            public unsafe bool Active
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc = new IntPtr();
                    // Instance methods on a value type receive a pointer to the struct data, so
                    // the box is unboxed to pass that pointer as the instance.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr.Zero, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // runtime_invoke returns value-type results boxed, so the bool is read from
                    // inside the returned box.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// A static field shared by every EnqueuedTimer of this closed type rather than stored
            /// in any box.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<TimerQueue<T>.EnqueuedTimer> DefaultComparison
            {
                get
                {
                    Il2CppSystem.Comparison<TimerQueue<T>.EnqueuedTimer> __result;
                    var __pointer = default(System.IntPtr);
                    // The static field's value, an object pointer, is copied into the local
                    // __pointer and then mapped to null or a wrapper as usual.
                    IL2CPP.il2cpp_field_static_get_value(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_DefaultComparison, (void*)&__pointer);
                    IntPtr objectPointer = __pointer;
                    if (objectPointer == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<TimerQueue<T>.EnqueuedTimer>>(objectPointer);
                    return __result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TimerQueue<T>.EnqueuedTimer.NativeFieldInfoPtr_DefaultComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native static Compare with two timers and returns its int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017267, XrefRangeEnd = 2017284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe int Compare(TimerQueue<T>.EnqueuedTimer obj1, TimerQueue<T>.EnqueuedTimer obj2)
            {
                IntPtr exc = new IntPtr();
                IntPtr* tempPtrArray = stackalloc IntPtr[ 2];
                // Both timers are unboxed so the callee receives raw struct data, as in
                // TimerQueue<T>.Tick.
                tempPtrArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj1));
                tempPtrArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2));
                // Static methods have no instance, so zero is passed in place of one.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_Static_Int32_EnqueuedTimer_T_EnqueuedTimer_T_0, IntPtr.Zero, (void**)tempPtrArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed and is read from inside the box.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an existing boxed EnqueuedTimer at the given address without copying it.
            /// </summary>
            public EnqueuedTimer(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native box of this struct class. The new handle owns a fresh
            /// instance rather than one taken from the queue.
            /// </summary>
            public EnqueuedTimer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr)) { }

            /// <summary>
            /// Runs once per closed EnqueuedTimer. It reads TimerQueue&lt;T&gt;'s class pointer, so
            /// that must already be stored.
            /// </summary>
            static EnqueuedTimer()
            {
                // A type nested in a generic class carries the outer class's type parameter. The
                // nested class is therefore closed over the same T's Type, the same way as in
                // TimerQueue<T>'s static constructor.
                Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "EnqueuedTimer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Native class initialisation for the closed struct class. This runs before the
                // field handles are read and before DefaultComparison is accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr);
                // Field handles are looked up by name on the closed class; each property turns its
                // handle into an offset on every access.
                NativeFieldInfoPtr_NextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "NextTime");
                NativeFieldInfoPtr_IntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "IntervalMs");
                NativeFieldInfoPtr_TimerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "TimerId");
                NativeFieldInfoPtr_TagData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "TagData");
                NativeFieldInfoPtr_Invoking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "Invoking");
                NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "Tick");
                NativeFieldInfoPtr_DefaultComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, "DefaultComparison");
                // Handles for the Active getter and for Compare, looked up by token.
                NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, 100663674);
                NativeMethodInfoPtr_Compare_Private_Static_Int32_EnqueuedTimer_T_EnqueuedTimer_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.EnqueuedTimer>.NativeClassPtr, 100663675);
            }
            
            /// <summary>
            /// Each closed EnqueuedTimer type keeps its own set of handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NextTime;

            private static readonly IntPtr NativeFieldInfoPtr_IntervalMs;

            private static readonly IntPtr NativeFieldInfoPtr_TimerId;

            private static readonly IntPtr NativeFieldInfoPtr_TagData;

            private static readonly IntPtr NativeFieldInfoPtr_Invoking;

            private static readonly IntPtr NativeFieldInfoPtr_Tick;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultComparison;

            private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_Static_Int32_EnqueuedTimer_T_EnqueuedTimer_T_0;

        }

        /// <summary>
        /// Managed view of the native delegate type whose invocation takes a DataId and a T.
        /// </summary>
        public sealed class TickDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Forwards the IAsyncResult to the native EndInvoke and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* tempPtrArray = stackalloc IntPtr[ 1];
                tempPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, tempIntPtr, (void**)tempPtrArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Lets a managed Action&lt;DataId, T&gt; be used wherever a TickDelegate is expected.
            /// </summary>
            public static implicit operator TimerQueue<T>.TickDelegate(System.Action<DataId, T> d)
            {
                // A null Action converts to null, so no native delegate is created.
                if (d == null) return null;
                // Builds a native delegate of this type that calls d when invoked.
                return (TimerQueue<T>.TickDelegate)DelegateSupport.ConvertDelegate<TimerQueue<T>.TickDelegate>(d);
            }

            /// <summary>
            /// Combines the two native delegates and casts the combined result back to
            /// TickDelegate.
            /// </summary>
            public static TimerQueue<T>.TickDelegate operator +(TimerQueue<T>.TickDelegate a, TimerQueue<T>.TickDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<TimerQueue<T>.TickDelegate>();
            }

            /// <summary>
            /// Removes b's invocation list from a, following native Delegate.Remove.
            /// </summary>
            public static TimerQueue<T>.TickDelegate operator -(TimerQueue<T>.TickDelegate a, TimerQueue<T>.TickDelegate b)
            {
                // With nothing to remove, or nothing to remove from, a is returned unchanged.
                if (a == null || b == null) return a;
                Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
                // Remove can return null, for example when b was a's only entry, so the cast is
                // done only on a non-null result.
                if (result != null)
                {
                    result = result.Cast<TimerQueue<T>.TickDelegate>();
                }
                return (TimerQueue<T>.TickDelegate)result;
            }

            /// <summary>
            /// Wraps an existing native delegate at the given address.
            /// </summary>
            public TickDelegate(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Resolves the closed delegate class and its method handles. The class is closed over
            /// T the same way as EnqueuedTimer's.
            /// </summary>
            static TickDelegate()
            {
                Il2CppClassPointerStore<TimerQueue<T>.TickDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "TickDelegate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Handles for the constructor, Invoke, BeginInvoke and EndInvoke, looked up by
                // token on the closed delegate class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.TickDelegate>.NativeClassPtr, 100663670);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.TickDelegate>.NativeClassPtr, 100663671);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.TickDelegate>.NativeClassPtr, 100663672);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>.TickDelegate>.NativeClassPtr, 100663673);
            }
            
            /// <summary>
            /// Method handles are stored separately for each closed TickDelegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_T_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        }
    }
}
