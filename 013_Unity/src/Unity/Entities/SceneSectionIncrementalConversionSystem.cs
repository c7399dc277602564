/*
 * Wraps a native Unity.Entities system object so managed code can drive its lifecycle and reach
 * two of its fields. The static constructor resolves the native class, runs its static
 * initializer, then caches two field handles and four method handles; every other member depends
 * on those handles being set. OnCreate, OnUpdate and OnCreateForCompiler look up the override for
 * the object's actual native class and invoke it on this instance. The m_Section and m_Incremental
 * properties read and write the native fields directly through their byte offsets, and native
 * exceptions from any invoke surface as managed exceptions.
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
    public class SceneSectionIncrementalConversionSystem : SystemBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Section;
        /// <summary>
        /// Field handles serve only to ask the runtime for the field's byte offset inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Incremental;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332583, XrefRangeEnd = 3332590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Fails before any native work if this wrapper holds no native object; the pointer is
            // fetched again for the actual call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The virtual lookup selects the method of the object's runtime class, so a native
            // subclass that overrides OnCreate runs its own version instead of this class's one.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same path as OnCreate: resolve the override on this object's class, invoke
        /// it with no arguments, then rethrow any captured native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332590, XrefRangeEnd = 3332644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-phase construction: the chained constructor allocates a blank native instance and
        /// binds this wrapper to it, and only then does the body run the native parameterless
        /// constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332644, XrefRangeEnd = 3332652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneSectionIncrementalConversionSystem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // A direct call through the handle rather than a virtual lookup, because a constructor
            // belongs to this exact class.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as OnCreate but through its own handle, so each native subclass can supply
        /// its own override.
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
        static SceneSectionIncrementalConversionSystem()
        {
            // The class pointer is written first because every field and method lookup below takes
            // it as input.
            Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Entities.Hybrid.dll", "Unity.Entities", "SceneSectionIncrementalConversionSystem");
            // Runs the native static initializer before any handle is resolved, so native static
            // state exists before the first call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr);
            // Fields are found by name and methods by token; all lookups happen once, since this
            // is the static constructor.
            NativeFieldInfoPtr_m_Section = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, "m_Section");
            NativeFieldInfoPtr_m_Incremental = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, "m_Incremental");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr, 100663466);
        }

        /// <summary>
        /// The parameterless constructor chains here after allocating; this overload only binds the
        /// pointer and runs no native code.
        /// </summary>
        public SceneSectionIncrementalConversionSystem(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionIncrementalConversionSystem>.NativeClassPtr));

        /// <summary>
        /// Each read builds a new managed wrapper around the same native dictionary, so two reads
        /// give distinct wrapper objects that share one native store, and changes through either
        /// are visible to both.
        /// </summary>
        public unsafe Dictionary<int, int> m_Section
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; with an
                // offset of 16, for example, the pointer is read from 16 bytes past the object's
                // start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Section));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<int, int> result;
                // A zero pointer means the native field holds no dictionary, and that is returned
                // as null rather than as a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<int, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference; assigning null stores a zero pointer and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Section)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same offset read as m_Section, but wraps the stored object as an
        /// IncrementalChangesSystem.
        /// </summary>
        public unsafe IncrementalChangesSystem m_Incremental
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Incremental));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IncrementalChangesSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type is fixed at IncrementalChangesSystem, so even when the
                    // native field holds a subclass, only this type's members are exposed.
                    result = new IncrementalChangesSystem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Same barrier-protected store as the m_Section setter; the previous reference is
                // simply overwritten in the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Incremental)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
