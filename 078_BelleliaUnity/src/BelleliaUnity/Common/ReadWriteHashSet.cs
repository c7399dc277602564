/*
 * Wraps a native IL2CPP object of the generic type ReadWriteHashSet`1 from BelleliaUnity.dll so
 * managed code can drive it. The static constructor resolves the closed native class for T, runs
 * its class initializer and caches field and method handles in static fields. Every member then
 * works from this object's native pointer. Methods pass it, with a cached method handle and a
 * packed argument array, to il2cpp_runtime_invoke and rethrow any native exception afterwards.
 * Properties read or write the native fields directly at their runtime offsets.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BelleliaUnity.Common
{
    /// <summary>
    /// Instances are thin proxies: all state lives in the native object whose pointer the base
    /// class holds.
    /// </summary>
    public class ReadWriteHashSet<T> : Il2CppSystem.Object
    {
        public virtual unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded, so this call serves only as a check on this object's
                // native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; the int result
                // comes back boxed as a native object pointer.
                IntPtr de = IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields the address of the boxed value's data, which is read
                // as a 32-bit int.
                return *(int*) (long) IL2CPP.il2cpp_object_unbox(de);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371767, XrefRangeEnd = 1371769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed; intPtr receives any exception object raised on the native
            // side.
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one, so a failed Clear does not return
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371769, XrefRangeEnd = 1371772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ReadWriteHashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371739, XrefRangeEnd = 1371743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_AfterKeyAdded(Il2CppSystem.EventHandler<KeyEventArg<T>>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call takes an array of argument pointers; one slot holds the single
            // handler argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Subscribing goes through the native add accessor, so it combines with existing
            // handlers instead of overwriting the AfterKeyAdded field.
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371743, XrefRangeEnd = 1371747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_AfterKeyAdded(Il2CppSystem.EventHandler<KeyEventArg<T>>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handler is passed by pointer, so the native remove accessor decides which
            // subscription it matches.
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371747, XrefRangeEnd = 1371751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_BeforeKeyRemoved(Il2CppSystem.EventHandler<KeyEventArg<T>>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same one-argument pattern as add_AfterKeyAdded, aimed at the BeforeKeyRemoved event.
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371751, XrefRangeEnd = 1371755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_BeforeKeyRemoved(Il2CppSystem.EventHandler<KeyEventArg<T>>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unsubscribes through the native remove accessor for BeforeKeyRemoved.
            IL2CPP.il2cpp_runtime_invoke(ReadWriteHashSet<T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this once per closed type ReadWriteHashSet&lt;T&gt;, before any member of that
        /// type is used, so every instance method can rely on the cached handles below.
        /// </summary>
        static ReadWriteHashSet()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // T's native type with MakeGenericType and takes the class from the resulting type
            // handle. This requires Il2CppClassPointerStore<T>.NativeClassPtr to be set already
            // for T.
            Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Common", "ReadWriteHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr);
            // Fields are resolved by name; their offsets are read later, on each property access.
            ReadWriteHashSet<T>.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, "_items");
            ReadWriteHashSet<T>.NativeFieldInfoPtr_AfterKeyAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, "AfterKeyAdded");
            ReadWriteHashSet<T>.NativeFieldInfoPtr_BeforeKeyRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, "BeforeKeyRemoved");
            // Methods are resolved by fixed metadata token, so these numbers must match the native
            // assembly's metadata for the lookups to find the intended methods.
            ReadWriteHashSet<T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675073);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675074);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675075);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675076);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675077);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675078);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675079);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675080);
            ReadWriteHashSet<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675081);
            ReadWriteHashSet<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteHashSet<T>>.NativeClassPtr, 100675082);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public ReadWriteHashSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native backing set, bypassing the class's own methods and
        /// their events.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<T>? _items
        {
            get
            {
                // The field's address is the object pointer plus the offset looked up at runtime
                // from the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr__items);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native set.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading or assigning this property touches the delegate field itself. Assigning replaces
        /// every subscriber at once, unlike add_AfterKeyAdded and remove_AfterKeyAdded.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<KeyEventArg<T>>? AfterKeyAdded
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr_AfterKeyAdded);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer means no subscribers and is returned as null.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler<KeyEventArg<T>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate reference with a write barrier, just as the _items setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr_AfterKeyAdded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the BeforeKeyRemoved delegate, with the same replace-all
        /// semantics on assignment as AfterKeyAdded.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<KeyEventArg<T>>? BeforeKeyRemoved
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr_BeforeKeyRemoved);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // Null when the field holds a zero pointer, meaning no handler is attached.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler<KeyEventArg<T>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the whole delegate field with a write barrier; a null value clears
                // every subscriber.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReadWriteHashSet<T>.NativeFieldInfoPtr_BeforeKeyRemoved), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static per closed type, so every instance with the same T shares these handles, each set
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr_AfterKeyAdded;

        private static readonly IntPtr NativeFieldInfoPtr_BeforeKeyRemoved;

        /// <summary>
        /// Method handles such as this one are passed as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0;

        /// <summary>
        /// Cached by the static constructor like the other handles; no wrapper method in this class
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

        /// <summary>
        /// Used by the Count getter to call the native property accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Used by the parameterless constructor after allocation to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
