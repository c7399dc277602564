/*
 * Declares the queries one physics aspect can run against another and binds each of the eight
 * methods to its native counterpart in the IL2CPP runtime. The static constructor first resolves
 * the native class handle, then looks up every method handle on that class. The two generic
 * overloads cannot share one handle, so a nested store class per overload builds the native method
 * closed over a concrete T on first use and caches it. Those stores read the interface's static
 * fields, so the runtime runs the interface's static constructor before theirs.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics.Aspects;

namespace Unity.Physics
{
    // Unity.Physics.IAspectQueryable: the native interface of the queries one aspect makes against
    // another, which the aspects implement; its static part binds the native interface's methods.
    public interface IAspectQueryable
    {
        /// <summary>
        /// Casts other along direction up to maxDistance and reports only the bool, with no hit
        /// data.
        /// </summary>
        bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, QueryInteraction interaction);
        /// <summary>
        /// Same cast, also handing back one hit through closestHit.
        /// </summary>
        bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out ColliderCastHit closestHit, QueryInteraction interaction);
        /// <summary>
        /// Same cast, handing hits back in a NativeList through allHits; being an out parameter,
        /// the list comes from the implementation, not the caller.
        /// </summary>
        bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, QueryInteraction interaction);
        /// <summary>
        /// T may be any unmanaged IQueryResult; its native method is closed per T by the
        /// CastCollider store class below.
        /// </summary>
        bool CastCollider<T>(ref ColliderAspect other, float3 direction, float maxDistance, out T allHits, QueryInteraction interaction) where T : unmanaged, IQueryResult;
        /// <summary>
        /// Distance query against other within maxDistance; the next three overloads add a single
        /// hit, a NativeList of hits, or a generic collector, matching the CastCollider set.
        /// </summary>
        bool CalculateDistance(ref ColliderAspect other, float maxDistance, QueryInteraction interaction);
        bool CalculateDistance(ref ColliderAspect other, float maxDistance, out DistanceHit closestHit, QueryInteraction interaction);
        bool CalculateDistance(ref ColliderAspect other, float maxDistance, out NativeList<DistanceHit> allHits, QueryInteraction interaction);
        /// <summary>
        /// Closed per T by the CalculateDistance store class below.
        /// </summary>
        bool CalculateDistance<T>(ref ColliderAspect other, float maxDistance, out T allHits, QueryInteraction interaction) where T : unmanaged, IQueryResult;

        static IAspectQueryable()
        {
            // Must come first, because every method lookup below takes this class handle as its
            // argument.
            Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IAspectQueryable");
            // Each lookup passes the class handle and a fixed per-method number; changing a number
            // binds a different native method to that field.
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664601);
            // This handle is the open generic method and is not usable for a specific T until a
            // store class closes it.
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664605);
            // The other open generic handle, read only by the CalculateDistance store class.
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr, 100664606);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates no new one.
        /// </summary>
        /// <summary>
        /// These handles are assigned only in the static constructor. Each name records its
        /// overload's parameter list, which keeps the overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0;
        /// <summary>
        /// Read by the CastCollider store class when it builds a closed method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0;
        /// <summary>
        /// Read by the CalculateDistance store class when it builds a closed method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0;

        /// <summary>
        /// Each T gets its own closed type of this class with its own Pointer, so every T is
        /// resolved once, on first access, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0<T>
        {
            /// <summary>
            /// Holds the native method closed over T once the static constructor has run.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0()
            {
                // Steps, inner to outer: turn the open method handle into a runtime reflection
                // object, wrap it as a MethodInfo, close it with a one-element type array holding
                // T's runtime type (taken from T's class handle), then turn the result back into a
                // native method handle. T's class handle must already be set in
                // Il2CppClassPointerStore.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IAspectQueryable.NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0, Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same per-T caching as the CastCollider store, for the generic CalculateDistance
        /// overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0()
            {
                // Same steps as the CastCollider store, starting from the CalculateDistance open
                // handle.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IAspectQueryable.NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0, Il2CppClassPointerStore<IAspectQueryable>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {  Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
