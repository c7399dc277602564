/*
 * Drives the engine's query builder from managed code. WithAll and Build hand Invoke a method name
 * and a return type. Invoke finds that native method, runs it on this struct pinned in place and
 * rethrows any native exception. Each result is unboxed and copied, so WithAll returns a new
 * builder to chain on.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// A query a system builds through SystemAPI: the component types it asks for are handed to
    /// the engine, which builds the query.
    /// </summary>
    public partial struct SystemAPIQueryBuilder
    {
        public IntPtr m_Builder;

        public unsafe SystemAPIQueryBuilder WithAll<T1, T2>()
        {
            ComponentType first = ComponentType.ReadWrite<T1>();
            ComponentType second = ComponentType.ReadWrite<T2>();
            return *(SystemAPIQueryBuilder*)IL2CPP.il2cpp_object_unbox(Invoke("WithAll", "Unity.Entities.SystemAPIQueryBuilder", (IntPtr)(&first), (IntPtr)(&second)));
        }

        public unsafe EntityQuery Build() =>
            *(EntityQuery*)IL2CPP.il2cpp_object_unbox(Invoke("Build", "Unity.Entities.EntityQuery"));

        private unsafe IntPtr Invoke(string name, string returnType, params IntPtr[] args)
        {
            string[] argTypes = new string[args.Length];
            // Every argument is typed ComponentType, so only signatures made wholly of
            // ComponentType match; Build's empty array finds the parameterless method.
            Array.Fill(argTypes, "Unity.Entities.ComponentType");
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemAPIQueryBuilder>.NativeClassPtr, false, name, returnType, argTypes);
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            fixed (SystemAPIQueryBuilder* self = &this)
            fixed (IntPtr* argv = args)
            {
                result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)argv, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
