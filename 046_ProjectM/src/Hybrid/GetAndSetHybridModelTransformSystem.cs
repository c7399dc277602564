/*
 * Exposes a native ECS system class from the IL2CPP runtime to managed code as a SystemBase proxy.
 * A static constructor finds the native class by assembly, namespace and class name and
 * initialises it. It then caches native handles for the class's fields, looked up by name, and for
 * its methods, looked up by metadata token. Each wrapper method gets the native object pointer for
 * this proxy, calls il2cpp_runtime_invoke with no arguments, and turns any native exception
 * reported through an out pointer into a managed one. The lifecycle overrides look up the virtual
 * method on the object first, while the other instance wrappers call their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : SystemBase
{
	/// <summary>
	/// Holds the native field handle found by this name in the static constructor, not the field's
	/// value; every NativeFieldInfoPtr field below follows the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HideLocalCharacter;

	private static readonly nint NativeFieldInfoPtr_BoolMounting;

	private static readonly nint NativeFieldInfoPtr_FloatIsMounting;

	private static readonly nint NativeFieldInfoPtr_FloatLookAngle;

	private static readonly nint NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTarget;

	private static readonly nint NativeFieldInfoPtr_FloatChestTurnAngle;

	private static readonly nint NativeFieldInfoPtr_FloatSmoothTurnAngle;

	private static readonly nint NativeFieldInfoPtr_FloatVelocity;

	private static readonly nint NativeFieldInfoPtr_BoolIsInCombat;

	/// <summary>
	/// Each handle in this group is looked up by its own exact name string, so that string must
	/// match the native field name exactly, including the Parameter suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoolMountingParameter;

	private static readonly nint NativeFieldInfoPtr_FloatIsMountingParameter;

	private static readonly nint NativeFieldInfoPtr_FloatLookAngleParameter;

	private static readonly nint NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTargetParameter;

	private static readonly nint NativeFieldInfoPtr_FloatChestTurnAngleParameter;

	private static readonly nint NativeFieldInfoPtr_FloatSmoothTurnAngleParameter;

	private static readonly nint NativeFieldInfoPtr_FloatVelocityParameter;

	private static readonly nint NativeFieldInfoPtr_BoolIsInCombatParameter;

	private static readonly nint NativeFieldInfoPtr_AbilityRotateInDuration;

	/// <summary>
	/// Leading underscores are part of the names passed to the lookup; a name written without them
	/// would ask for a different native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly nint NativeFieldInfoPtr__VisibilitiesToBump;

	private static readonly nint NativeFieldInfoPtr__NonVampireTransformsToBump;

	private static readonly nint NativeFieldInfoPtr__MountedEntities;

	private static readonly nint NativeFieldInfoPtr__PreviousMountedEntities;

	private static readonly nint NativeFieldInfoPtr__HybridModelQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// These two query handles share a numeric stem and differ only in the trailing index; each is
	/// found by its full literal name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_2106995374_0;

	private static readonly nint NativeFieldInfoPtr___query_2106995374_1;

	/// <summary>
	/// Method handles from here on are found by metadata token rather than by name, so each points
	/// at one specific native method definition.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PullHybridModelData_Private_Void_NativeList_1_MountedPair_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNonVampireModelPositions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRendererVisibilityState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPosNeg_Private_Static_Single_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_VampireModels_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Execute_Private_Void_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNonVampireModelPositionsDOTS_Execute_Private_Void_byref_NativeList_1_TransformToBump_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These two static method handles differ only in their trailing index and come from distinct
	/// tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	static GetAndSetHybridModelTransformSystem()
	{
		// The class pointer is stored first because every later field and method lookup in this
		// constructor reads it back from the same store.
		Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "GetAndSetHybridModelTransformSystem");
		// Runs the native class's static initialisation so that its static state is ready before
		// any cached method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr);
		// Field handles are found by name against the class pointer set above; the order of these
		// lookups among themselves does not matter.
		NativeFieldInfoPtr_HideLocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "HideLocalCharacter");
		NativeFieldInfoPtr_BoolMounting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "BoolMounting");
		NativeFieldInfoPtr_FloatIsMounting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatIsMounting");
		NativeFieldInfoPtr_FloatLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatLookAngle");
		NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatTrueAbsoluteAngleToTarget");
		NativeFieldInfoPtr_FloatChestTurnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatChestTurnAngle");
		NativeFieldInfoPtr_FloatSmoothTurnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatSmoothTurnAngle");
		NativeFieldInfoPtr_FloatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatVelocity");
		NativeFieldInfoPtr_BoolIsInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "BoolIsInCombat");
		NativeFieldInfoPtr_BoolMountingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "BoolMountingParameter");
		NativeFieldInfoPtr_FloatIsMountingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatIsMountingParameter");
		NativeFieldInfoPtr_FloatLookAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatLookAngleParameter");
		NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatTrueAbsoluteAngleToTargetParameter");
		NativeFieldInfoPtr_FloatChestTurnAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatChestTurnAngleParameter");
		NativeFieldInfoPtr_FloatSmoothTurnAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatSmoothTurnAngleParameter");
		NativeFieldInfoPtr_FloatVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "FloatVelocityParameter");
		NativeFieldInfoPtr_BoolIsInCombatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "BoolIsInCombatParameter");
		NativeFieldInfoPtr_AbilityRotateInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "AbilityRotateInDuration");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__VisibilitiesToBump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_VisibilitiesToBump");
		NativeFieldInfoPtr__NonVampireTransformsToBump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_NonVampireTransformsToBump");
		NativeFieldInfoPtr__MountedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_MountedEntities");
		NativeFieldInfoPtr__PreviousMountedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_PreviousMountedEntities");
		NativeFieldInfoPtr__HybridModelQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "_HybridModelQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2106995374_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "__query_2106995374_0");
		NativeFieldInfoPtr___query_2106995374_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "__query_2106995374_1");
		// The token values are opaque identifiers and must match the native metadata of the loaded
		// assembly for each handle to point at the intended method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664009u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664010u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664011u);
		NativeMethodInfoPtr_PullHybridModelData_Private_Void_NativeList_1_MountedPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664012u);
		NativeMethodInfoPtr_UpdateNonVampireModelPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664013u);
		NativeMethodInfoPtr_SetRendererVisibilityState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664014u);
		NativeMethodInfoPtr_GetPosNeg_Private_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664015u);
		NativeMethodInfoPtr_VampireModels_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664016u);
		NativeMethodInfoPtr_GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Execute_Private_Void_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664017u);
		NativeMethodInfoPtr_UpdateNonVampireModelPositionsDOTS_Execute_Private_Void_byref_NativeList_1_TransformToBump_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664018u);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664019u);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664020u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664021u);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664023u);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, 100664024u);
	}

	/// <summary>
	/// The attributes on each wrapper are metadata for tooling and take no part in the call the
	/// body makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940383, XrefRangeEnd = 1940462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; this call makes a proxy with no native object fail here, before
		// the virtual lookup below, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The virtual method is looked up on this object's runtime class, so a native override of
		// OnCreate runs instead of the base version; the null argument array fits a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception and returns normally
		// when it is zero; it must come after the invoke, because only then has intPtr been
		// written.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940462, XrefRangeEnd = 1940476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		// OnDestroy follows the same check, virtual lookup, invoke and rethrow sequence as
		// OnCreate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940476, XrefRangeEnd = 1940611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is looked up again on every update call rather than cached, so each
		// frame pays for that lookup before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the lifecycle wrappers, this method invokes its cached handle directly without a
	/// virtual lookup, so it runs the exact native method that handle names even when the object's
	/// class is a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1940720, RefRangeEnd = 1940721, XrefRangeStart = 1940697, XrefRangeEnd = 1940720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNonVampireModelPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The object pointer is passed as the instance and the null argument array fits the
		// parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNonVampireModelPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern as UpdateNonVampireModelPositions, with no arguments and no
	/// return value handed back to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1940793, RefRangeEnd = 1940794, XrefRangeStart = 1940721, XrefRangeEnd = 1940793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRendererVisibilityState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRendererVisibilityState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern; any native exception comes back through intPtr and is rethrown
	/// on the next line.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1940851, RefRangeEnd = 1940852, XrefRangeStart = 1940807, XrefRangeEnd = 1940851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VampireModels_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VampireModels_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses virtual lookup like OnCreate, so an override on the object's runtime class is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940925, XrefRangeEnd = 1940953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor first allocates a native object of this
	/// class and binds this proxy to it, then the body runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAndSetHybridModelTransformSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// By this point the chained constructor has bound the proxy to a native object, so
		// converting this to a pointer here refers to the newly allocated instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static wrapper with no instance, so it skips the object pointer check that the instance
	/// wrappers perform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940953, XrefRangeEnd = 1940956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero takes the place of the instance pointer because the native method is static;
		// the null argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Rethrows any native exception as a managed one, as in the instance wrappers.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
