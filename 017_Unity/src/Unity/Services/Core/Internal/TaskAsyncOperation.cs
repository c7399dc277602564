/*
 * Wraps a native TaskAsyncOperation, an AsyncOperationBase that holds a task, so managed code can
 * query and await it through the IL2CPP runtime. The static constructor resolves the native class,
 * two field handles and eight method handles, which every member then uses. Instance members call
 * the native method through virtual lookup on the actual object, unbox value results, and wrap
 * returned object pointers in new wrappers, with zero mapping to null. The static Scheduler field
 * and the per-instance m_Task field are read and written directly in native memory, and the nested
 * __c class exposes a native singleton and a cached two-argument delegate in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Instances either come from the Task constructor, which allocates and constructs a new native
    /// object, or from the IntPtr constructor, which adopts an existing one.
    /// </summary>
    public class TaskAsyncOperation : AsyncOperationBase
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the Scheduler and m_Task
        /// properties use them to locate the native storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Scheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_Task;

        /// <summary>
        /// Method handles resolved by metadata token; each is the base declaration, and instance
        /// calls look up the override on the actual object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_AsyncOperationStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_Virtual_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0;

        public override unsafe bool IsCompleted
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687594L, XrefRangeEnd = 3687596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call serves only to check that this wrapper holds a
                // native object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Virtual lookup on the real native object means a native subclass's override
                // runs, not necessarily this class's own body.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the pointer is unboxed and its first byte
                // read as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public override unsafe AsyncOperationStatus Status
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687596L, XrefRangeEnd = 3687599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Virtual_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed the same way as IsCompleted; the enum value is read straight from the
                // boxed storage.
                return *(AsyncOperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public override unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687599L, XrefRangeEnd = 3687600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Virtual_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Exception result;
                // A zero pointer means the native property returned null, so null is returned
                // instead of a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads of the same native exception
                    // give different managed objects.
                    result = new Il2CppSystem.Exception(intPtr);
                }
                return result;
            }
        }

        [CallerCount(8611)]
        public override unsafe void GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The returned pointer is never used; the call matters only for its effect and for any
            // exception rethrown on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4739)]
        public override unsafe AsyncOperationBase GetAwaiter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            AsyncOperationBase result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper's runtime type is AsyncOperationBase even when the native object is
                // a TaskAsyncOperation, so a C# cast of the result to TaskAsyncOperation fails.
                result = new AsyncOperationBase(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates an uninitialized native object through the IntPtr constructor, then runs the
        /// native constructor on it with task as the single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3687633L, RefRangeEnd = 3687634L, XrefRangeStart = 3687600L, XrefRangeEnd = 3687633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskAsyncOperation(Il2CppSystem.Threading.Tasks.Task task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(task);
            // The new object is the instance and the task pointer the one argument; if the native
            // constructor throws, the exception surfaces after the native object has already been
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687634L, XrefRangeEnd = 3687643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TaskAsyncOperation Run(Il2CppSystem.Action action)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Static call with the action as the only argument; the native method creates and
            // returns the operation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            TaskAsyncOperation result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero result is wrapped as TaskAsyncOperation directly, so callers get the
                // derived wrapper type, unlike GetAwaiter.
                result = new TaskAsyncOperation(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687643L, XrefRangeEnd = 3687650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetScheduler()
        {
            IntPtr exc = default(IntPtr);
            // No arguments, so a null argument array is passed instead of an empty stackalloc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TaskAsyncOperation()
        {
            // The class pointer must be stored before fields and methods are resolved, since every
            // lookup below is made against it.
            Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "TaskAsyncOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr);
            // Fields are looked up by name, methods by token; a name that does not exist on the
            // native class leaves its handle unusable for later reads and writes.
            NativeFieldInfoPtr_Scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "Scheduler");
            NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "m_Task");
            NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_get_Status_Public_Virtual_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_get_Exception_Public_Virtual_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__ctor_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663335);
        }

        /// <summary>
        /// Adopts an existing native object; used by Run and by the wrapping code in other members.
        /// </summary>
        public TaskAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field read and written through the runtime, so every wrapper sees one shared
        /// native value.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.TaskScheduler Scheduler
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer into the local; the address of intPtr
                // must stay valid for the whole call, which a stack local guarantees.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scheduler, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Threading.Tasks.TaskScheduler result;
                // Zero maps to null; otherwise a new TaskScheduler wrapper is built around the
                // pointer on every read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Threading.Tasks.TaskScheduler(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer itself is handed over as the source address the runtime
                // copies from.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scheduler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field accessed by adding the field's offset to this object's native address.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task m_Task
        {
            get
            {
                // Example: with the object at address A and a field offset of 16, the task pointer
                // is read from A + 16.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task);
                // Reads the stored reference directly; no runtime call is involved, so the read
                // reflects whatever the native side last wrote.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Threading.Tasks.Task result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Threading.Tasks.Task(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector see the new reference; a
                // raw memory store here would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native type with a singleton field, a cached delegate field and one instance
        /// method taking a Task and an object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Services.Core.Internal.TaskAsyncOperation/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Holds a delegate whose type, Action of Task and Object, matches the signature of
            /// __ctor_b__10_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolved from the nested class pointer, not the outer one, so it depends on the
            /// nested lookup in this static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0;

            [CallerCount(3476)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Runs the native parameterless constructor on the freshly allocated object; its
                // result pointer is not used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687587L, XrefRangeEnd = 3687594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__10_0(Il2CppSystem.Threading.Tasks.Task t, Il2CppSystem.Object state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Two slots, filled in parameter order, because the native method takes the task
                // first and the state object second.
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // The nested class is found through the outer class pointer, so it relies on that
                // pointer already being stored.
                Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr);
                // Field names are passed as they appear natively, including their angle brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr, 100663338);
            }

            /// <summary>
            /// Adopts an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskAsyncOperation.__c>.NativeClassPtr));
                }
            }

            public unsafe static TaskAsyncOperation.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Same static-field read as Scheduler, wrapped as __c when nonzero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    TaskAsyncOperation.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new TaskAsyncOperation.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.Object> __9__10_0
            {
                get
                {
                    // Copies the delegate pointer out of static storage; zero means no delegate
                    // has been stored yet and null is returned.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.Object> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the cached delegate for all callers, since the field is static on
                    // the native class.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
