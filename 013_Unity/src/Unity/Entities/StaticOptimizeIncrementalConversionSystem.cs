/*
 * Wraps a native Unity.Entities system object so managed code can run its lifecycle methods and
 * reach its _staticTag set and _incremental system. The static constructor locates the native
 * class, runs its static initializer, and caches two field handles and four method handles that
 * all other members rely on. The lifecycle methods resolve the override for this object's real
 * native class before invoking it. The two properties access native memory at the field's offset
 * inside the object, wrapping pointers on read and storing them through the GC write barrier on
 * write. Native exceptions raised during any invoke are rethrown as managed exceptions.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable disable

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public class StaticOptimizeIncrementalConversionSystem : SystemBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__staticTag;
        /// <summary>
        /// Like _staticTag's handle, this one is only used to query the field's byte offset within
        /// an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__incremental;
        /// <summary>
        /// Method handles are resolved by token in the static constructor; virtual ones are later
        /// mapped to the object's own override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332652, XrefRangeEnd = 3332659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Throws early when the wrapper has no native object behind it, before any native call
            // is attempted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Looking up the virtual method on the object itself means a native subclass's
            // OnCreate override is the one invoked.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as OnCreate: per-object override lookup, a parameterless invoke, then a
        /// rethrow if the native side threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332659, XrefRangeEnd = 3332690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper by the chained constructor
        /// first; the body then runs the native constructor on that fresh instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332690, XrefRangeEnd = 3332698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticOptimizeIncrementalConversionSystem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Invoked directly on the handle, since constructors are not looked up virtually.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched like OnCreate through its own handle, so a native subclass override takes
        /// effect.
        /// </summary>
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        static StaticOptimizeIncrementalConversionSystem()
        {
            // Must come first: every field and method lookup below is made against this class
            // pointer.
            Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Entities.Hybrid.dll", "Unity.Entities", "StaticOptimizeIncrementalConversionSystem");
            // Ensures the native class's static initializer has run before the handles are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr);
            // Field handles are looked up by name here, method handles by token below, all exactly
            // once.
            NativeFieldInfoPtr__staticTag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, "_staticTag");
            NativeFieldInfoPtr__incremental = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, "_incremental");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Binds an existing native pointer to a new wrapper; the allocating constructor above
        /// chains into this one.
        /// </summary>
        public StaticOptimizeIncrementalConversionSystem(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticOptimizeIncrementalConversionSystem>.NativeClassPtr));

        /// <summary>
        /// Every read wraps the native set in a fresh managed object, but all wrappers point to the
        /// same native set, so additions through one are seen through the others.
        /// </summary>
        public unsafe HashSet<int> _staticTag
        {
            get
            {
                // Address is object base plus field offset: for an offset of 24, the stored
                // pointer lies 24 bytes after the object's start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticTag));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HashSet<int> result;
                // A zero stored pointer means no set is assigned, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HashSet<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value writes zero and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticTag)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read and written exactly like _staticTag, but the native object is wrapped as an
        /// IncrementalChangesSystem.
        /// </summary>
        public unsafe IncrementalChangesSystem _incremental
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incremental));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IncrementalChangesSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Always wrapped as IncrementalChangesSystem, so a subclass instance in the
                    // field is seen only through this type's members.
                    result = new IncrementalChangesSystem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Same barrier-protected store as _staticTag; the native field is overwritten in
                // place.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incremental)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
