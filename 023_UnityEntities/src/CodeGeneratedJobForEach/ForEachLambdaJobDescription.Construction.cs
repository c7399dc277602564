/*
 * Drives the engine's native ForEachLambdaJobDescription from managed code. Each builder step
 * invokes the native method with this struct as the instance and returns the description the
 * engine hands back, so calls chain on the returned value. Generic closes the generic steps anew
 * on every call: it looks up the open definition by name, turns each type argument's class pointer
 * into a native Type and builds the closed method through reflection. Lambdas are passed as native
 * delegate pointers, after conversion when their managed shape differs. Run and ScheduleParallel
 * end the chain.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// An Entities.ForEach written in managed code: each step of its description, the lambda and the
    /// run go to the engine, which matches the query's entities and runs the lambda on them. The
    /// lambda reaches the engine as its native delegate.
    /// </summary>
    public unsafe partial struct ForEachLambdaJobDescription
    {
        /// <summary>A managed lambda taking its entity by value and a component by in.</summary>
        public delegate void VI<T0, T1>(T0 t0, in T1 t1);

        /// <summary>A managed lambda taking its entity by value, a component by ref and one by in.</summary>
        public delegate void VRI<T0, T1, T2>(T0 t0, ref T1 t1, in T2 t2);

        /// <summary>
        /// WithAll is closed over T on every call, and nothing caches the closed method.
        /// </summary>
        public ForEachLambdaJobDescription WithAll<T>()
        {
            return Call(Generic("WithAll", Il2CppClassPointerStore<T>.NativeClassPtr), null);
        }

        public ForEachLambdaJobDescription WithAll<T1, T2>()
        {
            // The type arguments keep the order of T1 and T2. For WithAll<A, B>, Generic receives
            // two class pointers, builds an array of two Types and closes WithAll over A then B.
            return Call(Generic("WithAll", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr), null);
        }

        public ForEachLambdaJobDescription WithNone<T>()
        {
            return Call(Generic("WithNone", Il2CppClassPointerStore<T>.NativeClassPtr), null);
        }

        public unsafe ForEachLambdaJobDescription WithEntityQueryOptions(EntityQueryOptions options)
        {
            void** args = stackalloc void*[1];
            // Options are passed as the address of this frame's copy of the parameter.
            args[0] = &options;
            return Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, false, "WithEntityQueryOptions", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription", "Unity.Entities.EntityQueryOptions"), args);
        }

        /// <summary>The engine runs the lambda as managed code, so it may call managed members.</summary>
        public ForEachLambdaJobDescription WithoutBurst()
        {
            // The non-generic handle is looked up by name and return type on each call.
            return Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, false, "WithoutBurst", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription"), null);
        }

        public unsafe ForEachLambdaJobDescription WithReadOnly<T>(T capturedVariable)
        {
            void** args = stackalloc void*[1];
            // An interop proxy object passes its native pointer. Any other value passes the
            // address of the local copy of capturedVariable.
            args[0] = capturedVariable is Il2CppObjectBase obj ? (void*)obj.Pointer : System.Runtime.CompilerServices.Unsafe.AsPointer(ref capturedVariable);
            return Call(Generic("WithReadOnly", Il2CppClassPointerStore<T>.NativeClassPtr), args);
        }

        /// <summary>The engine stores the query it matches into the field.</summary>
        public unsafe ForEachLambdaJobDescription WithStoreEntityQueryInField(ref EntityQuery query)
        {
            // Pinning keeps the field's address fixed while the engine writes the matched query
            // into it during the call.
            fixed (EntityQuery* field = &query)
            {
                void** args = stackalloc void*[1];
                args[0] = field;
                return Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, false, "WithStoreEntityQueryInField", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription", "Unity.Entities.EntityQuery&"), args);
            }
        }

        public unsafe ForEachLambdaJobDescription ForEach<T0>(UniversalDelegates.V<T0> codeToRun)
        {
            void** args = stackalloc void*[1];
            // UniversalDelegates.V<T0> is already the engine's delegate type, so only its native
            // pointer is passed.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(codeToRun);
            return Call(Generic("ForEach", Il2CppClassPointerStore<T0>.NativeClassPtr), args);
        }

        public unsafe ForEachLambdaJobDescription ForEach<T0, T1>(VI<T0, T1> codeToRun)
        {
            void** args = stackalloc void*[1];
            // The managed VI delegate is converted to the engine's UniversalDelegates.VI of the
            // same shape before its pointer is passed. The generic arguments keep the order T0,
            // T1.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<UniversalDelegates.VI<T0, T1>>(codeToRun));
            return Call(Generic("ForEach", Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr), args);
        }

        public unsafe ForEachLambdaJobDescription ForEach<T0, T1, T2>(VRI<T0, T1, T2> codeToRun)
        {
            void** args = stackalloc void*[1];
            // Same as above for three parameters: the entity by value, the second by ref and the
            // third by in, matched to UniversalDelegates.VRI.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<UniversalDelegates.VRI<T0, T1, T2>>(codeToRun));
            return Call(Generic("ForEach", Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr), args);
        }

        /// <summary>Runs the lambda on the matched entities now, on this thread.</summary>
        public void Run()
        {
            Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, false, "Run", "System.Void"), null);
        }

        /// <summary>Schedules the lambda over the matched entities as a parallel job.</summary>
        public void ScheduleParallel()
        {
            Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, false, "ScheduleParallel", "System.Void"), null);
        }

        private static IntPtr Generic(string name, params IntPtr[] typeArguments)
        {
            // The true flag selects the open generic definition, found by name and return type.
            IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, true, name, "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription");
            Il2CppSystem.Type[] types = new Il2CppSystem.Type[typeArguments.Length];
            // Each class pointer becomes a native Type, in the order the caller gave, which sets
            // the order of the generic arguments.
            for (int i = 0; i < types.Length; i++)
            {
                types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArguments[i]));
            }
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr));
            // MakeGenericMethod closes the definition, and the reflection object is turned back
            // into the method handle that il2cpp_runtime_invoke takes.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(types))));
        }

        private unsafe ForEachLambdaJobDescription Call(IntPtr method, void** args)
        {
            // The description is a value type, so its address serves as the instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The engine returns the description boxed. The copy read out here is the value the
            // next step should be called on.
            return *(ForEachLambdaJobDescription*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
