/*
 * Wrappers that let managed code reach IL2CPP classes in the native Unity.Entities assembly: a
 * static logger type with its nested struct and nested closure, and a ref-counting interface with
 * its nested delegate. Each static constructor resolves a native class pointer, then field handles
 * by name and method handles by metadata token, and caches them in static readonly fields. Methods
 * pass their arguments as an array of native pointers to il2cpp_runtime_invoke (a null array when
 * there are none, IntPtr.Zero as the instance for statics), then rethrow any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Static properties copy field values directly
 * to or from native memory on every access, with nothing cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    /// <summary>
    /// All four methods are static and invoke their native method with IntPtr.Zero as the instance,
    /// so no instance of this abstract wrapper is needed to call them. Every property below reads
    /// or writes native static fields through the handles cached in the static constructor.
    /// </summary>
    public abstract class LogStuckMainThread : Il2CppSystem.Object
    {
        /// <summary>
        /// The explicit offsets give an 8-byte struct, PrefabGUID at bytes 0 to 3 and NodeIndex at
        /// bytes 4 to 7, so that values can move to and from native memory as raw bytes. Any change
        /// to these offsets must still match the native struct's layout, or both ints are read from
        /// the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SubNodeData
        {
            private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

            private static readonly IntPtr NativeFieldInfoPtr_NodeIndex;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            [FieldOffset(0)]
            public int PrefabGUID;

            [FieldOffset(4)]
            public int NodeIndex;

            static SubNodeData()
            {
                // The nested type is looked up by name under LogStuckMainThread's class pointer,
                // so that pointer has to be set before this lookup runs.
                Il2CppClassPointerStore<SubNodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "SubNodeData");
                // Runs the native class's own static initialization before any field or method
                // handle is resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubNodeData>.NativeClassPtr);
                NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubNodeData>.NativeClassPtr, "PrefabGUID");
                NativeFieldInfoPtr_NodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubNodeData>.NativeClassPtr, "NodeIndex");
                // The method is found by metadata token, not by name, so the token must match the
                // metadata of the loaded Unity.Entities assembly.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubNodeData>.NativeClassPtr, 100666111);
            }

            /// <summary>
            /// Converts the cached class pointer into a type object in two steps:
            /// il2cpp_class_get_type, then internal_from_handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubNodeData>.NativeClassPtr));
        }

        /// <summary>
        /// The attribute records the native nested name this wrapper stands for, the same name the
        /// static constructor looks up. The native class holds a field named "ptr" and a callback
        /// method that takes one object.
        /// </summary>
        [ObfuscatedName("Unity.Entities.LogStuckMainThread/<>c__DisplayClass8_0")]
        public sealed class InitializeClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ptr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_InitializeCallback_Internal_Void_Object_0;

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3476)]
            public unsafe InitializeClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282194, XrefRangeEnd = 3282222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InitializeCallback(Il2CppSystem.Object o)
            {
                // The result is discarded; the call only checks that this wrapper is not null
                // before the native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One slot on the stack holds the native pointer of o; a null o is passed as a
                // zero pointer, not rejected here.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(o);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCallback_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A nonzero exc means the native method threw; it is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static InitializeClosure()
            {
                Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr);
                // Resolved by field name, so a rename on the native side makes the lookup fail.
                NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, "ptr");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, 100666112);
                NativeMethodInfoPtr_InitializeCallback_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, 100666113);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the public
            /// constructor above goes through this one after allocating.
            /// </summary>
            public InitializeClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr));
        }

        /// <summary>
        /// Field handles used by the static properties below; each one is resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LogStuckMainThread;

        private static readonly IntPtr NativeFieldInfoPtr__Counter;

        private static readonly IntPtr NativeFieldInfoPtr__LastSystemStarted;

        private static readonly IntPtr NativeFieldInfoPtr__LastSystemFinished;

        private static readonly IntPtr NativeFieldInfoPtr__LastBumpTicks;

        private static readonly IntPtr NativeFieldInfoPtr_LastSubNode;

        private static readonly IntPtr NativeFieldInfoPtr__Paused;

        /// <summary>
        /// Method handles for the four static methods, each resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemStarted_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemFinished_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282266, RefRangeEnd = 3282267, XrefRangeStart = 3282222, XrefRangeEnd = 3282266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3282276, RefRangeEnd = 3282279, XrefRangeStart = 3282267, XrefRangeEnd = 3282276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SystemStarted(Il2CppSystem.Object system)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(system);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemStarted_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3282288, RefRangeEnd = 3282291, XrefRangeStart = 3282279, XrefRangeEnd = 3282288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SystemFinished(Il2CppSystem.Object system)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(system);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemFinished_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282307, RefRangeEnd = 3282308, XrefRangeStart = 3282291, XrefRangeEnd = 3282307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispose()
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LogStuckMainThread()
        {
            // The class is found by assembly file, namespace and name. Every other handle in this
            // type and its nested types derives from this pointer, so this assignment must come
            // first.
            Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LogStuckMainThread");
            // Class initialization runs before the field and method handles are looked up and
            // before any property reads a static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr);
            NativeFieldInfoPtr__LogStuckMainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_LogStuckMainThread");
            NativeFieldInfoPtr__Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_Counter");
            NativeFieldInfoPtr__LastSystemStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_LastSystemStarted");
            NativeFieldInfoPtr__LastSystemFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_LastSystemFinished");
            NativeFieldInfoPtr__LastBumpTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_LastBumpTicks");
            NativeFieldInfoPtr_LastSubNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "LastSubNode");
            NativeFieldInfoPtr__Paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, "_Paused");
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_SystemStarted_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_SystemFinished_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr, 100666110);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor is called.
        /// </summary>
        public LogStuckMainThread(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogStuckMainThread>.NativeClassPtr));

        /// <summary>
        /// A zero field value comes back as null. Any other value is wrapped in a new Thread
        /// wrapper on each read, so two reads return different managed objects for the same native
        /// thread; compare their Pointer values, not their references.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Thread _LogStuckMainThread
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LogStuckMainThread, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Threading.Thread result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Threading.Thread(intPtr);
                }

                return result;
            }

            set
            {
                // A null value writes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LogStuckMainThread, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: the getter copies the native int into a local on each access, so the
        /// value may change between reads.
        /// </summary>
        public unsafe static int _Counter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter, &value);
                return value;
            }
        }

        /// <summary>
        /// The pointer is wrapped as a plain Il2CppSystem.Object whatever its native class is. A C#
        /// cast to a more specific wrapper fails, so use Cast&lt;T&gt; or TryCast&lt;T&gt; instead.
        /// </summary>
        public unsafe static Il2CppSystem.Object _LastSystemStarted
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastSystemStarted, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;
            }

            set
            {
                // Stores the value's native pointer, or zero for null, just as the other object
                // setters do.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LastSystemStarted, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Object _LastSystemFinished
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastSystemFinished, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LastSystemFinished, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the native 64-bit field into a long on each read.
        /// </summary>
        public unsafe static long _LastBumpTicks
        {
            get
            {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastBumpTicks, &value);
                return value;
            }
        }

        /// <summary>
        /// The field's type is the NativeReference struct, not SubNodeData itself, so the setter
        /// stores the handle's own bytes.
        /// </summary>
        public unsafe static Unity.Collections.NativeReference<SubNodeData> LastSubNode
        {
            set
            {
                // The value's raw bytes are copied into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastSubNode, (void*)(IntPtr)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
            }
        }

        /// <summary>
        /// Copies the native bool field into a local on each read; no setter is provided here.
        /// </summary>
        public unsafe static bool _Paused
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Paused, &value);
                return value;
            }
        }
    }
    /// <summary>
    /// Derives from Il2CppObjectBase, not Il2CppSystem.Object, and wraps objects that implement the
    /// native interface; instances are made only from an existing pointer.
    /// </summary>
    public class IRefCounted : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Retain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the interface method against the object's
            // runtime class, so the implementing class's Retain runs, not the abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // Dispatches Release the same way Retain does, through the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the class pointer and the two method handles are set; this static constructor does
        /// not call il2cpp_runtime_class_init the way the others do.
        /// </summary>
        static IRefCounted()
        {
            Il2CppClassPointerStore<IRefCounted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IRefCounted");
            NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, 100666115);
        }

        public IRefCounted(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr));

        /// <summary>
        /// The retain or release callback of a ref-counted shared component, as the type manager
        /// keeps it.
        /// </summary>
        public sealed class RefCountDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The nested delegate type is looked up by name under IRefCounted's class pointer, so
            /// that pointer must already be set when this runs.
            /// </summary>
            static RefCountDelegate()
            {
                Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, "RefCountDelegate");
            }

            /// <summary>
            /// The only constructor takes a pointer, so instances can only wrap delegates that
            /// already exist natively.
            /// </summary>
            public RefCountDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
