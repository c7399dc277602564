/*
 * Wraps a native component deriving from StunlockBehaviour that holds a preview update mode,
 * together with its nested baker, so managed code can create them and reach their native state.
 * Every member works through the native object. The property adds the field's runtime offset to
 * the object pointer and reads or writes at that address. The constructors and Bake invoke cached
 * native method handles through the IL2CPP runtime. The static constructors have to run first,
 * because they fill in the class, field and method handles that the other members use.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.Hybrid.Baking;
using ProjectM;
using ProjectM.Behaviours;
using ProjectM.Databases;
using ProjectM.CodeGeneration;
using ProjectM.UI;

namespace ProjectM;

public class CustomPreviewUpdateAuthoring : StunlockBehaviour
{
    private static readonly nint NativeFieldInfoPtr_PreviewUpdateMode;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe CustomPreviewUpdateMode PreviewUpdateMode
    {
        get
        {
            // The address is the object pointer plus the field offset, which is asked of the
            // runtime on every access. For example, an offset of 24 reads the enum 24 bytes past
            // the start of the object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewUpdateMode));
            return *(CustomPreviewUpdateMode*)(void*)num;
        }
        // The write goes in place on the native object, so native code sees the new mode with no
        // copy back.
        set
        {
            *(CustomPreviewUpdateMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewUpdateMode)) = value;
        }
    }
    
    static CustomPreviewUpdateAuthoring()
    {
        Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CustomPreviewUpdateAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_PreviewUpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr, "PreviewUpdateMode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr, 100667154);
    }
    
    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. A native exception reported in num is
    /// raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomPreviewUpdateAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public CustomPreviewUpdateAuthoring(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Nested baker wrapper whose Bake forwards to the native implementation. It is looked up as a
    /// nested type of the outer class.
    /// </summary>
    public class Baker : Baker<CustomPreviewUpdateAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPreviewUpdateAuthoring_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72363, XrefRangeEnd = 72383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CustomPreviewUpdateAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint num;
            // One-slot argument array for the runtime call. Unlike this, authoring is converted
            // with the plain ToPtr form rather than the NotNull form.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The method is resolved against this object's runtime class before the call, so an
            // override in a native subclass is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPreviewUpdateAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72383, XrefRangeEnd = 72384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        static Baker()
        {
            // The nested type is found inside the outer class using the outer class pointer read
            // from the store, and its own pointer has to be stored before the init and method
            // lookups below.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPreviewUpdateAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPreviewUpdateAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667155);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667156);
        }

        /// <summary>
        /// Binds to an existing native baker without invoking its native constructor.
        /// </summary>
        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}
