/*
 * Exposes a native IL2CPP object to managed code as a thin proxy: the object's state lives in
 * native memory, and this class only holds a pointer to it. The static constructor runs first. It
 * resolves the native class, then a handle for each field by name and each method by token. The
 * instance methods pass their calls to the native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The properties read and write fields at offsets from
 * the object pointer, or through the static-field API for static fields. Reference-typed fields
 * are wrapped with Il2CppObjectPool and are written through the GC write barrier.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace Presentation.Systems;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base type. Every
/// property read goes back to native memory, so two reads can differ if native code changes the
/// field in between.
/// </summary>
public class MoodLightingManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for every member the properties below reach. Each stays zero until the static
    /// constructor fills it, and the offsets and static values are looked up through these handles
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CUBE_BLENDING_CS_NAME;
    private static readonly nint NativeFieldInfoPtr_CUBEMAP_SIZE;
    private static readonly nint NativeFieldInfoPtr_CUBEMAP_MIPS;
    private static readonly nint NativeFieldInfoPtr__CubeBlendingComputeShader;
    private static readonly nint NativeFieldInfoPtr_NUM_THREADS_X;
    private static readonly nint NativeFieldInfoPtr_NUM_THREADS_Y;
    private static readonly nint NativeFieldInfoPtr_THREAD_GROUPS_X;
    private static readonly nint NativeFieldInfoPtr_THREAD_GROUPS_Y;
    private static readonly nint NativeFieldInfoPtr__Multiplier_Id;
    private static readonly nint NativeFieldInfoPtr__Tint_Id;
    private static readonly nint NativeFieldInfoPtr__Result_Id;
    /// <summary>
    /// The ambient-probe fields come in pairs: two are Vector4 arrays and two are ComputeBuffer
    /// references. The properties below treat each pair purely by its declared type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentAmbientProbe;
    private static readonly nint NativeFieldInfoPtr__CurrentVolumetricAmbientProbe;
    private static readonly nint NativeFieldInfoPtr__DiffuseAmbientProbe;
    private static readonly nint NativeFieldInfoPtr__VolumetricAmbientProbe;
    private static readonly nint NativeFieldInfoPtr__CurrentVolumetricGIDimmer;
    private static readonly nint NativeFieldInfoPtr__CurrentTintAndMultiplier;
    private static readonly nint NativeFieldInfoPtr__BlendedCubemap;
    private static readonly nint NativeFieldInfoPtr__CubeBlendingRT;
    private static readonly nint NativeFieldInfoPtr__BlendingShaderIDs;
    private static readonly nint NativeFieldInfoPtr__ProbeBlendingRequests;
    private static readonly nint NativeFieldInfoPtr__ProbeBlendingRequestCount;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. They are resolved once in the static
    /// constructor and never reassigned, because they are readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearBlendingRequests_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterBlendingRequest_Public_Void_MoodInternalProbeBlendingRequest_Single_0;
    private static readonly nint NativeMethodInfoPtr_BlendReflectionProbe_Private_Void_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_RenderTexture_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_BlendAmbientProbe_Private_Void_byref_Il2CppStructArray_1_Vector4_byref_Il2CppStructArray_1_Vector4_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_Vector4_Single_0;
    private static readonly nint NativeMethodInfoPtr_BlendConstants_Private_Void_byref_Vector4_byref_Single_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_0;


    /// <summary>
    /// C# runs this once, before any member of the class is used, so the handles above are valid by
    /// the time any constructor, method or property runs. The class pointer must be stored first,
    /// because every later lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static MoodLightingManager()
    {
        // Finds the native class by assembly file, namespace and type name. All three must match
        // the native metadata exactly, or the class pointer cannot be found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "Presentation.Systems", "MoodLightingManager");
        // Runs the native class initializer. Static fields such as CUBEMAP_SIZE then hold their
        // initialised values before the static getters below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr);
        // Field handles are looked up by their native field names. The string passed here, not the
        // C# property name, decides which native field each property touches.
        NativeFieldInfoPtr_CUBE_BLENDING_CS_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "CUBE_BLENDING_CS_NAME");
        NativeFieldInfoPtr_CUBEMAP_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "CUBEMAP_SIZE");
        NativeFieldInfoPtr_CUBEMAP_MIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "CUBEMAP_MIPS");
        NativeFieldInfoPtr__CubeBlendingComputeShader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CubeBlendingComputeShader");
        NativeFieldInfoPtr_NUM_THREADS_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "NUM_THREADS_X");
        NativeFieldInfoPtr_NUM_THREADS_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "NUM_THREADS_Y");
        NativeFieldInfoPtr_THREAD_GROUPS_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "THREAD_GROUPS_X");
        NativeFieldInfoPtr_THREAD_GROUPS_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "THREAD_GROUPS_Y");
        NativeFieldInfoPtr__Multiplier_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_Multiplier_Id");
        NativeFieldInfoPtr__Tint_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_Tint_Id");
        NativeFieldInfoPtr__Result_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_Result_Id");
        NativeFieldInfoPtr__CurrentAmbientProbe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CurrentAmbientProbe");
        NativeFieldInfoPtr__CurrentVolumetricAmbientProbe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CurrentVolumetricAmbientProbe");
        NativeFieldInfoPtr__DiffuseAmbientProbe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_DiffuseAmbientProbe");
        NativeFieldInfoPtr__VolumetricAmbientProbe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_VolumetricAmbientProbe");
        NativeFieldInfoPtr__CurrentVolumetricGIDimmer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CurrentVolumetricGIDimmer");
        NativeFieldInfoPtr__CurrentTintAndMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CurrentTintAndMultiplier");
        NativeFieldInfoPtr__BlendedCubemap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_BlendedCubemap");
        NativeFieldInfoPtr__CubeBlendingRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_CubeBlendingRT");
        NativeFieldInfoPtr__BlendingShaderIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_BlendingShaderIDs");
        NativeFieldInfoPtr__ProbeBlendingRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_ProbeBlendingRequests");
        NativeFieldInfoPtr__ProbeBlendingRequestCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, "_ProbeBlendingRequestCount");
        // Method handles are looked up by numeric token instead of by name. Each token must belong
        // to the class resolved above, because the lookup is scoped to that class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ClearBlendingRequests_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_RegisterBlendingRequest_Public_Void_MoodInternalProbeBlendingRequest_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_BlendReflectionProbe_Private_Void_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_RenderTexture_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_BlendAmbientProbe_Private_Void_byref_Il2CppStructArray_1_Vector4_byref_Il2CppStructArray_1_Vector4_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_Vector4_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_BlendConstants_Private_Void_byref_Vector4_byref_Single_Int32_byref_Il2CppReferenceArray_1_MoodInternalProbeBlendingRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr, 100663313);
    }


    /// <summary>
    /// Creates a new native object in two steps. The constructor chain first allocates an
    /// uninitialised instance with il2cpp_object_new and stores its pointer. The body then invokes
    /// the native constructor on that instance. Skipping the second step would leave the native
    /// fields in their allocated, unconstructed state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1931909, RefRangeEnd = 1931910, XrefRangeStart = 1931786, XrefRangeEnd = 1931909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoodLightingManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodLightingManager>.NativeClassPtr))
    {
        // Receives a pointer to the native exception if the invoked method throws, and stays zero
        // if it returns normally.
        IntPtr ex = IntPtr.Zero;
        IntPtr* ret = null;
        // The native constructor takes no arguments, so a null argument array is passed. No return
        // value is used.
        var isException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, ref ex);
        // Rethrows a non-zero exception pointer as a managed exception, so a failed native
        // constructor reaches the caller of new MoodLightingManager() instead of passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native Dispose on this object. What it releases is decided entirely on the
    /// native side. The wrapper itself stays usable as a pointer holder afterwards, since nothing
    /// here clears it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1931939, RefRangeEnd = 1931940, XrefRangeStart = 1931910, XrefRangeEnd = 1931939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke pattern as the constructor: no arguments, a null argument array, and an
        // exception slot checked right after the call.
        IntPtr ex = IntPtr.Zero;
        IntPtr* ret = null;
        var isException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native Update once per call. The managed side passes nothing, so whatever Update
    /// reads comes from the native fields exposed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1931951, RefRangeEnd = 1931952, XrefRangeStart = 1931940, XrefRangeEnd = 1931951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* ret = null;
        // The object pointer is resolved again here. This call needs a native this pointer, and
        // resolving it fails if the wrapper holds no object.
        var isException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native ClearBlendingRequests with no arguments. Any change it makes to the
    /// request fields shows up through the _ProbeBlendingRequests and _ProbeBlendingRequestCount
    /// properties, because they read native memory directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1931952, XrefRangeEnd = 1931953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBlendingRequests()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* ret = null;
        var isException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBlendingRequests_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, ref ex);
        // A native exception from the clear surfaces here as a managed exception, just as for the
        // other forwarded calls.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists. It only stores the pointer, so no native
    /// constructor runs and no new object is allocated.
    /// </summary>
    public MoodLightingManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static string field. The getter copies the native string pointer into a local and
        /// converts it to a managed string. The setter converts the managed value to a new native
        /// string and stores that pointer. Editing the returned string therefore never changes the
        /// native field; only assigning through the setter does.
        /// </summary>
        public static unsafe string CUBE_BLENDING_CS_NAME
        {
            get
            {
                IntPtr __result;
                // il2cpp_field_static_get_value writes the field's value into the memory at the
                // given address. Here that value is a string pointer, hence the IntPtr local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUBE_BLENDING_CS_NAME, &__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a native string from the managed value, and
                // il2cpp_field_static_set_value stores it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUBE_BLENDING_CS_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only static int. Each access asks the runtime for the current value, and there is
        /// no setter, so managed code cannot change it through this class.
        /// </summary>
        public static unsafe int CUBEMAP_SIZE
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUBEMAP_SIZE, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read the same way as CUBEMAP_SIZE: a static int copied into a local on each access, with
        /// no setter.
        /// </summary>
        public static unsafe int CUBEMAP_MIPS
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUBEMAP_MIPS, &__result);
                return __result;
            }
        }

        /// <summary>
        /// An instance reference field. The getter adds the field's offset to the object pointer
        /// and reads the stored pointer there. A zero pointer becomes null; any other value becomes
        /// a managed wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.ComputeShader _CubeBlendingComputeShader
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access, not cached. The
                // byte pointer arithmetic then lands exactly on the field inside the native
                // object.
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeBlendingComputeShader));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeShader>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector learns about the new reference. Il2CppObjectBaseToPtr is used, not the
                // NotNull form, so assigning null is allowed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeBlendingComputeShader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four thread-count statics are plain read-only ints, each fetched through its own
        /// field handle on every access. Nothing here combines them; any use of them happens in
        /// code not exposed through this class.
        /// </summary>
        public static unsafe int NUM_THREADS_X
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUM_THREADS_X, &__result);
                return __result;
            }
        }

        public static unsafe int NUM_THREADS_Y
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUM_THREADS_Y, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only static int, fetched exactly like NUM_THREADS_X.
        /// </summary>
        public static unsafe int THREAD_GROUPS_X
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUPS_X, &__result);
                return __result;
            }
        }

        public static unsafe int THREAD_GROUPS_Y
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUPS_Y, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The three _Id statics are read-only ints, read from the native static field each time.
        /// Their values are whatever the native class initializer stored, since there is no managed
        /// setter.
        /// </summary>
        public static unsafe int _Multiplier_Id
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Multiplier_Id, &__result);
                return __result;
            }
        }

        public static unsafe int _Tint_Id
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Tint_Id, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same static-int read as _Multiplier_Id and _Tint_Id.
        /// </summary>
        public static unsafe int _Result_Id
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Result_Id, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A reference to a native array of Vector4. It follows the same null-or-wrapper rule as
        /// the other reference fields: a zero pointer in the object reads back as null. The setter
        /// replaces the array reference itself through the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> _CurrentAmbientProbe
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAmbientProbe));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different array only swaps the reference stored in the object. It is
                // written through the barrier because an array is a GC-managed object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAmbientProbe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _CurrentAmbientProbe, using this field's own handle, so the two arrays
        /// are read and replaced independently.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> _CurrentVolumetricAmbientProbe
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolumetricAmbientProbe));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolumetricAmbientProbe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A ComputeBuffer reference stored in the native object. Reading it yields null when the
        /// native field is zero, and assigning null through the setter stores zero.
        /// </summary>
        public unsafe UnityEngine.ComputeBuffer _DiffuseAmbientProbe
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffuseAmbientProbe));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffuseAmbientProbe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like _DiffuseAmbientProbe, but through the
        /// _VolumetricAmbientProbe field handle.
        /// </summary>
        public unsafe UnityEngine.ComputeBuffer _VolumetricAmbientProbe
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricAmbientProbe));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricAmbientProbe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object. The getter reads it straight from object pointer
        /// plus offset, and the setter writes it the same way. No write barrier is needed, because
        /// a float holds no reference the garbage collector must track.
        /// </summary>
        public unsafe float _CurrentVolumetricGIDimmer
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float* __result = (float*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolumetricGIDimmer));
                return *__result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is rebuilt from a fresh offset lookup, then assigned through. Each
                // set therefore costs one offset query and one direct store.
                float* __result = (float*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolumetricGIDimmer));
                *__result = value;
            }
        }

        /// <summary>
        /// A Vector4 stored inline, returned by value. Changing a component on the returned copy
        /// leaves the native field untouched, so callers must assign the whole vector back through
        /// the setter. For example, reading the value, setting its w component to 2, and assigning
        /// it back stores all four components.
        /// </summary>
        public unsafe UnityEngine.Vector4 _CurrentTintAndMultiplier
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnityEngine.Vector4* __result = (UnityEngine.Vector4*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTintAndMultiplier));
                return *__result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct struct store with no write barrier, since Vector4 contains only floats.
                UnityEngine.Vector4* __result = (UnityEngine.Vector4*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTintAndMultiplier));
                *__result = value;
            }
        }

        /// <summary>
        /// A RenderTexture reference read from the native object, or null when the stored pointer
        /// is zero. Assigning through the setter replaces only the reference; nothing here releases
        /// the texture previously stored.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _BlendedCubemap
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedCubemap));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedCubemap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field handling as _BlendedCubemap, through the _CubeBlendingRT handle.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _CubeBlendingRT
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeBlendingRT));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeBlendingRT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native array of Unity.Mathematics int4 values, handled like the Vector4 arrays: a zero
        /// pointer reads as null, and the setter swaps the array reference through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Mathematics.int4> _BlendingShaderIDs
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendingShaderIDs));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Mathematics.int4>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendingShaderIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native array whose elements are references to MoodInternalProbeBlendingRequest
        /// objects, hence Il2CppReferenceArray rather than Il2CppStructArray. The property exposes
        /// only the array reference; element access goes through the returned wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MoodInternalProbeBlendingRequest> _ProbeBlendingRequests
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = *(IntPtr*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeBlendingRequests));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MoodInternalProbeBlendingRequest>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write like the other reference fields. Storing null leaves the native
                // field as a zero pointer, which the getter then returns as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeBlendingRequests)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the object, read and written directly at its offset without a
        /// barrier. The setter accepts any int value, and nothing here compares it with the length
        /// of _ProbeBlendingRequests.
        /// </summary>
        public unsafe int _ProbeBlendingRequestCount
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int* __result = (int*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeBlendingRequestCount));
                return *__result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is written straight into native memory, so the native methods see it
                // on their next call, for example the next Update.
                int* __result = (int*)((IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeBlendingRequestCount));
                *__result = value;
            }
        }
}
