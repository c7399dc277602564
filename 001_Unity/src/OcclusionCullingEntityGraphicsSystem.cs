/*
 * Lets managed code read the state of a native system object and call its methods through the
 * IL2CPP runtime. The static constructor runs first and resolves the class, two field infos and
 * five method pointers; every member depends on them. The underscore properties read and write the
 * two fields in place at their runtime offsets, with no native code involved. HasDepthTexture,
 * GetDepthTextureData and OnUpdate invoke native methods, rethrow native exceptions, and unbox any
 * returned value. All members except the constructors need a live native object behind this
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Entities.Graphics;
using Unity.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class OcclusionCullingEntityGraphicsSystem : SystemBase
{
    // Native field infos
    private static readonly IntPtr NativeFieldInfoPtr__DepthTextureData;
    
    private static readonly IntPtr NativeFieldInfoPtr__HasDepthTexture;
    
    // Native method infos
    private static readonly IntPtr NativeMethodInfoPtr_get_HasDepthTexture_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDepthTextureData_Public_Void_byref_DepthTextureData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDepthTextureData_Public_DepthTextureData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OcclusionCullingEntityGraphicsSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained call, then rethrows
        // any native exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OcclusionCullingEntityGraphicsSystem()
    {
        // The class is looked up by assembly, an empty namespace and a name, and the pointer is
        // stored before init because the field and method lookups below take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "OcclusionCullingEntityGraphicsSystem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr);
        // Fields are resolved by name here and methods by token below; every accessor in the class
        // reuses these pointers.
        NativeFieldInfoPtr__DepthTextureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, "_DepthTextureData");
        NativeFieldInfoPtr__HasDepthTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, "_HasDepthTexture");
        NativeMethodInfoPtr_get_HasDepthTexture_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_SetDepthTextureData_Public_Void_byref_DepthTextureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetDepthTextureData_Public_DepthTextureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingEntityGraphicsSystem>.NativeClassPtr, 100663303);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object's state
    /// is whatever the native side left.
    /// </summary>
    public OcclusionCullingEntityGraphicsSystem(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe OcclusionCullingUtility.DepthTextureData _DepthTextureData
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is measured from the start of the native object, so adding it to
            // the object pointer gives the field's address.
            var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DepthTextureData);
            // Dereferencing copies the whole struct out. Edits to the returned value do not reach
            // the native object unless they are written back through the setter.
            return *(OcclusionCullingUtility.DepthTextureData*)fieldPointer;
        }
        
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the whole struct in place. No native method runs, so native code sees
            // only the raw new value.
            var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DepthTextureData);
            *(OcclusionCullingUtility.DepthTextureData*)fieldPointer = value;
        }
    }

    public unsafe bool _HasDepthTexture
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDepthTexture);
            // Reads the field directly from memory, so the result can differ from HasDepthTexture
            // if the native getter computes its value rather than just returning this field.
            return *(bool*)fieldPointer;
        }
        
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDepthTexture);
            *(bool*)fieldPointer = value;
        }
    }
    
    public unsafe bool HasDepthTexture
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke returns value types boxed as a native object pointer, so the bool
            // has to be unboxed below.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDepthTexture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, and dereferencing it as bool gives
            // the getter's result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    // Methods
    [CallerCount(0)]
    public unsafe OcclusionCullingUtility.DepthTextureData GetDepthTextureData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepthTextureData_Public_DepthTextureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox pattern as HasDepthTexture; the struct is copied out of the box, so the
        // caller owns an independent value.
        return *(OcclusionCullingUtility.DepthTextureData*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up against the object's runtime class before invoking, so a
        // native subclass's OnUpdate runs instead of this base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any exception thrown inside the native update is surfaced here as a managed exception to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
