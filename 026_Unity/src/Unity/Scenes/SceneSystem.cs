using System;
using Unity.Entities;
using Unity.Scenes;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using Hash128 = Unity.Entities.Hash128;
using Object = UnityEngine.Object;

namespace Unity.Scenes
{
    /// <summary>
    /// The <see cref="SceneSystem"/> is the toplevel unique point responsible for loading and unloading 
    /// both Unity.Scenes and their content as well as their underlying conversion and loading pipeline
    /// required for loading subscenes.
    /// 
    /// This system contains the core implementation needed to stream Unity.Scenes.
    /// 
    /// Please see <see cref="SceneSectionStreamingSystem"/> for information on how the streaming of
    /// Unity.Scene sections is implemented.
    /// </summary>
    public class SceneSystem : ComponentSystem
    {
        /// <summary>
        /// Loading parameters are used to configure how a scene or section is loaded.
        /// </summary>
        public struct LoadParameters
        {
            /// <summary>
            /// The <see cref="SceneLoadFlags"/> will control how the scene is streamed.
            /// </summary>
            public SceneLoadFlags Flags;

            /// <summary>
            /// The <see cref="Priority"/> controls the relative priority this scene is stremaed
            /// in case multiple scenes contain data has the loadinb budget of the streaming runtime
            /// is exhausted for a frame.
            /// </summary>
            public int Priority;
            public bool AutoLoad {
                       get => (Flags & SceneLoadFlags.AutoLoad) != 0;
                // Setting true ORs the AutoLoad bit in and setting false masks it out, so every
                // other flag bit keeps its value.
                set => Flags = value? (Flags | SceneLoadFlags.AutoLoad) : (Flags & ~SceneLoadFlags.AutoLoad);
            }
        }

        /// <summary>
        /// Returns the build path for the cached Unity.Scene metadata used by the Unity.Scenes Baking and Runtime.
        /// </summary>
        public static string GetSceneInfoPath()
        {
            return Application.dataPath + "/NonAssetDependencies/";
        }
          
        public static string k_SceneInfoFileName;

        EntityQuery _unloadSceneQuery;
        
        private BlobAssetReference<ResourceCatalogData> catalogData;

        protected override void OnCreate()
        {
            // This is captured once at creation; later changes are only seen through the public
            // setter.
            BuildConfigurationGUID = SceneHeaderUtility.GetCurrentBuildConfigurationGUID(World);

            _unloadSceneQuery = GetEntityQuery(
                ComponentType.ReadOnly<SceneReference>(),
                ComponentType.ReadOnly<RequestSceneLoaded>());

            catalogData = ResourceCatalogData.RegisterCatalog(World.Name);
        }

        /// <summary>
        /// Calculates the scene GUID for a given scene path. If the scene had previously been
        /// baked the GUID will be cached and reused. 
        /// </summary>
        /// <param name="scenePath">The absolute path to the scene file.</param>
        /// <returns>The hash GUID for the scene path.</returns>
        public Hash128 GetSceneGUID(string scenePath)
        {
            // Passing true lets a GUID from an earlier bake be cached and reused for the same
            // path.
            return SceneHeaderUtility.GetSceneGUID(World, scenePath, true);
        }

        /// <summary>
        /// Returns the current Unity.Scene build configuration GUID.
        /// </summary>
        public Hash128 BuildConfigurationGUID { get; set; }

        protected override void OnUpdate()
        {
            // Ensure we are not holding onto disposed blobs
            if (!catalogData.IsCreated)
            {
                catalogData = ResourceCatalogData.RegisterCatalog(World.Name);
            }

            // This is looked up on every update rather than cached in OnCreate, so a streaming
            // system created or removed later is still seen, and null is handled below.
            var streamingSystem = World.GetExistingSystem<SceneSectionStreamingSystem>();
            // For each entity that still carries RequestSceneLoaded, the lookup below decides
            // whether that request is dropped; entities without it are never visited.
            Entities.WithAll<RequestSceneLoaded>().ForEach(entity =>
            {
                // While streaming is absent or disabled, every request is left in place untouched,
                // so it is seen again on the next update.
                if (streamingSystem == null || !streamingSystem.StreamingEnabled)
                    return;

                // Don't stream-in if entity is already streaming
                if (!EntityManager.HasComponent<RequestSceneHeaderLoad>(entity))
                {
                    // An entity with RequestSceneLoaded but no RequestSceneHeaderLoad loses its
                    // load request here, so it is not picked up again on later frames.
                    PostUpdateCommands.RemoveComponent<RequestSceneLoaded>(entity);
                    return;
                }
            });
        }
    }
}
