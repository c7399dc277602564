/*
 * Gathers the physics colliders of rigid bodies each frame and draws them as instanced meshes. A
 * Burst job walks the collider display list, applies each body's world transform and sorts every
 * collider into shared buffers: box, sphere and cylinder matrices for primitives, and
 * pointer-plus-transform records for mesh and convex shapes. The job fills two buffer sets: a
 * normal set with every collider, and a highlighted set with only the colliders whose body index
 * appears in the highlighted list. RenderWorldColliders clears both sets, runs the job to
 * completion and then draws each set with its own material. Meshes built for uncached convex
 * colliders are destroyed at the start of the next render call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Systems;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Outer scope for the nested abstract system, which is not auto-created, runs after the
    /// physics group, and exposes RenderWorldColliders for derived systems to call.
    /// </summary>
    public class DisplayBodyColliders
    {
        [DisableAutoCreation]
        [RequireMatchingQueriesForUpdate]
        [UpdateInGroup(typeof(AfterPhysicsSystemGroup))]
        public abstract partial class ShowPhysicsCollidersSystem : SystemBase
        {
            /// <summary>
            /// Unit meshes drawn once per instance matrix: the box mesh is scaled by the box Size,
            /// the sphere mesh by the diameter, and the cylinder mesh by diameter, half segment
            /// length and diameter.
            /// </summary>
            public UnityEngine.Mesh _BoxMesh;
            public UnityEngine.Mesh _SphereMesh;
            public UnityEngine.Mesh _CylinderMesh;
            /// <summary>
            /// Material for the normal pass, which draws every collider.
            /// </summary>
            public UnityEngine.Material _Material;
            public UnityEngine.Material _MaterialDev;
            public UnityEngine.Material _MaterialSunBlocker;
            public UnityEngine.Material _MaterialTerrain;
            /// <summary>
            /// Material for the second pass, used only when the highlighted list is non-empty.
            /// </summary>
            public UnityEngine.Material _HighlightMaterial;
            /// <summary>
            /// Resized to 6000 entries on each render and passed by reference to
            /// TryRenderConvexCollider.
            /// </summary>
            public Matrix4x4[] _LocalToWorld;
            /// <summary>
            /// Keyed by collider pointer: cached mesh colliders are drawn with this mesh, and
            /// uncached ones go through RenderMesh. It is read without a null check, so it must be
            /// assigned before any render that sees a mesh collider.
            /// </summary>
            public Dictionary<IntPtr, UnityEngine.Mesh> _ColliderPointerHashToMesh;
            /// <summary>
            /// Clear dereferences the stored pointers, so Create must have filled both sets before
            /// the first render.
            /// </summary>
            private RenderInputData _NormalRenderData;
            private RenderInputData _HighlightedRenderData;
            /// <summary>
            /// Meshes generated during one render are kept until the next render so the queued
            /// instanced draws can still read their geometry.
            /// </summary>
            private readonly List<UnityEngine.Mesh> _FrameMeshes = new List<UnityEngine.Mesh>();

            /// <summary>
            /// The transform sits right after the 8-byte pointer slot; the job stores these records
            /// and the main thread reads them back.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct MeshColliderData
            {
                [FieldOffset(0)] public MeshCollider* ColliderPtr;
                [FieldOffset(8)] public RigidTransform RigidTransform;
            }

            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct ConvexColliderData
            {
                [FieldOffset(0)] public Collider* ColliderPtr;
                [FieldOffset(8)] public RigidTransform RigidTransform;
            }

            /// <summary>
            /// The job matches highlights by RigidBodyIndex alone, so a highlighted entry brings
            /// every collider of that body, compound children included, into the highlighted pass.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct HighlightedCollider
            {
                [FieldOffset(0)] public int RigidBodyIndex;
                [FieldOffset(4)] public ColliderKey ColliderKey;
            }

            /// <summary>
            /// Holds only pointers to shared containers, so a copy handed to the job still writes
            /// into the buffers the system reads afterwards.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct RenderInputData
            {
                [FieldOffset(0)] public IntPtr BoxMatrices;
                [FieldOffset(8)] public IntPtr SphereMatrices;
                [FieldOffset(16)] public IntPtr CylinderMatrices;
                [FieldOffset(24)] public IntPtr MeshColliders;
                [FieldOffset(32)] public IntPtr ConvexColliders;

                internal void Create()
                {
                    // Capacities: 100000 matrices per primitive buffer and 1000 records per
                    // collider buffer; each Add method returns without adding anything when TryAdd
                    // fails.
                    var maxMatrices = 100000;
                    var maxColliders = 1000;

                    BoxMatrices = SharedStaticMatrices.GetOrCreate(IntPtr.Zero, maxMatrices);
                    SphereMatrices = SharedStaticMatrices.GetOrCreate(IntPtr.Zero, maxMatrices);
                    CylinderMatrices = SharedStaticMatrices.GetOrCreate(IntPtr.Zero, maxMatrices);
                    MeshColliders = SharedStaticMeshColliderData.GetOrCreate(IntPtr.Zero, maxColliders);
                    ConvexColliders = SharedStaticConvexColliderData.GetOrCreate(IntPtr.Zero, maxColliders);
                }

                internal void Destroy()
                {
                    // Release goes through type-level Destroy calls rather than the five stored
                    // pointers.
                    SharedStaticMatrices.Destroy();
                    SharedStaticMeshColliderData.Destroy();
                    SharedStaticConvexColliderData.Destroy();
                }

                /// <summary>
                /// Empties all five buffers; the buffers keep their entries between renders, so
                /// without this call the previous frame's colliders would be drawn again.
                /// </summary>
                public void Clear()
                {
                    var boxMatrix = ((SharedStaticMatrices*)BoxMatrices)->Data;
                    var sphereMatrix = ((SharedStaticMatrices*)SphereMatrices)->Data;
                    var cylinderMatrix = ((SharedStaticMatrices*)CylinderMatrices)->Data;

                    var meshCollider = ((SharedStaticMeshColliderData*)MeshColliders)->Data;
                    var convexCollider = ((SharedStaticConvexColliderData*)ConvexColliders)->Data;

                    boxMatrix->Clear();
                    sphereMatrix->Clear();
                    cylinderMatrix->Clear();

                    meshCollider->Clear();
                    convexCollider->Clear();
                }
            }

            [BurstCompile]
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct ConvertToWorldSpaceJob : IJob
            {
                [FieldOffset(0)] public ShowPhysicsColliders ShowPhysicsColliders;
                /// <summary>
                /// Address of a NativeArray local in RenderWorldColliders; it stays valid only
                /// because that method completes the job before returning.
                /// </summary>
                [FieldOffset(16)] public IntPtr Bodies;
                /// <summary>
                /// Address of the highlighted list parameter, with the same lifetime rule as
                /// Bodies.
                /// </summary>
                [FieldOffset(32)] public IntPtr HighlightedColliders;
                [FieldOffset(40)] public RenderInputData NormalRenderInputData;
                [FieldOffset(80)] public RenderInputData HighlightedRenderInputData;
                public unsafe void Execute()
                {
                    ref var colliderDisplayDataList = ref ((SharedStaticColliders*)ShowPhysicsColliders.ColliderDisplayDataArray)->Data;
                    var bodies = (NativeArray<RigidBody>*)Bodies;

                    // Pass 0 fills the normal set with every collider; pass 1 fills the
                    // highlighted set with the filtered ones.
                    for(int index = 0; index < 2; ++index)
                    {
                        ref var data = ref index == 0 ? ref NormalRenderInputData : ref HighlightedRenderInputData;
                        for (int i = 0; i < colliderDisplayDataList.Length; i++)
                        {
                            var colliderData = colliderDisplayDataList[i];

                            if (index == 1)
                            {
                                var highlighted = (NativeList<HighlightedCollider>*)HighlightedColliders;
                                var isHighlighted = false;
                                // Linear search, so pass 1 costs colliders times highlighted
                                // entries; the loop stops at the first match.
                                for (int h = 0; h < highlighted->Length && !isHighlighted; h++)
                                    isHighlighted = (*highlighted)[h].RigidBodyIndex == colliderData.RigidBodyIndex;
                                if (!isHighlighted)
                                    continue;
                            }

                            var type = colliderData.Collider.Value.Type;
                            // Each collider is placed with the world transform of the body it
                            // belongs to.
                            var transform = (*bodies)[colliderData.RigidBodyIndex].WorldFromBody;

                            switch (type)
                            {
                                // Convex and cylinder colliders go to the convex record list for
                                // generated meshes; the primitive cylinder buffer is filled only
                                // by capsules.
                                case ColliderType.Convex:
                                case ColliderType.Cylinder:
                                    AddConvex(ref data, (Collider*)colliderData.Collider.GetUnsafePtr(), transform);
                                    break;

                                // Primitives
                                case ColliderType.Box:
                                    AddBox(ref data, (BoxCollider*)colliderData.Collider.GetUnsafePtr(), transform);
                                    break;
                                case ColliderType.Sphere:
                                    AddSphere(ref data, (SphereCollider*)colliderData.Collider.GetUnsafePtr(), transform);
                                    break;
                                case ColliderType.Capsule:
                                    AddCapsule(ref data, (CapsuleCollider*)colliderData.Collider.GetUnsafePtr(), transform);
                                    break;

                                // Mesh
                                case ColliderType.Triangle:
                                case ColliderType.Quad:
                                case ColliderType.Mesh:
                                case ColliderType.Terrain:
                                    AddMesh(ref data, (MeshCollider*)colliderData.Collider.GetUnsafePtr(), transform);
                                    break;
                                case ColliderType.Compound:
                                    // The collider's list index is passed down as an identifier
                                    // for its children.
                                    AddCompound(ref data, (CompoundCollider*)colliderData.Collider.GetUnsafePtr(), transform, (uint)i);
                                    break;
                            }
                        }
                    }
                }

                /// <summary>
                /// Same dispatch as Execute, used for the children of a compound collider, which
                /// arrive with transforms already composed.
                /// </summary>
                void AddCollider(ref RenderInputData data, Collider* collider, RigidTransform transform, uint i)
                {
                    switch (collider->Type)
                    {
                        case ColliderType.Box:
                            AddBox(ref data,(BoxCollider*)collider, transform);
                            break;
                        case ColliderType.Sphere:
                            AddSphere(ref data, (SphereCollider*)collider, transform);
                            break;
                        case ColliderType.Capsule:
                            AddCapsule(ref data, (CapsuleCollider*)collider, transform);
                            break;
                        case ColliderType.Triangle:
                        case ColliderType.Quad:
                        case ColliderType.Mesh:
                        case ColliderType.Terrain:
                            AddMesh(ref data, (MeshCollider*)collider, transform);
                            break;
                        case ColliderType.Convex:
                        case ColliderType.Cylinder:
                            AddConvex(ref data, collider, transform);
                            break;
                        case ColliderType.Compound:
                            AddCompound(ref data, (CompoundCollider*)collider, transform, i);
                            break;
                    }
                }

                /// <summary>
                /// The box's own orientation and center are composed with the body transform, and
                /// the full Size is the scale, so a Size of (2, 1, 1) stretches the unit box to 2
                /// along its local x.
                /// </summary>
                void AddBox(ref RenderInputData data, BoxCollider* collider, RigidTransform transform)
                {
                    if (!SharedStaticMatrices.TryAdd(data.BoxMatrices, 1))
                        return;

                    ref var boxMatrices = ref ((SharedStaticMatrices*)data.BoxMatrices)->Data;

                    var scaledTransform = math.mul(transform, new RigidTransform(collider->Orientation, collider->Center));
                    var matrix = float4x4.TRS(scaledTransform.pos, scaledTransform.rot, collider->Size);

                    boxMatrices->Add(ref matrix);
                }

                void AddSphere(ref RenderInputData data, SphereCollider* collider, RigidTransform transform)
                {
                    if (!SharedStaticMatrices.TryAdd(data.SphereMatrices, 1))
                        return;

                    ref var sphereMatrices = ref ((SharedStaticMatrices*)data.SphereMatrices)->Data;
                    var sphereTransform = math.mul(transform, new RigidTransform(quaternion.identity, collider->Center));
                    // The diameter is used as a uniform scale, so a radius of 0.5 gives a
                    // scale of 1 on all three axes.
                    var matrix = float4x4.TRS(sphereTransform.pos, sphereTransform.rot, new float3(2 * collider->Radius));

                    sphereMatrices->Add(ref matrix);
                }

                void AddCapsule(ref RenderInputData data, CapsuleCollider* collider, RigidTransform transform)
                {
                    // A capsule needs one cylinder slot and two sphere slots; if either TryAdd
                    // fails, this method adds no matrices.
                    if (!SharedStaticMatrices.TryAdd(data.CylinderMatrices, 1) || !SharedStaticMatrices.TryAdd(data.SphereMatrices, 2))
                        return;

                    ref var cylinderMatrices = ref ((SharedStaticMatrices*)data.CylinderMatrices)->Data;
                    ref var sphereMatrices = ref ((SharedStaticMatrices*)data.SphereMatrices)->Data;

                    // Example: radius 0.5 and vertices (0, -1, 0) and (0, 1, 0) give a segment
                    // length of 2 and a scale of (1, 1, 1).
                    var scale = new float3(2 * collider->Radius, math.length(collider->Vertex0 - collider->Vertex1) / 2f, 2 * collider->Radius);
                    // The cylinder is placed at the midpoint of the two vertices and rotated from
                    // the Y axis onto the segment direction in collider space.
                    var axis = math.normalizesafe(collider->Vertex1 - collider->Vertex0, new float3(0f, 1f, 0f));
                    // Rotation from Y onto the axis built from (cross, 1 + dot) and normalized; an
                    // axis equal to Y gives (0, 0, 0, 2), which normalizes to identity. An axis of
                    // -Y gives an all-zero quaternion, for which normalizesafe falls back to
                    // identity. A zero-length segment falls back to the Y axis and also yields
                    // identity.
                    var rotation = math.normalizesafe(new quaternion(new float4(math.cross(new float3(0f, 1f, 0f), axis), 1f + axis.y)));
                    var scaledTransform = math.mul(transform, new RigidTransform(rotation, 0.5f * (collider->Vertex0 + collider->Vertex1)));
                    var matrix0 = float4x4.TRS(scaledTransform.pos, scaledTransform.rot, scale);

                    // Re-adjust scaling to account for sphere
                    scale = new float3(2 * collider->Radius);
                    // One sphere caps each end of the segment, scaled by the diameter as in
                    // AddSphere.
                    scaledTransform = math.mul(transform, new RigidTransform(quaternion.identity, collider->Vertex0));
                    var matrix1 = float4x4.TRS(scaledTransform.pos, scaledTransform.rot, scale);

                    scaledTransform = math.mul(transform, new RigidTransform(quaternion.identity, collider->Vertex1));
                    var matrix2 = float4x4.TRS(scaledTransform.pos, scaledTransform.rot, scale);

                    cylinderMatrices->Add(ref matrix0);
                    sphereMatrices->Add(ref matrix1);
                    sphereMatrices->Add(ref matrix2);
                }

                /// <summary>
                /// Only the pointer and body transform are stored; the geometry is resolved later
                /// on the main thread in RenderWorldCollidersInternal.
                /// </summary>
                void AddMesh(ref RenderInputData data, MeshCollider* collider, RigidTransform transform)
                {
                    if (!SharedStaticMeshColliderData.TryAdd(data.MeshColliders, 1))
                        return;

                    ref var meshColliders = ref ((SharedStaticMeshColliderData*)data.MeshColliders)->Data;

                    MeshColliderData meshColliderData;
                    meshColliderData.ColliderPtr = collider;
                    meshColliderData.RigidTransform = transform;
                    meshColliders->Add(ref meshColliderData);
                }

                /// <summary>
                /// Same record scheme as AddMesh; the main thread either finds a cached mesh or
                /// generates one from the collider's geometry.
                /// </summary>
                void AddConvex(ref RenderInputData data, Collider* collider, RigidTransform transform)
                {
                    if (!SharedStaticConvexColliderData.TryAdd(data.ConvexColliders, 1))
                        return;

                    ref var convexColliders = ref ((SharedStaticConvexColliderData*)data.ConvexColliders)->Data;

                    ConvexColliderData colliderData;
                    colliderData.ColliderPtr = collider;
                    colliderData.RigidTransform = transform;
                    convexColliders->Add(ref colliderData);
                }

                /// <summary>
                /// Each child is placed with body transform times CompoundFromChild; nested
                /// compound children are skipped. The child id packs the parent index above bit 16,
                /// so i = 3 and j = 2 give 196610.
                /// </summary>
                void AddCompound(ref RenderInputData data, CompoundCollider* collider, RigidTransform transform, uint i)
                {
                    for (uint j = 0; j < collider->NumChildren; ++j)
                    {
                        var child = collider->Children[(int)j];

                        if (child.Collider->Type == ColliderType.Compound)
                        {
                            continue;
                        }

                        AddCollider(ref data, child.Collider, math.mul(transform, child.CompoundFromChild), (i << 16) + j);
                    }
                }
            }

            protected override void OnCreate()
            {
                base.OnCreate();
            }

            protected override void OnStartRunning()
            {
                base.OnStartRunning();
            }

            protected override void OnStopRunning()
            {
                base.OnStopRunning();
            }

            /// <summary>
            /// Order matters: old meshes are freed, buffers cleared, the job run and completed, and
            /// only then are the buffers read for drawing.
            /// </summary>
            protected unsafe void RenderWorldColliders(ShowPhysicsColliders showPhysicsColliders, ref CollisionWorld world, bool alwaysRender, NativeList<HighlightedCollider> highlightedColliders)
            {
                // DestroyImmediate frees the meshes generated in the previous call, whose draws
                // have already been issued.
                foreach (var frameMesh in _FrameMeshes)
                    UnityEngine.Object.DestroyImmediate(frameMesh);
                _FrameMeshes.Clear();

                // Generate graphics
                Array.Resize(ref _LocalToWorld, 6000);
                // Both sets are emptied before the job so this frame's entries are not appended to
                // last frame's.
                _NormalRenderData.Clear();
                _HighlightedRenderData.Clear();

                // The job receives the address of this local copy, so it must not outlive this
                // method.
                var bodies = world.Bodies;
                var handle = new ConvertToWorldSpaceJob()
                {
                    ShowPhysicsColliders = showPhysicsColliders,
                    NormalRenderInputData = _NormalRenderData,
                    HighlightedRenderInputData = _HighlightedRenderData,
                    Bodies = new IntPtr(UnsafeUtility.AddressOf(ref bodies)),
                    HighlightedColliders = new IntPtr(UnsafeUtility.AddressOf(ref highlightedColliders))
                }.Schedule();
                // Blocks until the job finishes; the pointers to locals and the buffers read below
                // depend on it.
                handle.Complete();

                // With OnlyShowSelected set and nothing highlighted, the normal set is emptied, so
                // nothing is drawn this frame.
                if (showPhysicsColliders.OnlyShowSelected != 0 && highlightedColliders.Length == 0)
                    _NormalRenderData.Clear();

                // First pass, for non-highlighted colliders
                RenderWorldCollidersInternal(alwaysRender, _Material, ref _NormalRenderData);

                // Skipping an empty highlighted list avoids a draw pass with nothing in it.
                if (highlightedColliders.Length != 0)
                    RenderWorldCollidersInternal(alwaysRender, _HighlightMaterial, ref _HighlightedRenderData);
            }

            /// <summary>
            /// Draws one buffer set with a single material: mesh records, then convex records, then
            /// the three primitive matrix buffers.
            /// </summary>
            unsafe void RenderWorldCollidersInternal(bool alwaysRender, UnityEngine.Material material, ref RenderInputData data)
            {
                // Triangle, quad, mesh and terrain colliders
                if (SharedStaticMeshColliderData.TryGet(data.MeshColliders, out var pair))
                {
                    var meshColliders = pair->Data;
                    for (int i = 0; i < meshColliders->Length; i++)
                    {
                        // Each stored record is reached through its member pointer pair and copied
                        // out by value.
                        var memberData = meshColliders->MemberPtrPairs[i]->Value;
                        var colliderPtr = new IntPtr(memberData.ColliderPtr);

                        // An uncached collider pointer is sent to RenderMesh with the inverse of
                        // its transform; a cached one is drawn as a single instance of its mesh.
                        if (!_ColliderPointerHashToMesh.ContainsKey(colliderPtr))
                        {
                            RenderMesh(material, math.inverse(memberData.RigidTransform), colliderPtr);
                        }
                        else
                        {
                            // A one-element temporary array turns the record's transform into a
                            // single instance.
                            DrawMatrices(material, new NativeArray<Matrix4x4>(new Matrix4x4[] { new float4x4(memberData.RigidTransform) }, Allocator.Temp), _ColliderPointerHashToMesh[colliderPtr]);
                        }
                    }
                }

                // Convex and cylinder colliders
                if (SharedStaticConvexColliderData.TryGet(data.ConvexColliders, out var pair2))
                {
                    var convexColliders = pair2->Data;
                    // Sized to the record count and starting with one default matrix; it is handed
                    // to TryRenderConvexCollider for each record.
                    var usedMatrices = new NativeList<Matrix4x4>(convexColliders->Length, Allocator.Temp) { new Matrix4x4() };
                    // Each uncached convex collider gets its own mesh, kept until the next render
                    // so queued draws still see its geometry.

                    for (int i = 0; i < convexColliders->Length; i++)
                    {
                        var memberData = convexColliders->MemberPtrPairs[i]->Value;

                        // A true result means the collider was drawn through the cache, so no mesh
                        // is generated for it.
                        if (TryRenderConvexCollider(memberData.ColliderPtr, material, usedMatrices, ref _LocalToWorld, _ColliderPointerHashToMesh, memberData.RigidTransform))
                        continue;

                        // A fresh mesh for this collider only; it is tracked so the next render
                        // destroys it.
                        var mesh = new UnityEngine.Mesh();
                        _FrameMeshes.Add(mesh);
                        GenerateMeshFromColliderGeometry(ref mesh, memberData.ColliderPtr);
                        // Bounds are recomputed after generation so the drawn mesh is culled
                        // using this collider's bounds.
                        mesh.RecalculateBounds();

                        DrawMatrices(material, new NativeArray<Matrix4x4>(new Matrix4x4[] { new float4x4(memberData.RigidTransform) }, Allocator.Temp), mesh);
                    }
                }

                if (SharedStaticMatrices.TryGet(data.BoxMatrices, out var matrixPair))
                {
                    // Each primitive buffer is copied to a temporary array and drawn with its unit
                    // mesh.
                    DrawMatrices(material, matrixPair->Data->ToNativeArray(Allocator.Temp), _BoxMesh);
                }
                if (SharedStaticMatrices.TryGet(data.SphereMatrices, out matrixPair))
                {
                    DrawMatrices(material, matrixPair->Data->ToNativeArray(Allocator.Temp), _SphereMesh);
                }
                if (SharedStaticMatrices.TryGet(data.CylinderMatrices, out matrixPair))
                {
                    DrawMatrices(material, matrixPair->Data->ToNativeArray(Allocator.Temp), _CylinderMesh);
                }
            }

            /// <summary>
            /// DrawMeshInstanced takes at most 1023 matrices per call, so the matrices are sent in
            /// chunks; 2500 matrices give calls of 1023, 1023 and 454. Only submesh 0 is drawn.
            /// </summary>
            void DrawMatrices(UnityEngine.Material material, NativeArray<Matrix4x4> matricesData, UnityEngine.Mesh mesh)
            {
                var matrices = matricesData.ToArray();
                for (int start = 0; start < matrices.Length; start += 1023)
                {
                    var count = math.min(1023, matrices.Length - start);
                    var chunk = new Matrix4x4[count];
                    Array.Copy(matrices, start, chunk, 0, count);
                    Graphics.DrawMeshInstanced(mesh, 0, material, chunk, count);
                }
            }
        }
    }
}
