/*
 * Wraps the native SequencerProjectM.ParticleFollowProjectileAuthoring object from ProjectM.dll,
 * exposing one bool field and a parameterless constructor. The static constructor resolves the
 * class, caches the field handle by name and the constructor handle by metadata token. The
 * property reads and writes the bool in place at the object pointer plus the runtime-reported
 * offset. The parameterless constructor allocates a native object and then invokes the native
 * constructor on it.
 */
namespace SequencerProjectM;

public class ParticleFollowProjectileAuthoring : ProjectM.StunlockBehaviour
{
    /// <summary>
    /// Binds to an existing native object at the given address without running any native
    /// constructor.
    /// </summary>
    public ParticleFollowProjectileAuthoring(nint pointer) : base(pointer) { }
    /// <summary>
    /// The field offset is fetched from the runtime on every get and set, and the bool is read or
    /// written directly in native memory.
    /// </summary>
    public unsafe bool UpdateVelocitiesToMatchProjectile
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.ParticleFollowProjectileAuthoring.NativeFieldInfoPtr_UpdateVelocitiesToMatchProjectile));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.ParticleFollowProjectileAuthoring.NativeFieldInfoPtr_UpdateVelocitiesToMatchProjectile)) = value;
        }
    }
    /// <summary>
    /// Allocation through il2cpp_object_new runs no constructor code, so the native parameterless
    /// constructor is invoked explicitly before any native exception is raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleFollowProjectileAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.ParticleFollowProjectileAuthoring>.NativeClassPtr))
    {
		void** _params = null;
		System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequencerProjectM.ParticleFollowProjectileAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Must finish before any instance use, because both the property and the parameterless
    /// constructor read the handles it sets.
    /// </summary>
    static ParticleFollowProjectileAuthoring()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.ParticleFollowProjectileAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "SequencerProjectM", "ParticleFollowProjectileAuthoring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.ParticleFollowProjectileAuthoring>.NativeClassPtr);
        SequencerProjectM.ParticleFollowProjectileAuthoring.NativeFieldInfoPtr_UpdateVelocitiesToMatchProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.ParticleFollowProjectileAuthoring>.NativeClassPtr, "UpdateVelocitiesToMatchProjectile");
        SequencerProjectM.ParticleFollowProjectileAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.ParticleFollowProjectileAuthoring>.NativeClassPtr, 0x60001B6);
    }
    /// <summary>
    /// Handle for the single bool field, used only by the property above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UpdateVelocitiesToMatchProjectile;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
