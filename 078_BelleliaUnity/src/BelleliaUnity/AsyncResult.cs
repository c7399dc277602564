/*
 * Wraps a native IL2CPP object of the generic class AsyncResult`1 from BelleliaUnity.dll so
 * managed code can create it, read its result, callback, state, wait handle and completion flags,
 * finish it with an exception, or dispose it. The static constructor must run first. It resolves
 * the native class closed over T, then caches the field and method handles that the other members
 * use. Properties and methods forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-named properties skip those methods and read or write the
 * object's fields directly, at byte offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Exception = Il2CppSystem.Exception;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace BelleliaUnity
{
    /// <summary>
    /// Managed proxy for one native instance. It declares no instance fields of its own, so every
    /// value is read from or written to the native object that the Object base points at.
    /// </summary>
    public class AsyncResult<T> : Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Each underscore-named property turns
        /// one into a byte offset with il2cpp_field_get_offset every time it reads or writes the
        /// native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waitHandle;
        private static readonly IntPtr NativeFieldInfoPtr__exception;
        private static readonly IntPtr NativeFieldInfoPtr__result;
        private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AsyncState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CompletedSynchronously_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Because the class has an explicit static constructor, the runtime
        /// fills them before any instance is created or any member here runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CompletedSynchronously_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCompletedSynchronously_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given callback. The
        /// chained this(IntPtr) call first allocates native memory for the closed class with
        /// il2cpp_object_new and binds this wrapper to it. That way the body already has an
        /// instance pointer to pass when it invokes the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncResult(AsyncCallback callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument array on the stack, holding the callback pointer for the native
            // constructor's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer reported by the native call into a managed throw,
            // so a failure in the native constructor is thrown from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Result read through the native getter. No setter is exposed on this wrapper.
        /// </summary>
        public unsafe T Result
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null argument pointer, because the getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the invoke result into a T with PointerToValueGeneric. Its flags differ
                // from the ones used by _result, which reads the field memory in place instead of
                // a returned value.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Callback stored on the native object, read and written through its native accessors.
        /// </summary>
        public unsafe AsyncCallback Callback
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native value is null, so null is returned instead of a
                // wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for that address.
                // The other object-typed getters follow the same rule.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncCallback>(intPtr2) : null;
            }
            // Passes the new callback as the single argument of the native setter. Any native
            // exception is rethrown after the call.
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Caller-supplied state object kept on the native instance, with native getter and setter.
        /// </summary>
        public virtual unsafe Object AsyncState
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
            }
            // Same one-argument invoke pattern as the Callback setter, with the state object's
            // pointer as the argument.
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wait handle returned by the native getter. It is read-only here, and a zero pointer
        /// yields null.
        /// </summary>
        public virtual unsafe WaitHandle AsyncWaitHandle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364170, XrefRangeEnd = 1364174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<WaitHandle>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Native getters returning bool hand back a boxed object from il2cpp_runtime_invoke. The
        /// pointer is therefore unboxed, and the value at the unboxed address is read as a bool.
        /// </summary>
        public virtual unsafe bool CompletedSynchronously
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Completion flag read through the native getter, using the same boxed-bool path as
        /// CompletedSynchronously.
        /// </summary>
        public virtual unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Finishes the operation with an exception by invoking the native overload whose parameter
        /// is an Exception. What that does to the flags, callback and wait handle is decided by the
        /// native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1364185, RefRangeEnd = 1364188, XrefRangeStart = 1364181, XrefRangeEnd = 1364185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetComplete(Exception exception)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the exception's pointer for the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Dispose on this instance. Native exceptions are rethrown like
        /// everywhere else.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncResult<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class and caches every handle. This must complete before the public
        /// constructor allocates with NativeClassPtr or any accessor uses a handle.
        /// </summary>
        static AsyncResult()
        {
            // Finds the open generic AsyncResult`1 in BelleliaUnity.dll and closes it over T with
            // MakeGenericType, using T's own native class. It then stores the class from the
            // resulting type handle. T's class pointer must already be known; for example,
            // AsyncResult<Int32> needs Int32's native class.
            Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "AsyncResult`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // backing-field names of the auto-properties.
            AsyncResult<T>.NativeFieldInfoPtr__waitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "_waitHandle");
            AsyncResult<T>.NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "_exception");
            AsyncResult<T>.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "_result");
            AsyncResult<T>.NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "<Callback>k__BackingField");
            AsyncResult<T>.NativeFieldInfoPtr__AsyncState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "<AsyncState>k__BackingField");
            AsyncResult<T>.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "<CompletedSynchronously>k__BackingField");
            AsyncResult<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, "<IsCompleted>k__BackingField");
            // Method handles are fetched by metadata token, so overloads sharing a name, such as
            // the two SetComplete methods, each get their own handle.
            AsyncResult<T>.NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674028);
            AsyncResult<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674029);
            AsyncResult<T>.NativeMethodInfoPtr_set_Result_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674030);
            AsyncResult<T>.NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674031);
            AsyncResult<T>.NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674032);
            AsyncResult<T>.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674033);
            AsyncResult<T>.NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674034);
            AsyncResult<T>.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674035);
            AsyncResult<T>.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674036);
            AsyncResult<T>.NativeMethodInfoPtr_set_CompletedSynchronously_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674037);
            AsyncResult<T>.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674038);
            AsyncResult<T>.NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674039);
            AsyncResult<T>.NativeMethodInfoPtr_SetComplete_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674040);
            AsyncResult<T>.NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674041);
            AsyncResult<T>.NativeMethodInfoPtr_SetCompletedSynchronously_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674042);
            AsyncResult<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr, 100674043);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor chains here after allocation.
        /// </summary>
        public AsyncResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native _waitHandle field, bypassing every native accessor.
        /// </summary>
        public unsafe EventWaitHandle _waitHandle
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. The
                // word stored there is the referenced object's pointer, or zero for null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__waitHandle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<EventWaitHandle>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference. A plain pointer write would
                // leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__waitHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _exception field, using the same read and write-barrier
        /// pattern as _waitHandle.
        /// </summary>
        public unsafe Exception _exception
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__exception));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Exception>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads _result in place: the field's own address is handed to PointerToValueGeneric,
        /// since the field may hold a value-type T inline rather than a pointer. No setter is
        /// provided.
        /// </summary>
        public unsafe T _result
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__result));
                return IL2CPP.PointerToValueGeneric<T>((IntPtr)(void*)intPtr, true, false);
            }
        }

        /// <summary>
        /// Direct access to the backing field behind the native Callback property. Writing it skips
        /// the native setter.
        /// </summary>
        public unsafe AsyncCallback _Callback_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__Callback_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncCallback>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the backing field behind the native AsyncState property, with the same
        /// pointer-and-barrier handling as the other reference fields.
        /// </summary>
        public unsafe Object _AsyncState_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__AsyncState_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__AsyncState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool backing fields are read and written at the field address with no write barrier,
        /// since only reference stores need one.
        /// </summary>
        public unsafe bool _CompletedSynchronously_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField));
                // Reads the flag straight from object memory, with no boxing, unlike the
                // CompletedSynchronously getter that goes through il2cpp_runtime_invoke.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the backing field behind IsCompleted. Writing it bypasses whatever the
        /// native private setter would do.
        /// </summary>
        public unsafe bool _IsCompleted_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField));
                // Reads the flag at the field address directly, without a native call or any
                // exception check.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncResult<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
            }
        }
    }
}
