/*
 * Wraps the native baker nested in Script_ModifyBuffResistancesDuringCast, and forwards each call
 * into the IL2CPP runtime through Il2CppInterop. The static constructor finds the nested native
 * class, initializes it, and caches the method handles for Bake and for the parameterless
 * constructor. Both instance paths rely on those cached handles. Bake passes the authoring object
 * as its single native argument. Every native exception reported by the runtime is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting
{
    public unsafe partial class Script_ModifyBuffResistancesDuringCast
    {
        public class Baker : Unity.Entities.Baker<Script_ModifyBuffResistancesDuringCast>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520892, XrefRangeEnd = 1520897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Bake(Script_ModifyBuffResistancesDuringCast authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array, because il2cpp_runtime_invoke takes its arguments as
                // an array of pointers. The single slot holds the authoring object's native
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // The virtual method is resolved on the actual native object, so an override in a
                // native subclass runs rather than only the base Bake.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Script_ModifyBuffResistancesDuringCast.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ModifyBuffResistancesDuringCast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // The runtime writes a native exception object into intPtr if the call threw. This
                // line turns it into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520897, XrefRangeEnd = 1520898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                // The native object is already allocated by the chained this(IntPtr) call. Here
                // only the native constructor runs, with no arguments.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Script_ModifyBuffResistancesDuringCast.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer) {}

            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ModifyBuffResistancesDuringCast_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Baker()
            {
                // The class pointer is taken as the nested type "Baker" under the outer class
                // pointer, so it depends on the outer class pointer already being set.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ModifyBuffResistancesDuringCast>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                // Method handles are looked up by metadata token within the nested class, not by
                // name.
                Script_ModifyBuffResistancesDuringCast.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ModifyBuffResistancesDuringCast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663858);
                Script_ModifyBuffResistancesDuringCast.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663859);
            }
        }
    }
}
