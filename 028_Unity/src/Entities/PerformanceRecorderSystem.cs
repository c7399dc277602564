/*
 * Exposes a managed proxy over a native IL2CPP PerformanceRecorderSystem object, its nested
 * RecordingKey struct and its boxed Result value. The static constructor resolves the native
 * class, field and method handles once. Every property and method then works through those
 * handles: field accessors read or write memory at the field's runtime offset from the object
 * pointer, and method wrappers pass raw pointers to il2cpp_runtime_invoke. Native exceptions come
 * back through exceptionPtr and are rethrown as managed exceptions after each invoke. Because
 * every member depends on those cached handles, the static constructor must have run before any
 * member is used.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the SystemBase base, and reads and
    /// writes go straight to native memory rather than to managed copies.
    /// </summary>
    public class PerformanceRecorderSystem : SystemBase
    {
        /// <summary>
        /// Field handles are cached here and turned into byte offsets at each access through
        /// il2cpp_field_get_offset, so these pointers must stay valid for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Recording;
        private static readonly IntPtr NativeFieldInfoPtr__Stopwatch;
        private static readonly IntPtr NativeFieldInfoPtr__IsThisSystemRecording;
        private static readonly IntPtr NativeFieldInfoPtr_StaticRecordingEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__JobWorkerCount;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one is tied to
        /// one exact native method, overload included.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRecordingEnabled_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartRecording_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndRecording_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSystem_Public_Void_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSystem_Public_Void_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Explicit layout pins the struct to two consecutive 8-byte doubles, 16 bytes in all, so
        /// it can be copied as raw bytes into and out of native dictionary storage.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RecordingKey
        {
            private static readonly IntPtr NativeFieldInfoPtr_StartMilliseconds;

            private static readonly IntPtr NativeFieldInfoPtr_EndMilliseconds;

            /// <summary>
            /// Begins at byte 0 of the struct.
            /// </summary>
            [FieldOffset(0)]
            public double StartMilliseconds;

            /// <summary>
            /// Begins at byte 8, right after StartMilliseconds, with no padding between the two
            /// fields.
            /// </summary>
            [FieldOffset(8)]
            public double EndMilliseconds;

            /// <summary>
            /// The nested class handle is looked up through the outer class's handle, so the outer
            /// static constructor has to resolve PerformanceRecorderSystem first.
            /// </summary>
            static RecordingKey()
            {
                Il2CppClassPointerStore<PerformanceRecorderSystem.RecordingKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "RecordingKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecorderSystem.RecordingKey>.NativeClassPtr);
                PerformanceRecorderSystem.RecordingKey.NativeFieldInfoPtr_StartMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem.RecordingKey>.NativeClassPtr, "StartMilliseconds");
                PerformanceRecorderSystem.RecordingKey.NativeFieldInfoPtr_EndMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem.RecordingKey>.NativeClassPtr, "EndMilliseconds");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceRecorderSystem.RecordingKey>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Result is a boxed native value type, so this wrapper holds a pointer to the box, and its
        /// fields are read at offsets from that box.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Result : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_TotalMilliseconds;

            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0;

            /// <summary>
            /// Compares this value with other inside native code and returns the native int result.
            /// A null other throws before the invoke because the NotNull conversion rejects it.
            /// </summary>
            public unsafe int CompareTo(PerformanceRecorderSystem.Result other)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Unboxing passes a pointer to the struct's data, not to the box, which is the
                // form a value-type argument takes in il2cpp_runtime_invoke.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                IntPtr exceptionPtr = IntPtr.Zero;
                // The receiver is unboxed too, because an instance method on a value type expects
                // its this pointer to point at the raw struct data.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.Result.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The int result comes back boxed; unboxing yields a pointer to the 4-byte
                // payload, which is then read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Resolves the nested Result class, runs its native class initialiser, and caches its
            /// two field handles and its CompareTo method handle.
            /// </summary>
            static Result()
            {
                Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "Result");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr);
                PerformanceRecorderSystem.Result.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr, "Name");
                PerformanceRecorderSystem.Result.NativeFieldInfoPtr_TotalMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr, "TotalMilliseconds");
                PerformanceRecorderSystem.Result.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr, 100666173);
            }

            /// <summary>
            /// Wraps an existing native box without copying it, so later writes through Name or
            /// TotalMilliseconds change that same box.
            /// </summary>
            public Result(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceRecorderSystem.Result>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The native field holds a pointer to an IL2CPP string, so each get converts it to a
            /// new managed string and each set allocates a new native one.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    // The field's address is the object pointer plus the runtime offset of Name,
                    // and the value read there is itself a string pointer.
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.Result.NativeFieldInfoPtr_Name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds a
                    // managed reference; writing the pointer directly could leave the collector
                    // unaware of the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.Result.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written in place as a raw 8-byte double; no write barrier is used because
            /// the field holds no reference.
            /// </summary>
            public unsafe double TotalMilliseconds
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.Result.NativeFieldInfoPtr_TotalMilliseconds));
                    return *(double*)((void*)intPtr);
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.Result.NativeFieldInfoPtr_TotalMilliseconds)) = value;
                }
            }
        }

        /// <summary>
        /// Runs the native StartRecording on this object with no arguments, then rethrows any
        /// native exception as a managed one.
        /// </summary>
        public unsafe void StartRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.NativeMethodInfoPtr_StartRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void EndRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.NativeMethodInfoPtr_EndRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the given system as a single pointer argument. Il2CppObjectBaseToPtr is used here
        /// instead of the NotNull form, so a null system goes to native code as a zero pointer.
        /// </summary>
        public unsafe void StartSystem(ComponentSystemBase system)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument array lives on the stack and holds only the native object pointer, so
            // the system's wrapper object is never passed across.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(system);
            IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.NativeMethodInfoPtr_StartSystem_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void EndSystem(ComponentSystemBase system)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(system);
            IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.NativeMethodInfoPtr_EndSystem_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// OnUpdate dispatches through the object's virtual method table, so an override in a
        /// native subclass runs rather than this class's own body.
        /// </summary>
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the cached base method handle to the
            // implementation for the object's actual runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceRecorderSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First allocates a new native instance of the class through il2cpp_object_new. The native
        /// parameterless constructor then runs on it, so the fields it sets up exist before the
        /// wrapper is handed back.
        /// </summary>
        public unsafe PerformanceRecorderSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Without this invoke the object would exist with its fields at their zeroed defaults,
            // since il2cpp_object_new only allocates.
            IL2CPP.il2cpp_runtime_invoke(PerformanceRecorderSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceRecorderSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, runs its native static initialiser,
        /// and fills every cached field and method handle used above.
        /// </summary>
        static PerformanceRecorderSystem()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where the nested types'
            // static constructors and the Il2CppType getters look it up.
            Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PerformanceRecorderSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr);
            PerformanceRecorderSystem.NativeFieldInfoPtr__Recording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_Recording");
            PerformanceRecorderSystem.NativeFieldInfoPtr__Stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_Stopwatch");
            PerformanceRecorderSystem.NativeFieldInfoPtr__IsThisSystemRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_IsThisSystemRecording");
            PerformanceRecorderSystem.NativeFieldInfoPtr_StaticRecordingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "StaticRecordingEnabled");
            PerformanceRecorderSystem.NativeFieldInfoPtr__JobWorkerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, "_JobWorkerCount");
            // The SetRecordingEnabled handle is cached here, but the static wrapper members below
            // only read StaticRecordingEnabled and never write it.
            PerformanceRecorderSystem.NativeMethodInfoPtr_SetRecordingEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666165);
            PerformanceRecorderSystem.NativeMethodInfoPtr_StartRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666166);
            PerformanceRecorderSystem.NativeMethodInfoPtr_EndRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666167);
            PerformanceRecorderSystem.NativeMethodInfoPtr_StartSystem_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666168);
            PerformanceRecorderSystem.NativeMethodInfoPtr_EndSystem_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666169);
            PerformanceRecorderSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666170);
            PerformanceRecorderSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666171);
            PerformanceRecorderSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr, 100666172);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceRecorderSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native dictionary that pairs each system with its RecordingKey; each get
        /// builds a new managed wrapper around the same native dictionary.
        /// </summary>
        public unsafe Dictionary<ComponentSystemBase, PerformanceRecorderSystem.RecordingKey> _Recording
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__Recording));
                IntPtr value = *(IntPtr*)intPtr;
                Dictionary<ComponentSystemBase, PerformanceRecorderSystem.RecordingKey> result;
                // A zero pointer in the field means no dictionary is assigned, and the getter
                // reports that as null rather than wrapping a null pointer.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built straight from the native pointer, so changes made
                    // through it act on the live native dictionary.
                    result = new Dictionary<ComponentSystemBase, PerformanceRecorderSystem.RecordingKey>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the write barrier; a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__Recording)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Stopwatch _Stopwatch
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__Stopwatch));
                IntPtr value = *(IntPtr*)intPtr;
                Stopwatch result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Stopwatch(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__Stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field is one byte. The getter treats any nonzero byte as true, and the setter
        /// always writes exactly 1 or 0.
        /// </summary>
        public unsafe bool _IsThisSystemRecording
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__IsThisSystemRecording));
                // For example, a stored byte of 2 still reads as true, because the test is only
                // against zero.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceRecorderSystem.NativeFieldInfoPtr__IsThisSystemRecording)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Get-only; the static field's value is copied into a local through
        /// il2cpp_field_static_get_value, so changing the native field later does not update a
        /// value already read.
        /// </summary>
        public unsafe static bool StaticRecordingEnabled
        {
            get
            {
                bool result = default(bool);
                // Copies the native bool into the local's storage, which starts out false.
                IL2CPP.il2cpp_field_static_get_value(PerformanceRecorderSystem.NativeFieldInfoPtr_StaticRecordingEnabled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Get-only; reads the static int into a local that starts at 0 and returns the copy.
        /// </summary>
        public unsafe static int _JobWorkerCount
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(PerformanceRecorderSystem.NativeFieldInfoPtr__JobWorkerCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor, so the object's
        /// fields are used as they already are.
        /// </summary>
        public PerformanceRecorderSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
