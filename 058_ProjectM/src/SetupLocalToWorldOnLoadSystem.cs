/*
 * Exposes a native IL2CPP system class from ProjectM.dll to managed code, with every member
 * forwarding to the native runtime rather than holding logic of its own. Each static constructor
 * finds its native class and caches field-info pointers (looked up by name) and method-info
 * pointers (looked up by metadata token) in static readonly slots, which the members below read.
 * Instance properties add a field offset to the wrapper's native object pointer and read or write
 * a value there. Methods call il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The three job structs, their helper classes and the TypeHandle struct each look themselves
 * up as nested types of the class that encloses them, so each relies on that enclosing class
 * pointer already being stored.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CodeGeneration;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Managed wrapper around a native object of the same name, deriving from
/// Unity.Entities.SystemBase. There are two ways to build one: the parameterless constructor
/// allocates a fresh native object, and the IntPtr constructor at the bottom wraps an object that
/// already exists. The instance state, three queries and the TypeHandle, lives in native memory,
/// and the properties reach it through offsets resolved at runtime.
/// </summary>
public class SetupLocalToWorldOnLoadSystem : SystemBase
{
	/// <summary>
	/// Mirrors the first native job struct with an explicit byte layout. It holds three instance
	/// handle slots, two static delegate fields reached through properties, and cached method-info
	/// pointers for the native job methods. Its static constructor looks it up as a nested type of
	/// SetupLocalToWorldOnLoadSystem, so that outer class pointer must already be stored.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job
	{
		/// <summary>
		/// Abstract wrapper for a native helper class nested inside the first job; the attribute
		/// carries the helper's native nested name. Being abstract, it cannot be created with new;
		/// its useful surface is static, with the pointer constructor kept for wrapping.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job/RunWithoutJobSystem_00001EC4$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointer for the native static field read by Pointer below; set once by
			/// the static constructor and never changed afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method-info pointers for the helper's native methods, each resolved by metadata
			/// token. Only GetFunctionPointer, Constructor and Initialize have wrappers here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field straight into a local IntPtr and returns it as a raw
			/// address. No zero check is made, so a zero field value comes back as IntPtr.Zero.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Same raw static read as Pointer, applied to the DeferredCompilation field; the value
			/// is returned untouched and is not wrapped as an object.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// The steps run in a fixed order: find the nested native class under the job's stored
			/// class pointer, run the native class initializer so its static fields exist, then
			/// resolve the two field infos by name and the five method infos by token. Every cached
			/// pointer is read-only after this runs.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EC4$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673233);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673234);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673235);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673236);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673238);
			}

			/// <summary>
			/// Wraps an existing native object of this class; no native constructor is called.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147606, XrefRangeEnd = 147628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Invokes the native static method with a null instance and a null argument array.
				// The native result comes back boxed, so once any exception has been raised the
				// box is unboxed and dereferenced to get the IntPtr value.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147628, XrefRangeEnd = 147638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// An ordinary static method despite its name: it runs the native method cached as
				// Constructor, creates no wrapper instance and returns nothing. A native exception
				// surfaces through RaiseExceptionIfNecessary.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// Runs the native static Initialize with no arguments, then rethrows any native
				// exception. It takes no instance, so it can be called without creating a wrapper.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wrapper for the native delegate type nested in the first job, deriving from the IL2CPP
		/// MulticastDelegate proxy. It can only be obtained by wrapping an existing native pointer,
		/// and EndInvoke is the only invocation method it forwards.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job/RunWithoutJobSystem_00001EC4$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result of this first call is discarded; it only makes the method fail before
				// any invoke when the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array holds one entry, the native pointer of result, and the
				// address of that local is passed as the void** array il2cpp_runtime_invoke
				// expects.
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The instance is passed as the native pointer of this delegate wrapper. EndInvoke
				// returns nothing, so the returned object pointer is ignored.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate's nested class and its four method infos by token. Unlike the
			/// BurstDirectCall static constructor, it makes no il2cpp_runtime_class_init call.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EC4$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673229);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673230);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673231);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673232);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native constructor runs.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field-info pointers for the job's two static delegate fields, used by the
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field-info pointers for the three instance handle fields. They are resolved by name
		/// here, but the instance fields below are read through their fixed FieldOffset positions,
		/// not through these infos.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

		/// <summary>
		/// Method-info pointers for the native job methods, each resolved by token in the static
		/// constructor; this struct has no wrappers that call them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_Translation_byref_Rotation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The explicit offsets place each handle slot 40 bytes after the previous one: 0, 40 and
		/// 80. Only the first pointer-sized bytes of each slot are exposed as an IntPtr, so the
		/// struct spans at least 88 bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __localToWorldTypeHandle;

		[FieldOffset(40)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(80)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// A static delegate shared by every value of this job struct, because it lives in a native
		/// static field. The getter returns null when the stored pointer is zero and otherwise
		/// returns a pooled managed wrapper for that pointer. The setter stores the native pointer
		/// of the value it is given.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage pattern as FunctionPtrFieldNoBurst, but backed by a separate native static
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this job as a nested type of the stored SetupLocalToWorldOnLoadSystem class
		/// pointer, runs its native class initializer, and then caches two static field infos,
		/// three instance field infos and five method infos. The helper classes above look
		/// themselves up under the class pointer stored here, so this must run before theirs.
		/// </summary>
		static SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, 100673224);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, 100673225);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, 100673226);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, 100673227);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Job>.NativeClassPtr, 100673228);
		}
	}

	/// <summary>
	/// Second job struct, built like the first. Its first handle slot is named for LocalTransform,
	/// where the first job uses LocalToWorld, and its cached lambda-body method info carries a
	/// LocalTransform signature. Its slots also sit at offsets 0, 40 and 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job
	{
		/// <summary>
		/// Helper class for the second job, shaped like the first job's BurstDirectCall. It differs
		/// in its native nested name and in the metadata tokens resolved by its static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job/RunWithoutJobSystem_00001EC8$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the raw native static value with no zero check and no wrapping.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Same lookup order as the first job's helper: nested class, class initializer, two
			/// field infos by name, five method infos by token. The class is found under the second
			/// job's stored class pointer.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EC8$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673248);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673249);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673250);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673251);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673253);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Unboxes the boxed native return into an IntPtr once any native exception has been
			/// raised, as the first job's version does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147734, XrefRangeEnd = 147756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// A static call that makes no instance, despite the name.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147756, XrefRangeEnd = 147766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the helper's native static Initialize and rethrows any native exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Delegate wrapper for the second job, with the same shape as the first job's; only its
		/// native nested name and tokens differ.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job/RunWithoutJobSystem_00001EC8$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// A discarded call that only makes the method fail early when the wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested delegate class under the second job's class pointer and caches
			/// four method infos by token, without a class-initializer call.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EC8$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673244);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673245);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673246);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673247);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field info for the LocalTransform handle slot; with the translation and rotation infos
		/// below it mirrors the first job's three.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___localTransformTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

		/// <summary>
		/// Cached by token for the native lambda body whose name lists LocalTransform, Translation
		/// and Rotation parameters; no wrapper here calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalTransform_byref_Translation_byref_Rotation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Same 40-byte spacing as the first job: the slots start at 0, 40 and 80.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __localTransformTypeHandle;

		[FieldOffset(40)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(80)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// Static delegate storage for the second job, which is separate from the first job's
		/// because each lives in its own native class. A zero pointer comes back as null.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst-named delegate slot for the second job, following the same null-on-zero read and
		/// pointer write as the field above.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Registers the second job under the outer class pointer and initializes it before caching
		/// its infos. It resolves five method infos by token, as the first job does.
		/// </summary>
		static SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___localTransformTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "__localTransformTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalTransform_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, 100673239);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, 100673240);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, 100673241);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, 100673242);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Job>.NativeClassPtr, 100673243);
		}
	}

	/// <summary>
	/// Third job struct, with four handle slots instead of three, named for TileBounds,
	/// TilePosition, LocalToWorld and TileData in that order. It follows the same static-cache and
	/// delegate-property pattern as the other two jobs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job
	{
		/// <summary>
		/// Helper class for the third job, with its own native nested name and tokens and the same
		/// static API as the other two.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job/RunWithoutJobSystem_00001ECC$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Raw read of the helper's Pointer static field, returned unwrapped.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Nested lookup under the third job's class pointer, then the class initializer, then
			/// field and method infos.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00001ECC$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673263);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673264);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673265);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673266);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673268);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes statically with no arguments and unboxes the IntPtr result after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147861, XrefRangeEnd = 147883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static forwarder for the method cached as Constructor; it creates no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147883, XrefRangeEnd = 147893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native static Initialize for the third job's helper.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Delegate wrapper for the third job; EndInvoke and the pointer constructor are its whole
		/// managed surface.
		/// </summary>
		[ObfuscatedName("ProjectM.SetupLocalToWorldOnLoadSystem/SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job/RunWithoutJobSystem_00001ECC$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// A discarded not-null check on this wrapper, made before building the argument
				// array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Caches the delegate's nested class and its four method infos for the third job.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00001ECC$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673259);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673260);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673261);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673262);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field infos for the four handle slots, resolved by name in the same order as the
		/// FieldOffset fields below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___tileBoundsTypeHandle;

		private static readonly nint NativeFieldInfoPtr___tilePositionTypeHandle;

		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly nint NativeFieldInfoPtr___tileDataTypeHandle;

		/// <summary>
		/// The cached lambda-body info carries four by-ref parameters in its name, one for each
		/// handle slot.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TileBounds_byref_TilePosition_byref_LocalToWorld_byref_TileData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Four slots at 40-byte steps: 0, 40, 80 and 120. The fourth slot starts at 3 × 40 = 120,
		/// so the struct spans at least 128 bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __tileBoundsTypeHandle;

		[FieldOffset(40)]
		public IntPtr __tilePositionTypeHandle;

		[FieldOffset(80)]
		public IntPtr __localToWorldTypeHandle;

		[FieldOffset(120)]
		public IntPtr __tileDataTypeHandle;

		/// <summary>
		/// Delegate storage for the third job, read as null when zero and written as the value's
		/// native pointer.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst-named counterpart, kept in its own native static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				return (result != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Registers the third job under the outer class and caches its two static field infos,
		/// four handle field infos and five method infos.
		/// </summary>
		static SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___tileBoundsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "__tileBoundsTypeHandle");
			NativeFieldInfoPtr___tilePositionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "__tilePositionTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, "__tileDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TileBounds_byref_TilePosition_byref_LocalToWorld_byref_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, 100673254);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, 100673255);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, 100673256);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, 100673257);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Job>.NativeClassPtr, 100673258);
		}
	}

	/// <summary>
	/// Mirrors the native TypeHandle struct: eight component-type-handle slots whose names pair
	/// read-write (RW) and read-only (RO) access. LocalToWorld appears twice, once as RW and once
	/// as RO. The cached __AssignHandles method info takes a SystemState by reference, but this
	/// struct has no wrapper that calls it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TilePosition_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The slots run from offset 0 to offset 280 in 40-byte steps. The eighth slot starts at 7
		/// × 40 = 280, so the struct spans at least 288 bytes, and the whole block is copied each
		/// time the outer __TypeHandle property is read or written.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public IntPtr __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;

		[FieldOffset(160)]
		public IntPtr __ProjectM_TileBounds_RW_ComponentTypeHandle;

		[FieldOffset(200)]
		public IntPtr __ProjectM_TilePosition_RW_ComponentTypeHandle;

		[FieldOffset(240)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(280)]
		public IntPtr __ProjectM_TileData_RO_ComponentTypeHandle;

		/// <summary>
		/// Looks up TypeHandle as a nested type of the outer class, initializes it, and caches its
		/// eight field infos by name and __AssignHandles by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileBounds_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TilePosition_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673269);
		}
	}

	/// <summary>
	/// Field infos for the outer system's instance fields. The property accessors below turn them
	/// into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InvalidTileBoundsQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_678759384_0;

	private static readonly nint NativeFieldInfoPtr___query_678759384_1;

	private static readonly nint NativeFieldInfoPtr___query_678759384_2;

	/// <summary>
	/// Method infos for the outer class, resolved by token in its static constructor. OnCreate,
	/// OnUpdate and OnCreateForCompiler are called through virtual lookup, while the others are
	/// invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	/// <summary>
	/// Reads or writes the native EntityQuery field in place. The getter returns a copy, so
	/// changing the returned value does not reach the native object until it is assigned back
	/// through the setter.
	/// </summary>
	public unsafe EntityQuery _InvalidTileBoundsQuery
	{
		get
		{
			// The field offset is measured from the start of the native object, so it is added to
			// the object pointer directly, and the bytes at that address are reinterpreted as an
			// EntityQuery.
			return *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr__InvalidTileBoundsQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr__InvalidTileBoundsQuery)) = value;
		}
	}

	/// <summary>
	/// Gives by-value access to the native TypeHandle block. Setting one handle means reading the
	/// struct, changing the copy and writing the whole struct back; editing the returned copy alone
	/// changes nothing natively.
	/// </summary>
	public unsafe SetupLocalToWorldOnLoadSystem.TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First of three query fields whose names end in _0, _1 and _2. All three are accessed with
	/// the same offset arithmetic and have the same copy-on-read behaviour as
	/// _InvalidTileBoundsQuery.
	/// </summary>
	public unsafe EntityQuery __query_678759384_0
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, read and written at its own runtime-resolved offset.
	/// </summary>
	public unsafe EntityQuery __query_678759384_1
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_1)) = value;
		}
	}

	/// <summary>
	/// Third query field; as with the others, a value changed after reading must be assigned back
	/// to take effect.
	/// </summary>
	public unsafe EntityQuery __query_678759384_2
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_2));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupLocalToWorldOnLoadSystem.NativeFieldInfoPtr___query_678759384_2)) = value;
		}
	}

	/// <summary>
	/// Resolves the native override through il2cpp_object_get_virtual_method on this object, so the
	/// most derived native OnCreate runs, and then invokes it with no arguments. The returned
	/// object pointer is unused because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147996, XrefRangeEnd = 148026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup and invoke as OnCreate, but for OnUpdate. A native exception
	/// raised during the update becomes a managed exception here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148026, XrefRangeEnd = 148049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly by its cached info, with no virtual lookup, so a derived
	/// native override would not be selected. The native method is private, but this wrapper is
	/// public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148066, RefRangeEnd = 148067, XrefRangeStart = 148049, XrefRangeEnd = 148066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the second lambda-job execute method on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148084, RefRangeEnd = 148085, XrefRangeStart = 148067, XrefRangeEnd = 148084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the third lambda-job execute method; like the other two, it takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148105, RefRangeEnd = 148106, XrefRangeStart = 148085, XrefRangeEnd = 148105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, like OnCreate, so that the native override of OnCreateForCompiler runs
	/// on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148143, XrefRangeEnd = 148182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new system in three steps: allocate an uninitialized native object with
	/// il2cpp_object_new, bind this wrapper to it through the IntPtr constructor, and then run the
	/// native parameterless constructor on it. Skipping the last step would leave the native object
	/// allocated but unconstructed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupLocalToWorldOnLoadSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder with no instance and no arguments; only native exceptions are surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148182, XrefRangeEnd = 148185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second static forwarder, invoked like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148185, XrefRangeEnd = 148188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third static forwarder, with the same null-instance invoke and exception check as the other
	/// two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148188, XrefRangeEnd = 148191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetupLocalToWorldOnLoadSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the outer native class by assembly, namespace and name, runs its class initializer,
	/// and then caches five field infos by name and eleven method infos by token. The nested
	/// structs' static constructors read the class pointer stored here.
	/// </summary>
	static SetupLocalToWorldOnLoadSystem()
	{
		Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetupLocalToWorldOnLoadSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr);
		NativeFieldInfoPtr__InvalidTileBoundsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "_InvalidTileBoundsQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_678759384_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "__query_678759384_0");
		NativeFieldInfoPtr___query_678759384_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "__query_678759384_1");
		NativeFieldInfoPtr___query_678759384_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, "__query_678759384_2");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_SetupLocalToWorldOnLoadSystem_2AD8F42_LambdaJob_2_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673217);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673218);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673222);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupLocalToWorldOnLoadSystem>.NativeClassPtr, 100673223);
	}

	/// <summary>
	/// Wraps an existing native system object; used both by the parameterless constructor and to
	/// adopt pointers returned from native code.
	/// </summary>
	public SetupLocalToWorldOnLoadSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
