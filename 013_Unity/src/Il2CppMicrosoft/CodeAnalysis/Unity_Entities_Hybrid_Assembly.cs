/*
 * Wraps three native classes from Unity.Entities.Hybrid.dll so that managed code can create them,
 * call their methods and read their static fields through the IL2CPP runtime. Each class's static
 * constructor finds the native class pointer, runs the native class initializer and caches method
 * or field pointers. The wrapper methods pass those cached pointers, together with the native
 * object pointer, to il2cpp_runtime_invoke and rethrow any native exception. The wrappers keep no
 * state of their own: everything lives in the native object whose pointer they were bound to.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

/// <summary>
/// The struct has explicit layout and no declared fields, so it carries no data and only registers
/// and exposes its native class pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CompanionGameObjectActiveSystemState
{
    static CompanionGameObjectActiveSystemState()
    {
        // The class is found by assembly, an empty namespace and name, then stored in the per-type
        // store so that generic helpers keyed on this type can reach it.
        Il2CppClassPointerStore<CompanionGameObjectActiveSystemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "CompanionGameObjectActiveSystemState");
        // Runs the native static initializer so that native static state is ready before any
        // wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectActiveSystemState>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompanionGameObjectActiveSystemState>.NativeClassPtr));
}

public class CompanionGameObjectUpdateSystem : ComponentSystem
{
    /// <summary>
    /// These method pointers are read-only and set only by the static constructor, which therefore
    /// has to finish before any wrapper method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    static CompanionGameObjectUpdateSystem()
    {
        Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "CompanionGameObjectUpdateSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr);
        // The class pointer has to be stored before these lookups, because each token is resolved
        // within that class.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663302);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330177, XrefRangeEnd = 3330248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Receives the native exception pointer from the invoke call and stays zero when nothing
        // was thrown.
        IntPtr arg3 = default;
        // The override is looked up on the object's actual native class, so a native subclass's
        // OnUpdate runs. The null argument array means no parameters, and the returned pointer is
        // ignored because the method is void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg3);
        // Raises a managed exception when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(arg3);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(1497)]
    public unsafe CompanionGameObjectUpdateSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr))
    {
        IntPtr arg2 = default;
        // The constructor is called directly through its cached pointer, with no virtual lookup,
        // unlike OnUpdate and OnCreateForCompiler.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(3476)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr arg3 = default;
        // Same virtual dispatch and exception path as OnUpdate, applied to the OnCreateForCompiler
        // pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg3);
        Il2CppException.RaiseExceptionIfNecessary(arg3);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one or running the native
    /// constructor. The parameterless constructor and the static property getters build their
    /// wrappers through this path.
    /// </summary>
    public CompanionGameObjectUpdateSystem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr));

    [Serializable]
    [ObfuscatedName("CompanionGameObjectUpdateSystem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_CompanionLink_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_1_Internal_Void_CompanionLink_0;

        static __c()
        {
            // The nested type is resolved from the outer class pointer, so that pointer has to be
            // set first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Unlike methods, these fields are looked up by their native names rather than by
            // token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__OnUpdate_b__0_1_Internal_Void_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663306);
        }

        [CallerCount(3476)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr arg2 = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330173, XrefRangeEnd = 3330175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUpdate_b__0_0(CompanionLink link)
        {
            IntPtr arg3 = default;
            // Arguments are passed as an array of pointers, one slot per parameter. Here there is
            // one slot, holding the native pointer of link.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(link);
            // Invoked directly on this instance through the cached method pointer, with no virtual
            // lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_CompanionLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg3);
            Il2CppException.RaiseExceptionIfNecessary(arg3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330175, XrefRangeEnd = 3330177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUpdate_b__0_1(CompanionLink link)
        {
            IntPtr arg3 = default;
            // Same one-argument pattern as _OnUpdate_b__0_0, but through the second method
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(link);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_1_Internal_Void_CompanionLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg3);
            Il2CppException.RaiseExceptionIfNecessary(arg3);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr arg4;
                // Copies the static field's object pointer into arg4. A zero pointer yields null,
                // and any other value is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&arg4));
                IntPtr intPtr = arg4;
                __c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get, so two reads of __9 are different
                    // managed objects even when they point to the same native object.
                    result = new __c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe EntityQueryBuilder.F_C<CompanionLink> __9__0_0
        {
            get
            {
                IntPtr arg4;
                // Reads the delegate field the same way as __9. Each read returns a new wrapper
                // around the stored pointer, or null when the pointer is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&arg4));
                IntPtr intPtr = arg4;
                EntityQueryBuilder.F_C<CompanionLink> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EntityQueryBuilder.F_C<CompanionLink>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the first delegate field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe EntityQueryBuilder.F_C<CompanionLink> __9__0_1
        {
            get
            {
                IntPtr arg4;
                // Same read pattern, applied to the second delegate field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&arg4));
                IntPtr intPtr = arg4;
                EntityQueryBuilder.F_C<CompanionLink> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EntityQueryBuilder.F_C<CompanionLink>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the second delegate field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/// <summary>
/// Wraps a native ComponentSystemGroup subclass that exposes only construction and
/// OnCreateForCompiler, resolved by token in the same way as CompanionGameObjectUpdateSystem.
/// </summary>
public class GameObjectDeclareReferencedObjectsGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    static GameObjectDeclareReferencedObjectsGroup()
    {
        Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectDeclareReferencedObjectsGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr, 100663308);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3330248, XrefRangeEnd = 3330252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectDeclareReferencedObjectsGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr))
    {
        IntPtr arg2 = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(3476)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr arg3 = default;
        // Dispatches virtually on the object's native class, then rethrows any native exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg3);
        Il2CppException.RaiseExceptionIfNecessary(arg3);
    }

    /// <summary>
    /// Wraps an existing native group object without allocating one or constructing it.
    /// </summary>
    public GameObjectDeclareReferencedObjectsGroup(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectDeclareReferencedObjectsGroup>.NativeClassPtr));
}
