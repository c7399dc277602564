/*
 * Each public static method here forwards a call into the IL2CPP runtime through
 * il2cpp_runtime_invoke, using its own native method-info pointer and IntPtr.Zero as the instance,
 * so every target is a static native method. Eleven query methods, LambdaJob11 to LambdaJob21,
 * take one ComponentSystemBase, pass it as a native object pointer, and copy the unboxed
 * EntityQuery struct back to the caller. Twenty parameterless void methods, numbered 0 to 19, pass
 * no argument array and read no result. Every method keeps the same order: clear the exception
 * slot, invoke, turn any native exception into a managed throw, and only then touch the result. No
 * method writes any field, so nothing is carried between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM
{
    public unsafe partial class Apply_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Returns the EntityQuery produced by the native static method behind the LambdaJob11
        /// method-info pointer for the given system; the two attributes hold fixed metadata that
        /// this body never reads.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132121, RefRangeEnd = 4132122, XrefRangeStart = 4132093, XrefRangeEnd = 4132121, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob11_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            // ret is the slot the runtime fills with a native exception pointer if the call
            // throws; it starts at IntPtr.Zero so that a normal return leaves it zero and the
            // check below does nothing.
            IntPtr ret = IntPtr.Zero;
            // The managed wrapper becomes the raw IL2CPP object pointer the native side expects;
            // the native method receives this pointer, not the managed object.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // The argument array holds exactly one pointer, matching the single
            // ComponentSystemBase parameter; it lives on the stack and stays valid only while this
            // frame runs, which covers the synchronous invoke.
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // IntPtr.Zero in the instance position marks a static call; __result is the returned
            // object, which for a value-type return such as EntityQuery comes back boxed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob11_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            // This check has to come before the unbox: if the native call threw, ret is non-zero
            // and the managed exception raised here ends the method before __result is read.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives a pointer to the struct data inside the box; dereferencing
            // it copies the EntityQuery into the return value, so the caller holds its own copy of
            // the struct.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Same marshal, invoke, check, unbox sequence as LambdaJob11; only the LambdaJob12
        /// method-info pointer differs, and that pointer alone decides which native method runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132153, RefRangeEnd = 4132154, XrefRangeStart = 4132122, XrefRangeEnd = 4132153, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob12_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            // Exception slot cleared first, as in every wrapper here, because
            // RaiseExceptionIfNecessary treats any non-zero value as a thrown native exception.
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // One-element argument array and a zero instance: the native target is static and
            // takes the system as its only parameter.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob12_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing copies the struct out; nothing here keeps a reference to the boxed result
            // after the method returns.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob13 native method; its signature, one ComponentSystemBase in and
        /// an EntityQuery out, matches every other query method in this class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132182, RefRangeEnd = 4132183, XrefRangeStart = 4132154, XrefRangeEnd = 4132182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob13_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            // If componentSystem is a managed wrapper, this yields its underlying native pointer,
            // which is the only form the runtime invoke call accepts.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob13_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            // A native exception surfaces here as a managed throw, so callers never see a default
            // EntityQuery in place of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob14 native method, following the same four steps; changing the
        /// order of the check and the unbox would read a result from a call that may have thrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132211, RefRangeEnd = 4132212, XrefRangeStart = 4132183, XrefRangeEnd = 4132211, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob14_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // The stack-allocated array must outlive the invoke on the next line and nothing more,
            // which holds because the call completes before this frame returns.
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob14_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reading the struct through the unboxed pointer is the step that turns the runtime's
            // boxed object into a plain value for managed code.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob15 native method; apart from its method-info pointer and
        /// attribute numbers it is identical to the other query wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132240, RefRangeEnd = 4132241, XrefRangeStart = 4132212, XrefRangeEnd = 4132240, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob15_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // The pointer passed first selects the native method; the args array is cast to void**
            // because the runtime takes an untyped array of argument pointers.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob15_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob16 native method, returning the EntityQuery that method builds
        /// from the given system.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132269, RefRangeEnd = 4132270, XrefRangeStart = 4132241, XrefRangeEnd = 4132269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob16_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // For a static target the instance argument is always IntPtr.Zero; passing the system
            // here instead would not match how these methods are invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob16_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob17 native method; like the others it is static and touches no
        /// instance state of the class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132298, RefRangeEnd = 4132299, XrefRangeStart = 4132270, XrefRangeEnd = 4132298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob17_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob17_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            // Raising here keeps the failure path on the managed side: the method either returns a
            // copied query or throws, with no third outcome.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob18 native method using the shared marshalling sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132327, RefRangeEnd = 4132328, XrefRangeStart = 4132299, XrefRangeEnd = 4132327, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob18_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // The native call runs synchronously; by the time it returns, ret and __result are
            // both final.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob18_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob19 native method; the system argument travels as a single
        /// native pointer in a one-slot array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132356, RefRangeEnd = 4132357, XrefRangeStart = 4132328, XrefRangeEnd = 4132356, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob19_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The unbox-and-dereference returns the struct by value; for example, two calls give
            // two separate EntityQuery copies even if the native side returns equal values.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob20 native method, identical in shape to its neighbours.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132385, RefRangeEnd = 4132386, XrefRangeStart = 4132357, XrefRangeEnd = 4132385, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob20_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // Exactly one slot is allocated because the native target takes exactly one parameter;
            // the count has to match the native signature.
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob20_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Wrapper for the LambdaJob21 native method, the last of the eleven query wrappers in this
        /// class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132414, RefRangeEnd = 4132415, XrefRangeStart = 4132386, XrefRangeEnd = 4132414, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob21_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob21_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same copy-out as the other query wrappers: dereferencing the unboxed pointer is what
            // ends the value's tie to the boxed runtime object.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result);
            
        }
        
        /// <summary>
        /// Calls the native static method behind Method_Public_Static_Void_0 with no arguments and
        /// discards any result; only a native exception has an effect visible here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132419, RefRangeEnd = 4132420, XrefRangeStart = 4132415, XrefRangeEnd = 4132419, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            
            IntPtr ret = IntPtr.Zero;
            // A null argument array fits a target with no parameters; there is nothing to marshal
            // and nothing to stack-allocate.
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**) __args, ref ret);
            // As in the query wrappers, a non-zero ret becomes a managed exception; otherwise the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_1, invoked statically with a zero
        /// instance and no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132424, RefRangeEnd = 4132425, XrefRangeStart = 4132420, XrefRangeEnd = 4132424, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_1()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            // The return value of il2cpp_runtime_invoke is ignored because the target returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_2, same invoke-then-check sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132429, RefRangeEnd = 4132430, XrefRangeStart = 4132425, XrefRangeEnd = 4132429, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_2()
        {
            
            // The exception slot must start cleared even with no arguments, since the check reads
            // it regardless of what the call returned.
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132434, RefRangeEnd = 4132435, XrefRangeStart = 4132430, XrefRangeEnd = 4132434, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_3()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            // The method-info pointer is the only thing that tells this call apart from the other
            // nineteen void wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_4; every void wrapper in this class
        /// has this exact body apart from its pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132439, RefRangeEnd = 4132440, XrefRangeStart = 4132435, XrefRangeEnd = 4132439, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_4()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_4, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_5.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132444, RefRangeEnd = 4132445, XrefRangeStart = 4132440, XrefRangeEnd = 4132444, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_5()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_5, IntPtr.Zero, (void**) __args, ref ret);
            // Throwing here is the only way a failure in the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_6.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132449, RefRangeEnd = 4132450, XrefRangeStart = 4132445, XrefRangeEnd = 4132449, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_6()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_6, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_7.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132454, RefRangeEnd = 4132455, XrefRangeStart = 4132450, XrefRangeEnd = 4132454, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_7()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_7, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_8.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132459, RefRangeEnd = 4132460, XrefRangeStart = 4132455, XrefRangeEnd = 4132459, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_8()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_8, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_9.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132464, RefRangeEnd = 4132465, XrefRangeStart = 4132460, XrefRangeEnd = 4132464, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_9()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_9, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_10.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132469, RefRangeEnd = 4132470, XrefRangeStart = 4132465, XrefRangeEnd = 4132469, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_10()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_10, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_11.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132474, RefRangeEnd = 4132475, XrefRangeStart = 4132470, XrefRangeEnd = 4132474, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_11()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_11, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_12.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132479, RefRangeEnd = 4132480, XrefRangeStart = 4132475, XrefRangeEnd = 4132479, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_12()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_12, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_13.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132484, RefRangeEnd = 4132485, XrefRangeStart = 4132480, XrefRangeEnd = 4132484, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_13()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_13, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_14.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132489, RefRangeEnd = 4132490, XrefRangeStart = 4132485, XrefRangeEnd = 4132489, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_14()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_14, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_15.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132494, RefRangeEnd = 4132495, XrefRangeStart = 4132490, XrefRangeEnd = 4132494, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_15()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_15, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_16.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132499, RefRangeEnd = 4132500, XrefRangeStart = 4132495, XrefRangeEnd = 4132499, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_16()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_16, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_17.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132504, RefRangeEnd = 4132505, XrefRangeStart = 4132500, XrefRangeEnd = 4132504, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_17()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_17, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_18.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132509, RefRangeEnd = 4132510, XrefRangeStart = 4132505, XrefRangeEnd = 4132509, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_18()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_18, IntPtr.Zero, (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Parameterless wrapper for Method_Public_Static_Void_19, the last of the twenty void
        /// wrappers, with the same zero-instance, null-argument call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4132514, RefRangeEnd = 4132515, XrefRangeStart = 4132510, XrefRangeEnd = 4132514, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_19()
        {
            
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_19, IntPtr.Zero, (void**) __args, ref ret);
            // The closing check mirrors every other wrapper: no code after the invoke runs unless
            // ret stayed zero.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

    }
}
