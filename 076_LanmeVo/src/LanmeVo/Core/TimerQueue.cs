/*
 * Exposes a native generic timer-queue object to managed code. Each property finds one of the
 * object's fields by adding that field's offset to the object's address. It then reads or writes
 * the raw pointer or struct stored there. Each method packs its arguments into a pointer array and
 * invokes the matching native method through the IL2CPP runtime. Any exception the native side
 * reports is thrown again in managed code. The static constructor must resolve the closed class,
 * field handles and method handles before any of this works; C# runs it automatically on first use
 * of each TimerQueue<T>.
 */
using System;
using System.Threading;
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
    public partial class TimerQueue<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// The queue's thread object. Its getter is the pattern every reference-typed property
        /// below repeats: compute the field address, read the stored object pointer, and turn it
        /// into a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread _Thread
        {
            get
            {
                Il2CppSystem.Threading.Thread __result;
                // The address is this.Pointer plus the offset of the field handle found in the
                // static constructor. For example, an object at 0x1000 with a field offset of 0x18
                // gives 0x1018. The offset is asked for again on every access rather than cached.
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__Thread));
                // The field holds a pointer to another native object, so one dereference yields
                // that object's address.
                IntPtr objectPointer = *(IntPtr*)__pointer;
                // An empty field comes back as null instead of a wrapper around address zero.
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__Thread));
                // Storing a reference through the garbage collector's write barrier lets the
                // collector track the new reference. A plain pointer write here could let a
                // generational or incremental collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain object reference field, read and written with the same pattern as _Thread.
        /// </summary>
        public unsafe Il2CppSystem.Object _LockObject
        {
            get
            {
                Il2CppSystem.Object __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__LockObject));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__LockObject));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field stores a struct inline rather than a pointer, so the getter does not
        /// dereference. There is no setter, so this property can only read the field.
        /// </summary>
        public unsafe LanmeVo.Collections.SafeIdCollection_RWLock _TimerIds
        {
            get
            {
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__TimerIds));
                // Boxing copies the struct found at the field address into a new native object.
                // Changes made through the returned wrapper therefore stay in that copy and never
                // reach the queue's field.
                return new LanmeVo.Collections.SafeIdCollection_RWLock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LanmeVo.Collections.SafeIdCollection_RWLock>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// Array of EnqueuedTimer values. The array reference is read and written like _Thread, and
        /// the elements are handed out by the array wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<TimerQueue<T>.EnqueuedTimer> _ActiveTimers
        {
            get
            {
                Il2CppReferenceArray<TimerQueue<T>.EnqueuedTimer> __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__ActiveTimers));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimerQueue<T>.EnqueuedTimer>>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__ActiveTimers));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Optional struct stored inline, read by boxing a copy exactly as _TimerIds is. There
        /// is no setter here.
        /// </summary>
        public unsafe SeldeLio.Optional<TimerQueue<T>.EnqueuedTimer> _NextTimer
        {
            get
            {
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__NextTimer));
                return new SeldeLio.Optional<TimerQueue<T>.EnqueuedTimer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SeldeLio.Optional<TimerQueue<T>.EnqueuedTimer>>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// Reference to a ManualResetEvent object, handled with the same read/write pattern as
        /// _Thread.
        /// </summary>
        public unsafe Il2CppSystem.Threading.ManualResetEvent _TimersAreAvailable
        {
            get
            {
                Il2CppSystem.Threading.ManualResetEvent __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__TimersAreAvailable));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ManualResetEvent>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__TimersAreAvailable));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second ManualResetEvent reference, separate from _TimersAreAvailable but handled the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Threading.ManualResetEvent _DestroyEvent
        {
            get
            {
                Il2CppSystem.Threading.ManualResetEvent __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__DestroyEvent));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ManualResetEvent>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__DestroyEvent));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of ManualResetEvent references. Only the array reference itself is read or
        /// replaced here.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Threading.ManualResetEvent> _WaitEvents
        {
            get
            {
                Il2CppReferenceArray<Il2CppSystem.Threading.ManualResetEvent> __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__WaitEvents));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Threading.ManualResetEvent>>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__WaitEvents));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A stored Action over EnqueuedTimer. This is a field, not the Tick method below and not
        /// EnqueuedTimer.Tick.
        /// </summary>
        public unsafe Il2CppSystem.Action<TimerQueue<T>.EnqueuedTimer> _Tick
        {
            get
            {
                Il2CppSystem.Action<TimerQueue<T>.EnqueuedTimer> __result;
                var __pointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__Tick));
                IntPtr objectPointer = *(IntPtr*)__pointer;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Action<TimerQueue<T>.EnqueuedTimer>>(objectPointer);
                return __result;
            }
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(TimerQueue<T>.NativeFieldInfoPtr__Tick));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native TimerThread method on this object with no arguments, blocking the caller
        /// until it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017325, XrefRangeEnd = 2017362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TimerThread()
        {
            // The native object pointer is passed as the instance that il2cpp_runtime_invoke calls
            // the method on.
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The method takes no parameters, so a null argument array is passed. The returned
            // pointer is unused because the method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimerThread_Private_Void_0, tempIntPtr, (void**)IntPtr.Zero, ref exc);
            // If the native call stored an exception pointer in exc, it is thrown here as a
            // managed exception. Otherwise execution just continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Tick method with one EnqueuedTimer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017362, XrefRangeEnd = 2017387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Tick(TimerQueue<T>.EnqueuedTimer timer)
        {
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* tempPtrArray = stackalloc IntPtr[ 1];
            // EnqueuedTimer is a value type, and runtime_invoke expects value-type arguments as a
            // pointer to their raw data. Unboxing skips the box's object header. Passing the box
            // pointer itself would make the callee read that header as struct fields.
            tempPtrArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timer));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Private_Void_EnqueuedTimer_T_0, tempIntPtr, (void**)tempPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one EnqueuedTimer to the native NewTimerAvailable method, unboxed the same way
        /// as in Tick.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2017394, RefRangeEnd = 2017396, XrefRangeStart = 2017387, XrefRangeEnd = 2017394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NewTimerAvailable(TimerQueue<T>.EnqueuedTimer timer)
        {
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* tempPtrArray = stackalloc IntPtr[ 1];
            tempPtrArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timer));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewTimerAvailable_Private_Void_EnqueuedTimer_T_0, tempIntPtr, (void**)tempPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native FindNextTimer method with no arguments; any result is left on the
        /// native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2017407, RefRangeEnd = 2017409, XrefRangeStart = 2017396, XrefRangeEnd = 2017407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FindNextTimer()
        {
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNextTimer_Private_Void_0, tempIntPtr, (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an Optional struct to the native SetNextTimer method. Because Optional is a value
        /// type, it is unboxed just like the timer arguments above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2017417, RefRangeEnd = 2017419, XrefRangeStart = 2017409, XrefRangeEnd = 2017417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetNextTimer(SeldeLio.Optional<TimerQueue<T>.EnqueuedTimer> nextTimer)
        {
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* tempPtrArray = stackalloc IntPtr[ 1];
            tempPtrArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nextTimer));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextTimer_Private_Void_Optional_1_EnqueuedTimer_T_0, tempIntPtr, (void**)tempPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Destroy method. It uses the same no-argument calling pattern as
        /// TimerThread.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2017477, RefRangeEnd = 2017479, XrefRangeStart = 2017458, XrefRangeEnd = 2017477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IntPtr tempIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Internal_Void_0, tempIntPtr, (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated, and no
        /// native constructor runs.
        /// </summary>
        public TimerQueue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once per closed TimerQueue&lt;T&gt;. The class pointer must be stored first,
        /// because every field and method lookup below reads it.
        /// </summary>
        static TimerQueue()
        {
            // Takes the open TimerQueue`1 class, builds its Type, closes it over T's Type with
            // MakeGenericType, and stores the resulting class pointer. For example, if T's store
            // holds class X, this stores the pointer for TimerQueue`1<X>. T's own class pointer
            // must already be set.
            Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Core", "TimerQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialisation for the closed class before its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr);
            // Field handles are looked up by their native names; each getter and setter later
            // turns its handle into an offset.
            NativeFieldInfoPtr__Thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_Thread");
            NativeFieldInfoPtr__LockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_LockObject");
            NativeFieldInfoPtr__TimerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_TimerIds");
            NativeFieldInfoPtr__ActiveTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_ActiveTimers");
            NativeFieldInfoPtr__NextTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_NextTimer");
            NativeFieldInfoPtr__TimersAreAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_TimersAreAvailable");
            NativeFieldInfoPtr__DestroyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_DestroyEvent");
            NativeFieldInfoPtr__WaitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_WaitEvents");
            NativeFieldInfoPtr__Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, "_Tick");
            // Method handles are looked up by token on the closed class, so each one refers to the
            // method specialised for T.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_TimerThread_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_Tick_Private_Void_EnqueuedTimer_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_NewTimerAvailable_Private_Void_EnqueuedTimer_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_FindNextTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_SetNextTimer_Private_Void_Optional_1_EnqueuedTimer_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_FirstOccursBeforeOrAtSecond_Private_Boolean_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_Enqueue_Public_DataId_T_Double_Double_TickDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_Dequeue_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerQueue<T>>.NativeClassPtr, 100663669);
        }
        
        /// <summary>
        /// Static fields of a generic class exist separately for each T. Each closed type therefore
        /// keeps its own field handles, filled in by its own static constructor run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Thread;

        private static readonly IntPtr NativeFieldInfoPtr__LockObject;

        private static readonly IntPtr NativeFieldInfoPtr__TimerIds;

        private static readonly IntPtr NativeFieldInfoPtr__ActiveTimers;

        private static readonly IntPtr NativeFieldInfoPtr__NextTimer;

        private static readonly IntPtr NativeFieldInfoPtr__TimersAreAvailable;

        private static readonly IntPtr NativeFieldInfoPtr__DestroyEvent;

        private static readonly IntPtr NativeFieldInfoPtr__WaitEvents;

        private static readonly IntPtr NativeFieldInfoPtr__Tick;

        /// <summary>
        /// Method handles are stored per closed type, like the field handles above. Calls pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimerThread_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_EnqueuedTimer_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewTimerAvailable_Private_Void_EnqueuedTimer_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindNextTimer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNextTimer_Private_Void_Optional_1_EnqueuedTimer_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirstOccursBeforeOrAtSecond_Private_Boolean_DateTime_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_DataId_T_Double_Double_TickDelegate_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;
    }
}
