/*
 * Gives managed access to a native gameplay script component whose only exposed data is the Asset
 * reference of type BuffResistanceAsset. The static constructor locates the native class by
 * assembly, namespace and name. It initializes that class, then caches a field handle for Asset
 * and a method handle for the constructor. The Asset accessors read and write the native field
 * directly at its runtime offset instead of calling native getter or setter methods. The Baker and
 * Server nested classes find their own native types from the class pointer set here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM.Gameplay.Scripting
{
    public unsafe partial class Script_ModifyBuffResistancesDuringCast : GameplayScriptBehaviour
    {
        /// <summary>
        /// Binds to an existing native object, and the native constructor is not run.
        /// </summary>
        public Script_ModifyBuffResistancesDuringCast(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Script_ModifyBuffResistancesDuringCast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr))
        {
            // The chained this(IntPtr) call allocates the native object. The native parameterless
            // constructor then runs, and any exception it raises is rethrown.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Script_ModifyBuffResistancesDuringCast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Properties
        public BuffResistanceAsset Asset
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for Asset. The offset is queried again on every read.
                IntPtr f = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_ModifyBuffResistancesDuringCast.NativeFieldInfoPtr_Asset);
                IntPtr intPtr = *(IntPtr*)f;
                BuffResistanceAsset buffResistanceAsset;
                // A zero stored reference maps to null instead of a wrapper around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    buffResistanceAsset = null;
                }
                else
                {
                    // Turns the raw native pointer into a managed BuffResistanceAsset wrapper
                    // through the object pool.
                    buffResistanceAsset = Il2CppObjectPool.Get<BuffResistanceAsset>(intPtr);
                }
                return buffResistanceAsset;
            }
            set
            {
                IntPtr f = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than by a plain pointer write, so the collector is told about the new reference
                // held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(f, (IntPtr)(byte*)f + (int)IL2CPP.il2cpp_field_get_offset(Script_ModifyBuffResistancesDuringCast.NativeFieldInfoPtr_Asset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Asset;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Script_ModifyBuffResistancesDuringCast()
        {
            // Every other member depends on this class pointer.
            Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_ModifyBuffResistancesDuringCast");
            // The native class is initialized before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr);
            // The field handle is looked up by name. Both Asset accessors use it to obtain the
            // field offset.
            Script_ModifyBuffResistancesDuringCast.NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr, "Asset");
            // The constructor handle is resolved by metadata token.
            Script_ModifyBuffResistancesDuringCast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr, 100663857);
        }
    }
}
