/*
 * Lazily builds and caches shared reference meshes for primitive shapes from DebugMeshCache, and
 * destroys the cached meshes on request. Each public property passes its own static field by
 * reference to one helper, which fills the field on first use. DisplayResult pairs a mesh with a
 * placement and composes that placement into a matrix.
 */
using System;
using UnityEngine;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Authoring;
using Unity.Physics.Extensions;
using UnityMesh = UnityEngine.Mesh;

namespace Unity.Physics.Authoring
{
    public partial class AppendMeshColliders
    {
        public partial class GetMeshes : MonoBehaviour
        {
            /// <summary>
            /// Static, so every GetMeshes instance shares one mesh per shape; a null field means
            /// the mesh is not built yet.
            /// </summary>
            public static UnityMesh _cachedReferenceSphere;
            public static UnityMesh _cachedReferenceSimpleSphere;
            public static UnityMesh _cachedReferenceCylinder;
            public static UnityMesh _cachedReferenceCapsule;
            public static UnityMesh _cachedReferenceCube;

            /// <summary>
            /// Cached sphere mesh that matches the UnityPhysics SphereCollider.
            /// </summary>
            public static UnityMesh ReferenceSphere { get { return GetReferenceMesh(ref _cachedReferenceSphere, PrimitiveType.Sphere, false); } }

            /// <summary>
            /// Passes simple as true, so the helper ignores the Sphere type argument and caches the
            /// icosahedron mesh instead.
            /// </summary>
            public static UnityMesh ReferenceSimpleSphere { get { return GetReferenceMesh(ref _cachedReferenceSimpleSphere, PrimitiveType.Sphere, true); } }

            /// <summary>
            /// Cached cylinder mesh.
            /// </summary>
            public static UnityMesh ReferenceCylinder { get { return GetReferenceMesh(ref _cachedReferenceCylinder, PrimitiveType.Cylinder, false); } }

            /// <summary>
            /// Cached capsule mesh that matches the UnityPhysics CapsuleCollider.
            /// </summary>
            public static UnityMesh ReferenceCapsule { get { return GetReferenceMesh(ref _cachedReferenceCapsule, PrimitiveType.Capsule, false); } }

            /// <summary>
            /// Cached cube mesh.
            /// </summary>
            public static UnityMesh ReferenceCube { get { return GetReferenceMesh(ref _cachedReferenceCube, PrimitiveType.Cube, false); } }

            /// <summary>
            /// The cached mesh, built on first use from the debug mesh cache: the simple sphere is
            /// its icosahedron.
            /// </summary>
            static UnityMesh GetReferenceMesh(ref UnityMesh reference, PrimitiveType type, bool simple)
            {
                // Unity's overloaded equality also treats a destroyed mesh as null, so a mesh
                // destroyed elsewhere is fetched again on the next access.
                if (reference == null)
                    reference = simple ? DebugMeshCache.GetMesh(MeshType.Icosahedron) : DebugMeshCache.GetMesh(type);
                return reference;
            }

            /// <summary>
            /// Destroy cached reference meshes.
            /// </summary>
            public static void ClearReferenceMeshes()
            {
                // DestroyImmediate frees the mesh at once. Each field is then set to null so the
                // next property access rebuilds the mesh instead of returning a destroyed object.
                UnityEngine.Object.DestroyImmediate(_cachedReferenceSphere);
                _cachedReferenceSphere = null;

                UnityEngine.Object.DestroyImmediate(_cachedReferenceCylinder);
                _cachedReferenceCylinder = null;

                UnityEngine.Object.DestroyImmediate(_cachedReferenceCapsule);
                _cachedReferenceCapsule = null;

                UnityEngine.Object.DestroyImmediate(_cachedReferenceCube);
                _cachedReferenceCube = null;
            }

            public class DisplayResult
            {
                public UnityMesh Mesh;
                public Vector3 Scale;
                public Vector3 Position;
                public Quaternion Orientation;

                /// <summary>
                /// Recomputed on every read, so it follows later field changes. TRS scales, then
                /// rotates, then translates: with Position (1,0,0), identity Orientation and Scale
                /// (2,2,2), the point (1,0,0) maps to (3,0,0).
                /// </summary>
                public float4x4 Transform { get { return float4x4.TRS(Position, Orientation, Scale); } }
            }
        }
    }
}
