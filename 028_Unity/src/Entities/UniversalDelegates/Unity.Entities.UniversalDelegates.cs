/*
 * Wraps seven generic delegate classes from the IL2CPP runtime so managed code can hold them, look
 * up their runtime types and call into them. Each class has a static constructor that finds the
 * open generic class by assembly, namespace and arity-suffixed name. It closes that class over the
 * class pointers already stored for its type arguments and records the result in
 * Il2CppClassPointerStore. It then resolves the native method handles of its constructor, Invoke,
 * BeginInvoke and EndInvoke from that stored pointer. Only V<T0> goes further, with a callable
 * EndInvoke and conversion and combine operators.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Managed wrapper for the closed native class R`1&lt;T0&gt;; an instance only wraps a native
    /// object pointer and holds no other state.
    /// </summary>
    public sealed class R<T0> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object; the base class keeps the pointer, and nothing
        /// here checks that it refers to an R&lt;T0&gt; instance.
        /// </summary>
        public R(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the base member with new, so reading it through this type yields the closed
        /// R&lt;T0&gt; class rather than the base delegate class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set by the static constructor, turns it into a type
                // handle and wraps that as an Il2CppSystem.Type. Accessing this static member
                // makes the runtime run the static constructor first, so the pointer is filled
                // before it is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<R<T0>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once per closed T0, so R&lt;int&gt; and R&lt;float&gt; each resolve and store their
        /// own native class and method handles.
        /// </summary>
        static R()
        {
            // Resolves the open class R`1, where the `1 suffix is the number of generic
            // parameters, and closes it over T0. With T0 = int, the single-element argument array
            // holds int's Type, and the closed class pointer is stored under
            // Il2CppClassPointerStore<R<int>>. T0's own class pointer is read from its store, so
            // that store must already hold T0's class.
            Il2CppClassPointerStore<R<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "R`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups must come after the line above, because they read the class pointer it
            // has just stored; each token picks one method on the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100666945);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100666948);
        }

        /// <summary>
        /// Native handles for the class's constructor and invoke methods; they are readonly and set
        /// only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the closed native class I`1&lt;T0&gt;. It is built the same way as R&lt;T0&gt;,
    /// but every lookup uses its own class name and its own tokens.
    /// </summary>
    public sealed class I<T0> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the given native object pointer through the base class without checking its type.
        /// </summary>
        public I(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed I&lt;T0&gt; class, resolved by the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<I<T0>>.NativeClassPtr));
            }
        }

        static I()
        {
            // Closes I`1 over T0's stored class and records it under I<T0>; the method lookups
            // that follow depend on this pointer.
            Il2CppClassPointerStore<I<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "I`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100666952);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the closed native class V`1&lt;T0&gt;. Besides type lookup, it has a managed
    /// EndInvoke and converts from Action&lt;T0&gt;. Its plus and minus operators go through the
    /// runtime's Delegate.Combine and Delegate.Remove.
    /// </summary>
    public sealed class V<T0> : Il2CppSystem.MulticastDelegate
    {
        public V(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native EndInvoke through il2cpp_runtime_invoke, passing the async result as
        /// the only argument. A native exception is turned into a managed exception before the
        /// method returns.
        /// </summary>
        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer with the not-null variant before any
            // arguments are built, so a wrapper with no native object is rejected first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes its arguments as an array of pointers; a one-slot stack array is
            // enough for the single result argument. The slot is filled with the plain conversion
            // rather than the not-null one, so a null result is passed on as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native EndInvoke handle comes from the static constructor. intPtr receives the
            // native exception object, if any, and stays zero when the call succeeds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Runs after the call so a native failure surfaces as a managed exception here instead
            // of being dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V<T0>>.NativeClassPtr));
            }
        }

        static V()
        {
            // Closes V`1 over T0 and stores it under V<T0>. EndInvoke reads one of the method
            // handles resolved just below from this class.
            Il2CppClassPointerStore<V<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "V`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100666955);
            // This handle is the one EndInvoke passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100666956);
        }

        /// <summary>
        /// Lets an Action&lt;T0&gt; be passed or assigned where a V&lt;T0&gt; is expected, by
        /// having DelegateSupport build a V&lt;T0&gt; that wraps it.
        /// </summary>
        public static implicit operator V<T0>(Action<T0> a)
        {
            return DelegateSupport.ConvertDelegate<V<T0>>(a);
        }

        /// <summary>
        /// Combine builds a multicast delegate in the runtime; Cast rewraps the result as
        /// V&lt;T0&gt; so callers keep the typed wrapper.
        /// </summary>
        public static V<T0> operator +(V<T0> a, V<T0> b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<V<T0>>();
        }

        /// <summary>
        /// Remove can return null, for example when b is the only entry in a's invocation list, so
        /// the result is rewrapped only when it is present.
        /// </summary>
        public static V<T0> operator -(V<T0> a, V<T0> b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Guards the Cast call; a null result skips it and the method returns null.
            bool flag = @delegate != null;
            if (flag)
            {
                @delegate = @delegate.Cast<V<T0>>();
            }
            // After the Cast, the object is a V<T0> wrapper, so this managed cast succeeds; a null
            // delegate casts to null.
            return (V<T0>)@delegate;
        }

        /// <summary>
        /// Constructor handle; like the other three handles, it is written once in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Two-parameter wrapper for the closed native class RI`2&lt;T0, T1&gt;.
    /// </summary>
    public sealed class RI<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native object pointer; the pointer's type is not checked.
        /// </summary>
        public RI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed RI&lt;T0, T1&gt; class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr));
            }
        }

        static RI()
        {
            // The argument array lists T0's Type before T1's, in the order of the generic
            // parameters. With T0 = int and T1 = float, the class RI`2<int, float> is closed and
            // stored under RI<int, float>. Both type arguments must already have class pointers in
            // their stores.
            Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RI`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups read the class pointer stored just above, so they have to come after
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100666960);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
    }

    /// <summary>
    /// Two-parameter wrapper for the closed native class RR`2&lt;T0, T1&gt;; it uses its own tokens
    /// but is otherwise built like RI&lt;T0, T1&gt;.
    /// </summary>
    public sealed class RR<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the given native pointer through the base class.
        /// </summary>
        public RR(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed RR&lt;T0, T1&gt; class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr));
            }
        }

        static RR()
        {
            // Closes RR`2 over the stored classes of T0 and T1, in that order, and stores the
            // result under RR<T0, T1>.
            Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RR`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups depend on the class pointer stored on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100666962);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100666963);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100666964);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
    }

    /// <summary>
    /// Two-parameter wrapper for the closed native class II`2&lt;T0, T1&gt;; it follows the same
    /// pattern as RI and RR.
    /// </summary>
    public sealed class II<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the given native pointer through the base class without checking its type.
        /// </summary>
        public II(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed II&lt;T0, T1&gt; class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr));
            }
        }

        static II()
        {
            // Closes II`2 over T0 and T1, in parameter order, and stores it under II<T0, T1>.
            Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "II`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups depend on the class pointer stored just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100666967);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100666968);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
    }

    /// <summary>
    /// Two-parameter wrapper for the closed native class VI`2&lt;T0, T1&gt;. Its field names give
    /// T0 by value and T1 by reference, so EndInvoke's handle lists only T1.
    /// </summary>
    public sealed class VI<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the given native pointer through the base class.
        /// </summary>
        public VI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed VI&lt;T0, T1&gt; class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr));
            }
        }

        static VI()
        {
            // Closes VI`2 over the stored classes of T0 and T1 and stores the result under VI<T0,
            // T1>.
            Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VI`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100666969);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100666970);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100666971);
            // EndInvoke's handle names only T1, matching the one by-reference parameter named in
            // the Invoke handle above.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100666972);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0;
    }

    /// <summary>
    /// Two-parameter wrapper for the closed native class VR`2&lt;T0, T1&gt;. Its method handles
    /// have the same names as VI's but are resolved with their own tokens.
    /// </summary>
    public sealed class VR<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the given native pointer through the base class.
        /// </summary>
        public VR(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited member so it reports the closed VR&lt;T0, T1&gt; class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr));
            }
        }

        static VR()
        {
            // Closes VR`2 over T0 and T1, in parameter order, and stores it under VR<T0, T1>; the
            // lookups below read this pointer.
            Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VR`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100666973);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100666974);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100666975);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100666976);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke handle for VR; like the other three handles, it is readonly and set only in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0;
    }
}
