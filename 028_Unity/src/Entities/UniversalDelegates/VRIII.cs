/*
 * Wraps the native generic delegate VRIII`5 from Unity.Entities.dll for a given set of five type
 * arguments. The static constructor builds the closed native generic class from the open
 * definition and the native types of T0 to T4, then stores it in Il2CppClassPointerStore. It then
 * resolves handles for the constructor, Invoke, BeginInvoke and EndInvoke on that closed class.
 * Instances only wrap an existing native delegate through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities.UniversalDelegates
{

    /// <summary>The implementation of a void lambda with 5 arguments.</summary>
    /// <typeparam name="T0">The first argument of the lambda.</typeparam>
    /// <typeparam name="T1">The second argument of the lambda.</typeparam>
    /// <typeparam name="T2">The third argument of the lambda.</typeparam>
    /// <typeparam name="T3">The fourth argument of the lambda.</typeparam>
    /// <typeparam name="T4">The fifth argument of the lambda.</typeparam>
    public unsafe sealed class VRIII<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate pointer; no native constructor runs here.
        /// </summary>
        public VRIII(nint pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
                // Returns the closed generic class built in the static constructor, so each
                // combination of T0 to T4 yields a different Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr));
            } }

        /// <summary>
        /// The four method handles, one per field, are resolved on the closed class rather than the
        /// open definition, so each set of type arguments gets its own values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

        static VRIII()
        {
            // Builds the closed class in steps: fetch the open definition by name, where the `5
            // suffix is the generic arity, and turn it into an Il2CppSystem.Type. Close it with
            // MakeGenericType using the native Type of each of T0 to T4 in order, each built from
            // that argument's own stored class pointer. Finally convert its TypeHandle back to a
            // class pointer.
            Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRIII`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
            })).TypeHandle.value);
            // The tokens are looked up on the closed class pointer stored just above, so these
            // lookups must come after that line.
            VRIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100667029);
            VRIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100667030);
            VRIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100667031);
            VRIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100667032);
        }
    }
}
