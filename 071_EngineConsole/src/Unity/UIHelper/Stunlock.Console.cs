/*
 * Exposes fields of a native ConsoleInputField object, and of several types nested in it, to
 * managed code through the IL2CPP runtime. Each field property finds the native object's address,
 * adds the byte offset the runtime reports for a cached field handle, and reads or writes the raw
 * slot there. Reference values come back through Il2CppObjectPool and are stored through a GC
 * write barrier. Each nested event, delegate, utility and enumerator class finds its native class
 * under ConsoleInputField's class pointer in its static constructor. It caches the method or field
 * handles that instance members later pass to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Engine.Console.Unity.UIHelper
{
    public partial class ConsoleInputField : Selectable
    {
        /// <summary>
        /// Integer stored inline in the native object, so both accessors copy four bytes and need
        /// no wrapper or write barrier.
        /// </summary>
        public unsafe Int32 m_DrawEnd {
            get {
                // The slot address is the native object pointer plus the field offset, e.g. an
                // object at 4096 with offset 64 gives a slot at 4160.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawEnd));
                return *(int*)num;
            }
            set {
                // Same address computation as the getter. A plain store is enough because the slot
                // holds a value, not a reference the collector tracks.
                Il2CppObjectBase val = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawEnd)) = value;
            }
        }

        /// <summary>
        /// Reference field: reading yields a managed proxy for the native object in the slot, and
        /// writing stores a native pointer.
        /// </summary>
        public unsafe Coroutine m_DragCoroutine {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragCoroutine));
                // The slot holds a native object pointer, not the object itself.
                IntPtr intPtr = *(IntPtr*)num;
                // A zero slot means the native field is null. Returning null here avoids asking
                // the pool for a wrapper of address zero.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // Il2CppObjectPool.Get maps the native pointer to a Coroutine proxy.
                return Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                // The store goes through il2cpp_gc_wbarrier_set_field, given both the owner and
                // the slot address, so the collector records the new reference; a raw pointer
                // write would skip that. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragCoroutine)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// String field kept as a native string reference and converted at each access.
        /// </summary>
        public unsafe string m_OriginalText {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalText));
                // Each read converts the native string at the slot into a managed string, so
                // callers never hold the native string directly.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                // The setter first builds a native string from the managed value, then stores its
                // pointer through the write barrier so the native object holds a reference the
                // collector knows about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean kept inline in the native object; read and written as a single byte with no
        /// barrier.
        /// </summary>
        public unsafe Boolean m_WasCanceled {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WasCanceled));
                return *(bool*)num;
            }
            set {
                Il2CppObjectBase val = this;
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WasCanceled)) = value;
            }
        }

        /// <summary>
        /// Another inline Boolean, accessed the same way as m_WasCanceled.
        /// </summary>
        public unsafe Boolean m_HasDoneFocusTransition {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasDoneFocusTransition));
                return *(bool*)num;
            }
            set {
                Il2CppObjectBase val = this;
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasDoneFocusTransition)) = value;
            }
        }

        /// <summary>
        /// Reference to a native Mesh, read through the pool like the other object fields.
        /// </summary>
        public unsafe Mesh _CaretMesh {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMesh));
                // A zero pointer here is reported as a null Mesh.
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Mesh>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                // The Mesh pointer is stored with the write barrier, as for every reference field
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The list is a native Il2CppSystem list, so edits made through the returned proxy act on
        /// the same object the native field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _CaretMeshVertices {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshVertices));
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // The proxy type is the closed native list of Vector3, matching the element type
                // of the field.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                // Null clears the field by storing zero; otherwise the list's native pointer is
                // stored through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshVertices)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native list of colors held in a reference field, with the same null and barrier handling
        /// as _CaretMeshVertices.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Color> _CaretMeshColors {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshColors));
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshColors)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native list of integers held in a reference field, read and written in the same way as
        /// the other caret mesh lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Int32> _CaretMeshTriangles {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshTriangles));
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaretMeshTriangles)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Proxy for a native UnityEvent&lt;string&gt; subclass nested in ConsoleInputField.
        /// </summary>
        [Serializable]
        public class SubmitEvent : UnityEvent<String>
        {
            /// <summary>
            /// Handle of the native parameterless constructor, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037150, XrefRangeEnd = 2037152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SubmitEvent()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr))
            {
                // The chained call has already allocated an uninitialized native object of this
                // class. The native constructor is now run on it with no arguments, so a null
                // argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)null, out nint exceptionPtr);
                // A native exception reported through exceptionPtr is raised as a managed
                // exception here instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            /// <summary>
            /// Runs once before the first use of SubmitEvent. The class pointer is stored first
            /// because the runtime init and the token lookup both take it as input.
            /// </summary>
            static unsafe SubmitEvent()
            {
                // Nested types are found by their name under the outer class pointer, so
                // ConsoleInputField's own class pointer must already be set.
                Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "SubmitEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr);
                // The constructor is located by metadata token inside the resolved class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr, 100663648);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer, without running the
            /// native constructor.
            /// </summary>
            public SubmitEvent(nint pointer)
                : base(pointer)
            {
            }
        }


        /// <summary>
        /// Second string event type, built like SubmitEvent but with its own class pointer and
        /// constructor handle.
        /// </summary>
        [Serializable]
        public class OnChangeEvent : UnityEvent<String>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037152, XrefRangeEnd = 2037154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OnChangeEvent()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object, as in SubmitEvent.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)null, out nint exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            static unsafe OnChangeEvent()
            {
                // Looks up this nested class by name under ConsoleInputField, then initializes it
                // and resolves its constructor by token.
                Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "OnChangeEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, 100663649);
            }

            public OnChangeEvent(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Reference to a native Event object held by the input field, with the usual null and
        /// write-barrier handling.
        /// </summary>
        public unsafe Event m_ProcessingEvent {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProcessingEvent));
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Event>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProcessingEvent)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Proxy for a native multicast delegate nested in ConsoleInputField whose EndInvoke yields
        /// a char.
        /// </summary>
        public sealed class OnValidateInput : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke, each
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Char_String_Int32_Char_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_Char_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Char_IAsyncResult_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Char EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
                // arguments as an array of pointers; it holds the native pointer of result.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
                // The native EndInvoke runs on this delegate's native object, and any exception it
                // raises is returned through exceptionPtr.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Char_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out nint exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns a boxed char. il2cpp_object_unbox gives the address of
                // its payload, which is read here as a two-byte char.
                return *(char*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            /// <summary>
            /// Resolves the nested delegate class by name and its four methods by consecutive
            /// tokens.
            /// </summary>
            static unsafe OnValidateInput()
            {
                Il2CppClassPointerStore<OnValidateInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "OnValidateInput");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValidateInput>.NativeClassPtr, 100663644);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValidateInput>.NativeClassPtr, 100663645);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_Char_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValidateInput>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Char_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValidateInput>.NativeClassPtr, 100663647);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given pointer.
            /// </summary>
            public OnValidateInput(nint pointer)
                : base(pointer)
            {
            }

            public static OnValidateInput operator +(OnValidateInput a, OnValidateInput b)
            {
                // Joins both invocation lists through the native Delegate.Combine, then casts the
                // native result back to this proxy type.
                return (OnValidateInput)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<OnValidateInput>();
            }

            public static OnValidateInput operator -(OnValidateInput a, OnValidateInput b)
            {
                // Delegate.Remove can return null, e.g. when b was a's only handler.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
                // The null check keeps Cast from being called on a null result and returns null
                // instead.
                return (OnValidateInput)((val != null) ? ((object)val.Cast<OnValidateInput>()) : ((object)val));
            }
        }

        /// <summary>
        /// Native list of chars held in a reference field, with the usual null and write-barrier
        /// handling.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Char> BlockedChars {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedChars));
                IntPtr intPtr = *(IntPtr*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Char>>(intPtr);
            }
            set {
                Il2CppObjectBase val = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)val);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedChars)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Proxy for a nested static helper class with generic SetStruct and SetClass methods and a
        /// Color-specific SetColor. Its open method handles are cached here.
        /// </summary>
        public abstract class SetPropertyUtility : Il2CppSystem.Object
        {
            /// <summary>
            /// Open generic method handles; generic calls need a per-type instantiation from the
            /// holder classes below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;
            private static readonly nint NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;
            private static readonly nint NativeMethodInfoPtr_SetColor_Public_Static_Boolean_byref_Color_Color_0;
            /// <summary>
            /// Per-T holder: its static Pointer is computed once for each closed type T and then
            /// reused for every later call with that T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
            {
                /// <summary>
                /// Wraps the open SetStruct handle as a reflection MethodInfo, instantiates it with
                /// T's runtime type, and turns the result back into a native method handle. T must
                /// have its NativeClassPtr set. Reading the outer handle field first runs
                /// SetPropertyUtility's static constructor, so the open handle is filled by then.
                /// </summary>
                internal static IntPtr Pointer = (IntPtr)IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
            {
                /// <summary>
                /// Same per-T instantiation as for SetStruct, applied to the SetClass handle.
                /// </summary>
                internal static IntPtr Pointer = (IntPtr)IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            static SetPropertyUtility()
            {
                // The class pointer is stored first because the runtime init and all three token
                // lookups below take it as input.
                Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "SetPropertyUtility");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr);
                NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr, 100663650);
                NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_SetColor_Public_Static_Boolean_byref_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPropertyUtility>.NativeClassPtr, 100663652);
            }

            /// <summary>
            /// Wraps an existing native object of this helper class at the given pointer.
            /// </summary>
            public SetPropertyUtility(nint pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("Engine.Console.Unity.UIHelper.ConsoleInputField/<CaretBlink>d__85")]
        public sealed partial class _CaretBlink_d__85 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native enumerator's &lt;&gt;1__state, &lt;&gt;2__current and
            /// &lt;&gt;4__this members, looked up by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, Reset and both Current
            /// getters. They are found by name and signature strings, not by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _CaretBlink_d__85()
            {
                // The nested type is located through its literal native name, including the angle
                // brackets.
                Il2CppClassPointerStore<_CaretBlink_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "<CaretBlink>d__85");
                // Holds the class pointer in a local so each field and method lookup below reuses
                // it.
                nint classPtr = Il2CppClassPointerStore<_CaretBlink_d__85>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // GetIl2CppMethod matches by method name, return type name and parameter type
                // names; false marks the method as non-generic.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Wraps an existing native enumerator object at the given pointer.
            /// </summary>
            public _CaretBlink_d__85(nint pointer) : base(pointer)
            {
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Runs the native Dispose on the wrapped enumerator with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)null, out nint exceptionPtr);
                // A native exception from Dispose is raised in managed code here.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
}
