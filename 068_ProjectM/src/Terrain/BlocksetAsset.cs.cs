/*
 * Wraps a managed object that lives in the IL2CPP runtime. It exposes that object's RawBlockset
 * reference field and forwards construction and ICloneable.Clone to the native methods. The static
 * constructor resolves the native class, the field handle and two method handles once. Every
 * accessor and call then uses those handles against the native pointer held by the base wrapper.
 * Reads turn a native pointer back into a wrapper through Il2CppObjectPool, and writes go through
 * the runtime's GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    public class BlocksetAsset : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the RawBlockset slot directly in the native object's memory, at the
        /// offset the runtime reports for that field.
        /// </summary>
        public unsafe BlockSetData RawBlockset
        {
            get
            {
                // The field address is the object's base pointer plus the runtime field offset, so
                // this wrapper must hold a live native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlocksetAsset.NativeFieldInfoPtr_RawBlockset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BlockSetData result;
                // A zero slot means the native field holds null, so no wrapper is built; otherwise
                // the pool supplies a wrapper for that pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BlockSetData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // runtime collector sees the new reference; value uses the plain conversion, not
                // the NotNull one, so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlocksetAsset.NativeFieldInfoPtr_RawBlockset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public BlocksetAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it; a native exception returned through the out pointer is raised as a
        /// managed one.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlocksetAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlocksetAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ICloneable.Clone with no arguments and wraps the returned pointer; a
        /// zero return yields null instead of a wrapper.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object System_ICloneable_Clone()
        {
            // The result of this conversion is discarded; the same conversion is repeated below to
            // supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlocksetAsset.NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once before first use. It finds the native class by assembly, namespace and name,
        /// has the runtime initialize it, then caches the field handle and method handles that
        /// every member above depends on.
        /// </summary>
        static BlocksetAsset()
        {
            Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr);
            BlocksetAsset.NativeFieldInfoPtr_RawBlockset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr, "RawBlockset");
            BlocksetAsset.NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr, 100664130);
            BlocksetAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetAsset>.NativeClassPtr, 100664131);
        }

        /// <summary>
        /// Runtime handle for RawBlockset, used to compute the field's offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RawBlockset;

        private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
