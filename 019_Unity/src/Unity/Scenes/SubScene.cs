/*
 * A MonoBehaviour holding two serialized Hash128 values and an auto-load flag that defaults to
 * true.
 */
using System;
using UnityEngine;
using Unity.Entities;
using Object = UnityEngine.Object;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Scenes
{
    public class SubScene : MonoBehaviour
    {
        public bool AutoLoadScene = true;

        /// <summary>
        /// Read-only view of the serialized _SceneGUID.
        /// </summary>
        public Hash128 SceneGUID => _SceneGUID;
        [SerializeField] Hash128    _SceneGUID;
        [SerializeField] Hash128    _AddedSceneGUID;
    }
}
