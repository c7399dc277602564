/*
 * Wraps a native Unity component for one vertex of a world map polygon and offers only
 * construction. The static constructor resolves and initializes the native class and fetches its
 * constructor handle. The parameterless constructor creates a new native instance, and the pointer
 * constructor wraps an existing one.
 */
using System;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class WorldMapPolygonVertexComponent : MonoBehaviour
    {
        /// <summary>
        /// Stays zero until the static constructor assigns it, which the language guarantees
        /// happens before the parameterless constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor on it
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldMapPolygonVertexComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapPolygonVertexComponent>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonVertexComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        static WorldMapPolygonVertexComponent()
        {
            Il2CppClassPointerStore<WorldMapPolygonVertexComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldMapPolygonVertexComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapPolygonVertexComponent>.NativeClassPtr);
            WorldMapPolygonVertexComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonVertexComponent>.NativeClassPtr, 100664477);
        }

        public WorldMapPolygonVertexComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
