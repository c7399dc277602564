/*
 * Registers an empty per-frame callback in Unity's player loop, offers an entry point for loading
 * a content catalog, and defines a weak reference struct that identifies content by id. At
 * subsystem registration, entries of this type are first stripped from the lists nested under each
 * top-level phase. A single entry is then placed in PreLateUpdate ahead of the render pipeline
 * dispatcher, or appended when no dispatcher is found. Catalog loading installs a default path
 * remap only when none is set, then hands off to ContentManager.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using Unity.Burst;
using Unity.Entities.Serialization;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Networking;
using UnityEngine.Profiling;

namespace Unity.Entities.Content
{
    public abstract class RuntimeContentSystem
    {
        /// <summary>
        /// Removing before adding stops repeated initialization in one process from stacking
        /// duplicate entries, since AddToPlayerLoop does not look for an existing one.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        [HideInCallstack]
        static void RuntimeInitialize()
        {
            RemoveFromPlayerLoop();
            AddToPlayerLoop();
        }

        [HideInCallstack]
        static void RemoveFromPlayerLoop()
        {
            // Only the lists under each top-level phase are searched, so top-level phases
            // themselves are never removed. Each list is a struct copy and must be stored back
            // into the array before SetPlayerLoop applies it.
            var currentPlayerLoop = PlayerLoop.GetCurrentPlayerLoop();
            for (int i = 0; i < currentPlayerLoop.subSystemList.Length; ++i)
            {
                var list = currentPlayerLoop.subSystemList[i];
                list.subSystemList = TryRemoveContentLoop(list.subSystemList);
                currentPlayerLoop.subSystemList[i] = list;
            }

            PlayerLoop.SetPlayerLoop(currentPlayerLoop);
        }

        [HideInCallstack]
        [BurstDiscard]
        static void AddToPlayerLoop()
        {
            var currentPlayerLoop = PlayerLoop.GetCurrentPlayerLoop();
            for (int i = 0; i < currentPlayerLoop.subSystemList.Length; ++i)
            {
                // Only the PreLateUpdate phase is changed, and the break after it ends the outer
                // loop.
                if (currentPlayerLoop.subSystemList[i].type != typeof(UnityEngine.PlayerLoop.PreLateUpdate))
                    continue;

                var list = currentPlayerLoop.subSystemList[i];
                var item = new PlayerLoopSystem
                {
                    type = typeof(RuntimeContentSystem),
                    updateDelegate = Update,
                    loopConditionFunction = IntPtr.Zero
                };

                // indexOf stays -1 when the dispatcher is absent, which selects the append path
                // below.
                int indexOf = -1;
                for (int subIndex = 0; subIndex < list.subSystemList.Length; ++subIndex)
                {
                    if (list.subSystemList[subIndex].type != typeof(UnityEngine.Rendering.RenderPipeline.ActiveRenderPipelineDispatcher.Dispatch))
                        continue;
                    indexOf = subIndex;
                    break;
                }

                if (indexOf == -1)
                    Array.Resize(ref list.subSystemList, list.subSystemList.Length + 1);
                else
                    Array.Resize(ref list.subSystemList, list.subSystemList.Length + 2);

                // This runs only when the dispatcher was found. Walking backwards, each later
                // entry moves one slot right, and at the dispatcher's index the new item takes
                // that slot so it runs just before the dispatcher. Example: [A, Dispatch, B] with
                // indexOf 1 starts with A, item, Dispatch, B.
                for (int subIndex = list.subSystemList.Length - 2; indexOf != -1 && subIndex >= 0; --subIndex)
                {
                    if (subIndex == indexOf)
                    {
                        list.subSystemList[subIndex + 2] = list.subSystemList[subIndex + 1];
                        list.subSystemList[subIndex + 1] = list.subSystemList[subIndex];
                        list.subSystemList[subIndex] = item;
                        break;
                    }

                    list.subSystemList[subIndex + 1] = list.subSystemList[subIndex];
                }

                // When no dispatcher was found, the loop above leaves every entry in place. The
                // new last slot is filled here.
                if (indexOf == -1)
                    list.subSystemList[list.subSystemList.Length - 1] = item;

                currentPlayerLoop.subSystemList[i] = list;
                break;
            }

            PlayerLoop.SetPlayerLoop(currentPlayerLoop);
        }

        [HideInCallstack]
        static PlayerLoopSystem[] TryRemoveContentLoop(PlayerLoopSystem[] subSystems)
        {
            // Nested lists are cleaned first, then the entry is dropped if its type matches.
            // Decrementing i rechecks the element shifted into slot i, so [X, R, R, Y] becomes [X,
            // Y].
            for (int i = 0; i < subSystems.Length; ++i)
            {
                var subsystem = subSystems[i];
                if (subsystem.subSystemList != null)
                    subsystem.subSystemList = TryRemoveContentLoop(subsystem.subSystemList);

                if (subSystems[i].type != typeof(RuntimeContentSystem))
                {
                    // Non-matching entries are written back into the caller's array in place. Only
                    // a removal allocates a new array, so callers must use the return value.
                    subSystems[i] = subsystem;
                    continue;
                }

                // Remove root system
                var newSubSystems = new PlayerLoopSystem[subSystems.Length - 1];
                Array.Copy(subSystems, 0, newSubSystems, 0, i);
                Array.Copy(subSystems, i + 1, newSubSystems, i, subSystems.Length - i - 1);
                subSystems = newSubSystems;
                --i;
            }
            return subSystems;
        }

        /// <summary>
        /// Has an empty body, so the player loop entry does no work each frame.
        /// </summary>
        [HideInCallstack]
        [BurstDiscard]
        static void Update() { }

        public static void LoadContentCatalog(string catalogFilePath, string cachePath, string runtimeContentDirectory, bool clearCache)
        {
            // A remap function set earlier is kept. The default is installed only when none
            // exists, and it captures runtimeContentDirectory from this call.
            if(ContentManager.s_RemapFunc == null)
                LoadCatalogFunc(p => runtimeContentDirectory + '/' + p);

            ContentManager.LoadCatalog(catalogFilePath, cachePath, clearCache);
        }

        static void LoadCatalogFunc(Func<string, string> remapFunc)
        {
            // The directory part of the path is kept and only the file name goes through
            // remapFunc. With the default remap and directory "Content", "cache/abc" becomes
            // Path.Combine("cache", "Content/abc").
            ContentManager.s_RemapFunc = p => Path.Combine(Path.GetDirectoryName(p), remapFunc(Path.GetFileName(p)));
        }
    }

    [Serializable]
    public struct WeakObjectReference<TObject> : IEquatable<WeakObjectReference<TObject>> where TObject : UnityEngine.Object
    {
        public UntypedWeakReferenceId Id;

        /// <summary>
        /// Short-circuiting means ContentManager is queried only for ids that are themselves valid.
        /// </summary>
        public bool IsReferenceValid => Id.IsValid && ContentManager.Get(Id).IsSet;

        /// <summary>
        /// The load-related members return fixed values: status None, Result null, and
        /// WaitForCompletion false whatever the timeout.
        /// </summary>
        public ObjectLoadingStatus LoadingStatus => ObjectLoadingStatus.None;

        public TObject Result => null;

        public WeakObjectReference(UntypedWeakReferenceId id) => Id = id;

        [Obsolete("LoadAsync has no effect. Use ValidReferenceIsReady instead to check the state of the loading operation.")]
        public void LoadAsync() { }

        /// <summary>
        /// Only this struct copy gets a default-constructed id. Other copies keep theirs.
        /// </summary>
        public void Release() => Id = new UntypedWeakReferenceId();

        public bool WaitForCompletion(int timeoutInMs = -1)
        {
            return false;
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        /// <returns>The string representation of the object.</returns>
        public override string ToString()
        {
            return Id.ToString();
        }

        /// <summary>
        /// Determines whether this object is equal to the given object.
        /// </summary>
        /// <param name="other">The object to compare to.</param>
        /// <returns>True if the objects are equal.</returns>
        public new bool Equals(WeakObjectReference<TObject> other)
        {
            // Equality and hash codes depend only on Id, so references with equal ids compare and
            // hash alike.
            return Id.Equals(other.Id);
        }

        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        /// <returns>A hash code for this object.</returns>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
