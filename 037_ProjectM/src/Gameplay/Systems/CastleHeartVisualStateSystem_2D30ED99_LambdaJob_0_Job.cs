/*
 * Exposes the system's per-chunk job struct and its two nested helper classes over native memory.
 * The job's explicit layout mirrors the native struct: server time, a hash map from prefab id to
 * recipe data, a stack size and a drain modifier, followed by the entity, component and buffer
 * handles. The static function-pointer properties and the BurstDirectCall helper read native
 * static fields through the runtime rather than holding values in managed code.
 * PostfixBurstDelegate wraps a native delegate whose EndInvoke forwards to native code. Each
 * static constructor resolves its class first, then caches field handles by name and method
 * handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartVisualStateSystem
{
	/// <summary>
	/// Offsets traced from the fields: serverTime at 0 is an 8-byte double, and recipeLookupMap
	/// runs from 8 to 24. The int and the float sit at 24 and 28, and the entity handle at 32.
	/// Three handles follow, 40 bytes apart at 40, 80 and 120, and only the first pointer of each
	/// is named.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job
	{
		/// <summary>
		/// Handles for the native static delegate fields read and written by
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields. The public fields below are read through their
		/// explicit offsets instead, so these handles only identify the fields at runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_recipeLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_bloodEssenceStackSize;

		private static readonly IntPtr NativeFieldInfoPtr_essenceDrainModifier;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___castleHeartVisualsTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___castleHeartTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___recipesTypeHandle;

		/// <summary>
		/// Method handles cached by token for the native lambda body, the chunk Execute,
		/// RunWithoutJobSystem and the static entry point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeartVisuals_byref_CastleHeart_DynamicBuffer_1_RefinementstationRecipesBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratedStaticMethod_byref_EntityQuery_IntPtr;

		/// <summary>
		/// Proxy for a native multicast delegate nested under the job. The attribute records its
		/// native nested name, which is the same string the static constructor uses to find the
		/// type.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartVisualStateSystem/CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job/RunWithoutJobSystem_00001528$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Ends a native asynchronous call, forwarding the result object to the native
			/// EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___exception = default;
				// The single argument is passed as a one-element pointer array built on the stack.
				// A null result is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			static PostfixBurstDelegate()
			{
				// Finds the delegate type by its native nested name under the job struct. Unlike
				// the other static constructors here, it does not run a class initializer.
				Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001528$PostfixBurstDelegate");
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100672284);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100672285);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100672286);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100672287);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only helper exposing the native static fields Pointer and DeferredCompilation,
		/// plus static forwarders to native setup methods. It is abstract, so the only instances
		/// are wrappers made through the pointer constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartVisualStateSystem/CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job/RunWithoutJobSystem_00001528$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native GetFunctionPointer and returns the pointer value it yields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818549, XrefRangeEnd = 818571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr ___exception = default;
				// The runtime returns value-type results boxed, so the IntPtr is read from the
				// box's unboxed data.
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}

			/// <summary>
			/// Forwards to the native static Constructor method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818571, XrefRangeEnd = 818581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr ___exception = default;
				IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			/// <summary>
			/// Forwards to the native static Initialize method in the same way as Constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				IntPtr ___exception = default;
				IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001528$BurstDirectCall");
				// Runs the native class initializer, so the static fields later read by Pointer
				// and DeferredCompilation hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100672288);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100672289);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100672290);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100672291);
				CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100672293);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static fields are copied by the runtime into a local and returned. There is no
			/// setter, so managed code can only read these values.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Reads and writes a native static delegate field. A zero pointer is returned as null, and
		/// assigning null stores zero.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				IntPtr intPtr = result;
				// The object pool returns a managed wrapper for the native delegate object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, over the second static delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				IntPtr intPtr = result;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job()
		{
			// Finds the job as a nested type of the system class, so the system's class pointer
			// must already be stored.
			Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr);
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_recipeLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "recipeLookupMap");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_bloodEssenceStackSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "bloodEssenceStackSize");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr_essenceDrainModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "essenceDrainModifier");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr___castleHeartVisualsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartVisualsTypeHandle");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr___castleHeartTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartTypeHandle");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeFieldInfoPtr___recipesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, "__recipesTypeHandle");
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeartVisuals_byref_CastleHeart_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, 100672279);
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, 100672280);
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, 100672281);
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, 100672282);
			CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job.NativeMethodInfoPtr_GeneratedStaticMethod_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Job>.NativeClassPtr, 100672283);
		}

		[FieldOffset(0)]
		public double serverTime;

		/// <summary>
		/// The map occupies 16 bytes, from 8 to 24. Copying the job struct copies this handle, and
		/// the copy refers to the same native map storage.
		/// </summary>
		[FieldOffset(8)]
		public NativeParallelHashMap<PrefabGUID, RecipeData> recipeLookupMap;

		[FieldOffset(24)]
		public int bloodEssenceStackSize;

		[FieldOffset(28)]
		public float essenceDrainModifier;

		/// <summary>
		/// The entity handle occupies the 8 bytes from 32 to 40.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Only the first 8 bytes of this 40-byte handle region (40 to 80) are named. Building the
		/// struct field by field would leave the remaining bytes zero.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __castleHeartVisualsTypeHandle;

		/// <summary>
		/// The next 40-byte handle region, from 80 to 120, again with only its leading pointer
		/// named.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __castleHeartTypeHandle;

		/// <summary>
		/// The last handle region begins at 120. Its full size is not shown by any later offset, so
		/// only the named pointer is known.
		/// </summary>
		[FieldOffset(120)]
		public IntPtr __recipesTypeHandle;
	}
}
