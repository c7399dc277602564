/*
 * Maps the native IL2CPP struct BuildPhysicsWorldDependencyResolver from Unity.Physics.dll onto a
 * managed struct, so managed code can reach its memory and methods. Each type's static constructor
 * first resolves its native class pointer. It then looks up field handles by name and method
 * handles by metadata token, and stores them in readonly static fields. The nested types find
 * their classes through the outer struct's class pointer, so they depend on that pointer already
 * being set. The delegate classes wrap native delegates, and the direct-call classes read native
 * static fields and call static native methods with no instance, turning any native exception into
 * a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Rendering;
using Il2CppSystem.Runtime.Remoting;
using Il2CppSystem.Threading;
using Unity.Mathematics;
using System.Diagnostics.CodeAnalysis;
using Unity.Physics.Aspects;
using Unity.Burst.Intrinsics;
using Unity.Entities.LowLevel.Unsafe;
using SystemState = Unity.Entities.SystemState;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Physics.Systems;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Explicit layout is required because the instance fields below must sit at the same byte
    /// offsets as the native struct; a managed value of this type is read and written as raw native
    /// memory.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BuildPhysicsWorldDependencyResolver
    {
        /// <summary>
        /// Nested handle struct with no managed instance fields of its own; its static constructor
        /// only resolves the native nested class and one method handle.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handle to the native method that takes the system state by reference; it stays zero
            /// until the static constructor below has run.
            /// </summary>
            private static unsafe readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// Resolves the nested class through the outer struct's class pointer, so the outer
            /// struct's class pointer has to be available first or the lookup cannot find the
            /// nested type.
            /// </summary>
            static TypeHandle()
            {
                // The nested type is looked up by its simple name inside the parent class rather
                // than by assembly and namespace, which is how IL2CPP exposes nested types.
                Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "TypeHandle");
                // Runs the native class initializer before any method handle is fetched, so native
                // static state exists before anything can be invoked through the handle.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.TypeHandle>.NativeClassPtr);
                // The method is found by metadata token, not by name, so this number must match
                // the loaded Unity.Physics.dll exactly; a different build of that assembly would
                // resolve a different method or none.
                BuildPhysicsWorldDependencyResolver.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.TypeHandle>.NativeClassPtr, 100666303);
            }
        }
        
        /// <summary>
        /// Native field handle for __TypeHandle, looked up by name in the static constructor and
        /// kept for code that needs the native field's metadata.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        
        /// <summary>
        /// Native field handles for the two query fields; their names must match the native field
        /// names exactly, because GetIl2CppField looks them up by string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___query_1843366491_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___query_1843366491_1;
        
        /// <summary>
        /// Method handles for the system lifecycle entry points that take the system state by
        /// reference, each resolved once by token in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        
    #pragma warning disable CS0169, CS0649
        
        /// <summary>
        /// Offset 0 places the handle struct at the start of the native layout; the next field
        /// starts at 8, so whatever the handle occupies must fit in those 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.TypeHandle __TypeHandle;
        
    #pragma warning restore CS0169, CS0649
        
        
    #pragma warning disable CS0169, CS0649
        
        /// <summary>
        /// First query at offset 8; the next field begins at 24, which leaves 16 bytes for this
        /// value. Changing either offset would make reads land on the wrong native bytes.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Entities.EntityQuery __query_1843366491_0;
        
    #pragma warning restore CS0169, CS0649
        
        
    #pragma warning disable CS0169, CS0649
        
        /// <summary>
        /// Second query at offset 24, the last field in the layout; the struct's native size is
        /// therefore at least 24 plus the size of one query.
        /// </summary>
        [FieldOffset(24)]
        public Unity.Entities.EntityQuery __query_1843366491_1;
        
    #pragma warning restore CS0169, CS0649
        
        /// <summary>
        /// The remaining handles cover the query-assignment helper, the compiler-side create hook
        /// and the static entry points that take two raw pointers; like the others, each is
        /// resolved by token when the type is first used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        
        /// <summary>
        /// Resolves the outer class by assembly, namespace and name, then fills every static
        /// handle; this must succeed before any nested type can resolve, because each nested type
        /// is looked up through this class pointer.
        /// </summary>
        static BuildPhysicsWorldDependencyResolver()
        {
            // Assembly file name, namespace and type name must all match the native metadata; if
            // any one differs, the class pointer comes back unusable and every later lookup in
            // this constructor depends on it.
            Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "BuildPhysicsWorldDependencyResolver");
            // Native class initialization comes before the field and method lookups, so native
            // static constructors have run before any handle can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr);
            // Field handles are looked up by name, so renaming a field on the native side breaks
            // these lookups even if the offsets stay the same.
            BuildPhysicsWorldDependencyResolver.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__TypeHandle");
            BuildPhysicsWorldDependencyResolver.NativeFieldInfoPtr___query_1843366491_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__query_1843366491_0");
            BuildPhysicsWorldDependencyResolver.NativeFieldInfoPtr___query_1843366491_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__query_1843366491_1");
            // Method handles are resolved by consecutive metadata tokens; each token ties one
            // static field to one native method, so the pairing of token and field name must not
            // be reordered.
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666294);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666295);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666296);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666297);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666298);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666299);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666300);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666301);
            BuildPhysicsWorldDependencyResolver.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, 100666302);
        }
        
        /// <summary>
        /// Managed wrapper for a native delegate type that takes two raw pointers and returns
        /// nothing; the attribute records the native nested type name that the static constructor
        /// resolves.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver/Unity.Physics.Systems.__codegen__OnCreate_00000B57$PostfixBurstDelegate")]
        public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke;
            /// only EndInvoke has a managed wrapper in this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Ends an asynchronous call started on the native delegate by passing the result
            /// object back to the native EndInvoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this wrapper to its native pointer before the argument buffer is built;
                // the same conversion is repeated when the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot suffices because the native EndInvoke takes a single argument;
                // the slot holds the native pointer of the result object, not the managed wrapper.
                System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
                *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr VirtualMethodInfoPtr_ = BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                System.IntPtr exc = default(System.IntPtr);
                // Instance call: the native pointer of this delegate is the target, and any
                // exception thrown natively is written into exc instead of unwinding through
                // managed frames.
                IL2CPP.il2cpp_runtime_invoke(VirtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
                
                // Rethrows as a managed exception if the native call set exc; without this check a
                // native failure would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Does not call the native class initializer, unlike the outer struct and the
            /// direct-call classes; it only resolves the nested class and its four method handles.
            /// </summary>
            static OnCreatePostfixBurstDelegate()
            {
                // The nested name includes a numeric suffix that must match the native type
                // exactly, since the lookup is by string inside the outer class.
                Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__codegen__OnCreate_00000B57$PostfixBurstDelegate");
                BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666304);
                BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666305);
                BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666306);
                BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666307);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no native object is
            /// created here.
            /// </summary>
            public OnCreatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Action with two IntPtr parameters be assigned where this delegate
            /// type is expected; DelegateSupport.ConvertDelegate builds the native delegate that
            /// forwards to it.
            /// </summary>
            public static implicit operator BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate(System.Action<System.IntPtr,System.IntPtr> d)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>(d);
            }
            
            /// <summary>
            /// Combines two delegates on the native side and casts the result back to this wrapper
            /// type, so invocation lists are kept by the IL2CPP runtime, not by managed delegates.
            /// </summary>
            public static Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate operator +(Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate left, Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>();
            }
            
            /// <summary>
            /// Removes right's invocation list from left on the native side.
            /// </summary>
            public static Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate operator -(Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate left, Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate right)
            {
                // Remove can leave an empty invocation list, in which case the result is null.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
                // The null check is needed because calling Cast on a null result would throw;
                // removing the only handler therefore yields null rather than an empty delegate.
                return val == null ? null : val.Cast<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreatePostfixBurstDelegate>();
            }
        }
        
        /// <summary>
        /// Static-only wrapper over a native class that holds a function pointer and a
        /// deferred-compilation value and exposes static setup and lookup methods for the OnCreate
        /// path.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver/Unity.Physics.Systems.__codegen__OnCreate_00000B57$BurstDirectCall")]
        public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the two native static fields, read on every access by the Pointer and
            /// DeferredCompilation properties.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            
            /// <summary>
            /// Resolved by name in the static constructor, like Pointer; a name mismatch would
            /// break the DeferredCompilation getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            
            /// <summary>
            /// Calls the native static lookup and returns the function pointer it yields; each call
            /// goes to native code, and nothing is cached on the managed side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606750, XrefRangeEnd = 1606772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                // Receives any native exception instead of letting it unwind through managed
                // frames.
                System.IntPtr exc = default(System.IntPtr);
                // The native method takes no parameters, so the argument array is a null pointer.
                System.IntPtr* VirtualInvokeData = null;
                // Static call, so the instance pointer is IntPtr.Zero; the return comes back as a
                // boxed object pointer, not as the raw IntPtr value.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the value inside the box, and dereferencing it
                // reads the actual pointer; returning intPtr directly would hand back the box's
                // address instead.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Reads the native static field directly each time into a stack local; the value can
            /// change on the native side between reads.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // The native runtime copies the field's bytes into the address of value, so
                    // value must be large enough to hold the native field; both are pointer-sized
                    // here.
                    IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
            
            /// <summary>
            /// Same direct read as Pointer, for the DeferredCompilation field; returned as a raw
            /// pointer-sized value with no interpretation.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
            
            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments; the
            /// returned object pointer p is ignored because the method returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606772, XrefRangeEnd = 1606782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* VirtualInvokeData = null;
                System.IntPtr p = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the native static Initialize method the same way as Constructor; native
            /// exceptions surface as managed ones through the check below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* VirtualInvokeData = null;
                System.IntPtr p = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Unlike the delegate wrappers, this class runs the native class initializer before
            /// resolving its handles, so native static fields such as Pointer have their initial
            /// values before they are read.
            /// </summary>
            static OnCreateBurstDirectCall()
            {
                // Resolved inside the outer struct's class, like every nested type here, so the
                // outer class pointer must already be set.
                Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__codegen__OnCreate_00000B57$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr);
                // Fields are looked up by name and methods by token; a change on the native side
                // to either breaks the matching getter or call.
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // The Discard lookup takes its pointer by reference, and its handle is resolved
                // here even though only GetFunctionPointer has a managed wrapper.
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, 100666308);
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, 100666309);
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, 100666310);
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, 100666311);
                // The token for Invoke skips one number after Initialize, so tokens here are not a
                // continuous run; each must be checked individually against the native metadata.
                BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnCreateBurstDirectCall>.NativeClassPtr, 100666313);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; the class is abstract, so this constructor
            /// is reached only through a derived type.
            /// </summary>
            public OnCreateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Counterpart of the OnCreate delegate wrapper for the OnUpdate path, with the same
        /// two-pointer signature and its own native nested type.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver/Unity.Physics.Systems.__codegen__OnUpdate_00000B58$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Separate handles from the OnCreate delegate; the two types are distinct native
            /// classes, so their method handles cannot be shared.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Same call pattern as the OnCreate EndInvoke, but it targets this class's own
            /// EndInvoke handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this to its native pointer up front, as in the OnCreate version, before
                // filling the single argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
                *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr VirtualMethodInfoPtr_ = BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                System.IntPtr exc = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(VirtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
                
                // Rethrows a native exception recorded during EndInvoke as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves only the class and its four method handles; no native class initializer is
            /// run here, matching the OnCreate delegate wrapper.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                // The nested type name carries its own numeric suffix, one higher than the
                // OnCreate one, and must match the native name exactly.
                Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__codegen__OnUpdate_00000B58$PostfixBurstDelegate");
                BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666314);
                BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666315);
                BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666316);
                BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666317);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object; no native object is created.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Action with two IntPtr parameters be assigned where this OnUpdate
            /// delegate type is expected, through the same ConvertDelegate bridge.
            /// </summary>
            public static implicit operator BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr,System.IntPtr> d)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>(d);
            }
            
            /// <summary>
            /// Native-side combine followed by a cast to this wrapper type.
            /// </summary>
            public static Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate operator +(Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate left, Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>();
            }
            
            /// <summary>
            /// Native-side removal; the result can be null when nothing is left.
            /// </summary>
            public static Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate operator -(Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate left, Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate right)
            {
                // Delegate.Remove may return null when the removal empties the invocation list.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
                // The null check keeps Cast from running on a null result.
                return val == null ? null : val.Cast<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdatePostfixBurstDelegate>();
            }
        }
        
        /// <summary>
        /// Static-only wrapper for the OnUpdate path, mirroring the OnCreate direct-call class with
        /// its own native class and handles.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver/Unity.Physics.Systems.__codegen__OnUpdate_00000B58$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            
            /// <summary>
            /// Calls the native lookup and unboxes the returned pointer; no managed-side caching,
            /// so every call crosses into native code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606836, XrefRangeEnd = 1606858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* VirtualInvokeData = null;
                // Static native call with a zero instance pointer and no arguments; the result is
                // a boxed IntPtr.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the pointer stored inside the box; returning the box address itself would
                // be wrong.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Native static field read on each access into a stack local of pointer size.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
            
            /// <summary>
            /// Direct read of the DeferredCompilation static field, returned uninterpreted.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
            
            /// <summary>
            /// Native static Constructor call for the OnUpdate path; the return pointer is
            /// discarded since the method is void.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606858, XrefRangeEnd = 1606868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* VirtualInvokeData = null;
                System.IntPtr p = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Native static Initialize call for the OnUpdate path; a native exception is rethrown
            /// as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* VirtualInvokeData = null;
                System.IntPtr p = IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the native class initializer before resolving handles, so the static fields
            /// read by Pointer and DeferredCompilation are initialized first.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                // Looked up inside the outer struct's class by its exact nested name.
                Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver>.NativeClassPtr, "__codegen__OnUpdate_00000B58$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr);
                // Field names must match the native static fields exactly, since GetIl2CppField
                // resolves them by string.
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method tokens for this class follow the OnUpdate delegate's tokens and, as in
                // the OnCreate class, skip one number before Invoke.
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, 100666318);
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, 100666319);
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, 100666320);
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, 100666321);
                BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.BuildPhysicsWorldDependencyResolver.OnUpdateBurstDirectCall>.NativeClassPtr, 100666323);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; reachable only through a derived type
            /// because the class is abstract.
            /// </summary>
            public OnUpdateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
