/*
 * Binds seven job structs to their classes in Unity.Entities.Graphics.dll and runs each one's
 * native Execute over the managed struct's own bytes. Each static constructor looks up its class
 * and Execute method once and caches the method pointer. Execute packs its arguments into a
 * pointer array and passes them to Invoke. Invoke pins the struct, calls the native method with
 * the struct's address as the instance, and rethrows any native exception once the pin is
 * released.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    // The culling passes that follow the draw emission: their bodies are the engine's Burst-compiled
    // code, so each job binds its native class and its Execute runs the native one on the job's fields.

    public unsafe partial struct FlushWorkItemsJob
    {
        /// <summary>
        /// Set once by the static constructor and read on every Execute call, so the lookup by name
        /// is not repeated for each index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static FlushWorkItemsJob()
        {
            // The class must be found first, because the method lookup on the next line searches
            // within it.
            Il2CppClassPointerStore<FlushWorkItemsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FlushWorkItemsJob");
            // Matches by name, a void return and a single Int32 parameter, so a native overload
            // with other parameters would not be picked.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlushWorkItemsJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
        }

        public void Execute(int index)
        {
            // The native invoke takes an array with one pointer per argument, each to that
            // argument's value; stack memory is enough because the call finishes before Execute
            // returns.
            void** args = stackalloc void*[1];
            // Points at the parameter's own copy, so the native code reads the value given, and
            // any change it makes does not reach the caller's variable.
            args[0] = &index;
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0, args);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // Pins this struct so its address stays fixed while native code runs, even when the
            // struct lives inside a movable object. The native Execute reads and writes the job's
            // fields through this address, so their layout must match the native job's.
            fixed (FlushWorkItemsJob* self = &this)
            {
                // The struct's address stands in as the instance, the way a value type's unboxed
                // data is passed; the return is ignored because Execute returns void.
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            // Checked only after the pin is released; a non-zero exception pointer is rethrown as
            // a managed exception, so a native failure surfaces in whoever called Execute.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct AllocateInstancesJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static AllocateInstancesJob()
        {
            Il2CppClassPointerStore<AllocateInstancesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AllocateInstancesJob");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllocateInstancesJob>.NativeClassPtr, false, "Execute", "System.Void");
        }

        public void Execute()
        {
            // The native method takes no arguments, so no argument array is built and null is
            // passed.
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, null);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The address is valid only inside the fixed block, so the native call must stay
            // within it.
            fixed (AllocateInstancesJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct AllocateDrawCommandsJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static AllocateDrawCommandsJob()
        {
            Il2CppClassPointerStore<AllocateDrawCommandsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AllocateDrawCommandsJob");
            // Looked up with only a void return and no parameter types, so it binds the
            // parameterless Execute.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllocateDrawCommandsJob>.NativeClassPtr, false, "Execute", "System.Void");
        }

        public void Execute()
        {
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, null);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            fixed (AllocateDrawCommandsJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct ExpandVisibleInstancesJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static ExpandVisibleInstancesJob()
        {
            Il2CppClassPointerStore<ExpandVisibleInstancesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ExpandVisibleInstancesJob");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpandVisibleInstancesJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
        }

        /// <summary>
        /// Each call runs the native body for just the one index given.
        /// </summary>
        public void Execute(int index)
        {
            void** args = stackalloc void*[1];
            args[0] = &index;
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0, args);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            fixed (ExpandVisibleInstancesJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct GenerateDrawCommandsJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static GenerateDrawCommandsJob()
        {
            Il2CppClassPointerStore<GenerateDrawCommandsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "GenerateDrawCommandsJob");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenerateDrawCommandsJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
        }

        public void Execute(int index)
        {
            void** args = stackalloc void*[1];
            args[0] = &index;
            // The index travels to the native body only through the argument array.
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0, args);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // Without this pin, the address handed to native code could go stale if the struct
            // moved during the call.
            fixed (GenerateDrawCommandsJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct GenerateDrawRangesJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static GenerateDrawRangesJob()
        {
            Il2CppClassPointerStore<GenerateDrawRangesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "GenerateDrawRangesJob");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenerateDrawRangesJob>.NativeClassPtr, false, "Execute", "System.Void");
        }

        public void Execute()
        {
            // Passes null because nothing but the struct itself is needed by the native method.
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, null);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            fixed (GenerateDrawRangesJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct DebugValidateSortJob
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static DebugValidateSortJob()
        {
            Il2CppClassPointerStore<DebugValidateSortJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DebugValidateSortJob");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugValidateSortJob>.NativeClassPtr, false, "Execute", "System.Void");
        }

        public void Execute()
        {
            Invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, null);
        }

        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            fixed (DebugValidateSortJob* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            // A native exception raised during the run is rethrown here, so the caller sees it as
            // a managed exception from Execute.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
