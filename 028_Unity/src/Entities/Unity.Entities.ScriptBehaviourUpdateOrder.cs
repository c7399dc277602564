/*
 * Provides managed wrappers for native runtime classes: a class of static methods that add or
 * remove worlds and systems in a player loop, a nested object that wraps one component system, and
 * two small value types. Every wrapper method packs its arguments into a stack-allocated pointer
 * array and calls the native method through il2cpp_runtime_invoke, using a method handle that the
 * type's static constructor resolved. Afterwards it raises any exception that the native call
 * reported. Boolean results come back boxed and are read as a single byte. The runtime runs each
 * static constructor before any member reads the handles that constructor fills in.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
namespace Unity.Entities
{
    /// <summary>
    /// The class holds no managed state beyond the native method handles below. Every operation is
    /// a static call forwarded to the native class.
    /// </summary>
    public abstract class ScriptBehaviourUpdateOrder : Il2CppSystem.Object
    {
        /// <summary>
        /// This stays zero until the static constructor looks it up by metadata token. The fields
        /// that follow work the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AppendSystemToPlayerLoopListImpl_Private_Static_Boolean_ComponentSystemBase_byref_PlayerLoopSystem_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendSystemToPlayerLoopList_Public_Static_Void_ComponentSystemBase_byref_PlayerLoopSystem_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddWorldToPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddWorldToCurrentPlayerLoop_Public_Static_Void_World_0;

        /// <summary>
        /// This handle points at a private native method, yet the public wrapper below can reach it
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsDelegateForWorldSystem_Private_Static_Boolean_World_PlayerLoopSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveWorldFromPlayerLoopSystem_Private_Static_Void_World_byref_PlayerLoopSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveWorldFromPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveWorldFromCurrentPlayerLoop_Public_Static_Void_World_0;

        /// <summary>
        /// Forwards to the native append routine and returns its boolean outcome. The slots are
        /// filled in the native parameter order: system, then loop, then type. Swapping them would
        /// hand the native code the wrong objects.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3284090, RefRangeEnd = 3284092, XrefRangeStart = 3284080, XrefRangeEnd = 3284090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool AppendSystemToPlayerLoopListImpl(ComponentSystemBase system, ref UnityEngine.LowLevel.PlayerLoopSystem playerLoop, Il2CppSystem.Type playerLoopSystemType)
        {
            IntPtr exc = default(IntPtr);
            // The array has one slot per native parameter. Stack memory only has to outlive the
            // invoke, which returns before this method does.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
            // Only the player loop goes through the NotNull conversion here. The system and the
            // type use the plain conversion.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(playerLoop);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerLoopSystemType);
            // IntPtr.Zero is passed as the instance because the target is static. A native
            // exception is written into exc instead of unwinding through this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AppendSystemToPlayerLoopListImpl_Private_Static_Boolean_ComponentSystemBase_byref_PlayerLoopSystem_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            // This turns a non-zero exc into a managed exception, so the unboxing below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed to a pointer to its data, and the first byte
            // decides the result. For example, 0 gives false, while 1, or any other non-zero byte,
            // gives true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Packs the same three arguments as the Impl wrapper but returns nothing. A caller of this
        /// method cannot see whether the native append succeeded.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3284093, RefRangeEnd = 3284099, XrefRangeStart = 3284092, XrefRangeEnd = 3284093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AppendSystemToPlayerLoopList(ComponentSystemBase system, ref UnityEngine.LowLevel.PlayerLoopSystem playerLoop, Il2CppSystem.Type playerLoopSystemType)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(playerLoop);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerLoopSystemType);
            // intPtr is never read here because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AppendSystemToPlayerLoopList_Public_Static_Void_ComponentSystemBase_byref_PlayerLoopSystem_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds the world to a player loop that the caller supplies by reference. The world goes in
        /// slot 0 and the loop in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3284099, XrefRangeEnd = 3284127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddWorldToPlayerLoop(World world, ref UnityEngine.LowLevel.PlayerLoopSystem playerLoop)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(playerLoop);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AddWorldToPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the world is passed. The loop this call changes is not supplied from here, unlike
        /// in AddWorldToPlayerLoop.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3284157, RefRangeEnd = 3284161, XrefRangeStart = 3284127, XrefRangeEnd = 3284157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddWorldToCurrentPlayerLoop(World world)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AddWorldToCurrentPlayerLoop_Public_Static_Void_World_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the only method here that takes the player loop by value, which changes how that
        /// argument is marshalled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3284161, XrefRangeEnd = 3284172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsDelegateForWorldSystem(World world, UnityEngine.LowLevel.PlayerLoopSystem pls)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // A by-value struct argument is passed as a pointer to its data, so the boxed object
            // is unboxed first. The by-reference wrappers pass the object pointer without
            // unboxing.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pls));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_IsDelegateForWorldSystem_Private_Static_Boolean_World_PlayerLoopSystem_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read the same way as in the Impl wrapper: the first byte of the
            // unboxed result, with zero meaning false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Removes the world from the given loop node, with the node passed by reference. The
        /// argument layout matches AddWorldToPlayerLoop.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3284198, RefRangeEnd = 3284201, XrefRangeStart = 3284172, XrefRangeEnd = 3284198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveWorldFromPlayerLoopSystem(World world, ref UnityEngine.LowLevel.PlayerLoopSystem pls)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(pls);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromPlayerLoopSystem_Private_Static_Void_World_byref_PlayerLoopSystem_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This has the same two-slot layout as the method above but calls a different native
        /// method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3284202, RefRangeEnd = 3284203, XrefRangeStart = 3284201, XrefRangeEnd = 3284202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveWorldFromPlayerLoop(World world, ref UnityEngine.LowLevel.PlayerLoopSystem playerLoop)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(playerLoop);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes only the world; no loop is passed in, mirroring AddWorldToCurrentPlayerLoop.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3284206, RefRangeEnd = 3284211, XrefRangeStart = 3284203, XrefRangeEnd = 3284206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveWorldFromCurrentPlayerLoop(World world)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromCurrentPlayerLoop_Public_Static_Void_World_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, then runs its class initializer,
        /// then resolves each method by token. The class pointer has to be stored first, because
        /// every token lookup reads it.
        /// </summary>
        static ScriptBehaviourUpdateOrder()
        {
            Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ScriptBehaviourUpdateOrder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AppendSystemToPlayerLoopListImpl_Private_Static_Boolean_ComponentSystemBase_byref_PlayerLoopSystem_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666252);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AppendSystemToPlayerLoopList_Public_Static_Void_ComponentSystemBase_byref_PlayerLoopSystem_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666253);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AddWorldToPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666254);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_AddWorldToCurrentPlayerLoop_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666255);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_IsDelegateForWorldSystem_Private_Static_Boolean_World_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666256);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromPlayerLoopSystem_Private_Static_Void_World_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666257);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromPlayerLoop_Public_Static_Void_World_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666258);
            ScriptBehaviourUpdateOrder.NativeMethodInfoPtr_RemoveWorldFromCurrentPlayerLoop_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, 100666259);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything on
        /// the native side.
        /// </summary>
        public ScriptBehaviourUpdateOrder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr));

        /// <summary>
        /// A native object that holds one component system and can trigger its update. System reads
        /// the value through a native getter call, while m_System reads and writes the field memory
        /// directly.
        /// </summary>
        public class DummyDelegateWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// This field handle is used to compute the byte offset of m_System inside the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_System;

            private static readonly IntPtr NativeMethodInfoPtr_get_System_Internal_ComponentSystemBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0;

            private static readonly IntPtr NativeMethodInfoPtr_TriggerUpdate_Public_Void_0;

            public unsafe ComponentSystemBase System
            {
                [CallerCount(8)]
                get
                {
                    // The result of this conversion is discarded. The same conversion is done
                    // again to supply the invoke's instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // This is an instance call: the wrapped object is the target, and a null
                    // argument array is passed because the getter takes no parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr_get_System_Internal_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr pointer = intPtr;
                    // A zero pointer maps to null. Otherwise a new wrapper is created on every
                    // read, so two reads need not be reference-equal even when they wrap the same
                    // native system.
                    return (intPtr != IntPtr.Zero) ? new ComponentSystemBase(pointer) : null;
                }
            }

            /// <summary>
            /// The pointer constructor first allocates an uninitialized native instance. The native
            /// constructor is then invoked on it with sys. The allocation must come first so that
            /// this has a real object to pass as the instance.
            /// </summary>
            [CallerCount(122)]
            public unsafe DummyDelegateWrapper(ComponentSystemBase sys) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(sys);
                // The invoke's return value is not kept because a constructor returns nothing.
                IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments and ignores the result
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void TriggerUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr_TriggerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The nested class is found inside the outer class's native pointer, so that pointer
            /// must already be set. The field is resolved by name and the three methods by token.
            /// </summary>
            static DummyDelegateWrapper()
            {
                Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder>.NativeClassPtr, "DummyDelegateWrapper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr);
                ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeFieldInfoPtr_m_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr, "m_System");
                ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr_get_System_Internal_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr, 100666260);
                ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr, 100666261);
                ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeMethodInfoPtr_TriggerUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr, 100666262);
            }

            /// <summary>
            /// Wraps an existing native instance and does not run the native constructor.
            /// </summary>
            public DummyDelegateWrapper(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptBehaviourUpdateOrder.DummyDelegateWrapper>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the reference stored in the native object's memory, without calling
            /// any native method.
            /// </summary>
            public unsafe ComponentSystemBase m_System
            {
                get
                {
                    // The object's address plus the field's offset gives the slot that holds the
                    // reference. For example, an object at address A with an offset of 16 has its
                    // slot at A+16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeFieldInfoPtr_m_System));
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    // A zero slot gives null; otherwise a new wrapper is built around the stored
                    // pointer.
                    return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new ComponentSystemBase(pointer) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain memory write,
                    // so the collector is told about the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBehaviourUpdateOrder.DummyDelegateWrapper.NativeFieldInfoPtr_m_System)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// A value type with no instance fields. It only resolves handles to two native InsertSorted
    /// overloads and offers no wrapper methods for calling them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SortingUtilities
    {
        private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0;

        /// <summary>
        /// Both overloads are resolved by consecutive tokens from the same class pointer, which
        /// must be stored and initialized first.
        /// </summary>
        static SortingUtilities()
        {
            Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SortingUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr);
            SortingUtilities.NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100666263);
            SortingUtilities.NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100666264);
        }

        /// <summary>
        /// Builds the runtime type object for this struct from its stored class pointer on each
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr));
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// The explicit offsets pin Value to bytes 0–3 and Index to bytes 4–7, making the struct 8
    /// bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IndexedInt
    {
        [FieldOffset(0)]
        public int Value;

        [FieldOffset(4)]
        public int Index;

        /// <summary>
        /// These handles let native code locate the fields by name. Managed code reads Value and
        /// Index directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        /// <summary>
        /// This is the handle for the native CompareTo that takes another IndexedInt.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0;

        /// <summary>
        /// Stores and initializes the class pointer first. After that, the two field handles are
        /// resolved by name and the CompareTo method by token.
        /// </summary>
        static IndexedInt()
        {
            Il2CppClassPointerStore<IndexedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IndexedInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr);
            IndexedInt.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Value");
            IndexedInt.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Index");
            IndexedInt.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, 100666265);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr));
    }
}
