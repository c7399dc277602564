/*
 * Mirrors a native job struct nested in BuffSequenceSystem_Destroy, and a delegate type nested in
 * that struct. The struct's instance fields sit at explicit byte offsets so that managed reads
 * line up with the native layout. Its static constructor finds the nested native type through the
 * outer class's pointer and caches field and method handles. The two static delegate properties
 * read and write native static fields, turning a zero pointer into null and any other pointer into
 * a managed wrapper. The delegate class looks itself up through the job struct's class pointer, so
 * it depends on that pointer being stored.
 */
using System.Runtime.InteropServices;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Sequencer;

public partial class BuffSequenceSystem_Destroy
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed wrapper for a native multicast delegate type whose Invoke handle takes an
		/// EntityQuery by reference and a pointer. The attribute records the native nested type
		/// name, which the static constructor uses for its lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.BuffSequenceSystem_Destroy/BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job/RunWithoutJobSystem_0000271F$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor and for its Invoke, BeginInvoke and EndInvoke
			/// methods, all set by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Confirms that a native object backs this delegate wrapper before the argument
				// array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue;
				// One stack slot holds the single argument. il2cpp_runtime_invoke reads its
				// arguments as an array of pointers, so the native pointer of asyncResult goes in
				// slot zero.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Called directly with the cached handle rather than through a virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Unlike the other static constructors shown, this one makes no
			/// il2cpp_runtime_class_init call; it only looks up handles.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looks up the nested delegate type by its native name under the job struct's
				// class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000271F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676045);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676046);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676047);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676048);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, the four instance fields and the job's
		/// methods, all filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_destroyCommandBuffer;

		private static readonly nint NativeFieldInfoPtr___buffSequencesTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BuffSequenceSpawned_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offsets follow the native layout. The command buffer occupies bytes 0 to 31, so the next
		/// field starts at 32. Moving any offset would make a field read another field's bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer destroyCommandBuffer;

		/// <summary>
		/// This slot spans bytes 32 to 63, and only its first 8 bytes are exposed, as a
		/// pointer-sized value.
		/// </summary>
		[FieldOffset(32)]
		public nint __buffSequencesTypeHandle;

		/// <summary>
		/// This slot spans bytes 64 to 103, 40 bytes wide, and only its first 8 bytes are exposed.
		/// The lookups in TypeHandle, at offsets 32 and 72, show the same 40-byte spacing.
		/// </summary>
		[FieldOffset(64)]
		public nint __Stunlock_Sequencer_SequenceInstance_ComponentLookup;

		/// <summary>
		/// Starts at 104 because the previous slot ends at 103.
		/// </summary>
		[FieldOffset(104)]
		public nint __Unity_Entities_DestroyTag_ComponentLookup;

		/// <summary>
		/// Static delegate that is read from and written to a native static field rather than
		/// stored on the managed side.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint il2cpp_Object;
				// Copies the raw pointer held in the native static field into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &il2cpp_Object);
				nint num = il2cpp_Object;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Zero means the native field holds no delegate, and the getter returns null for
				// it.
				if (num != 0)
				{
					// A nonzero pointer is wrapped as a managed delegate through Il2CppObjectPool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as FunctionPtrFieldNoBurst, against the other static
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint il2cpp_Object;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &il2cpp_Object);
				nint num = il2cpp_Object;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (num != 0)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job()
		{
			// Finds the job struct as a nested type of the outer system class, so it relies on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, "BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job");
			// Runs native static initialization before the static delegate fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr);
			// Field handles are found by their native names.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "destroyCommandBuffer");
			NativeFieldInfoPtr___buffSequencesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "__buffSequencesTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Entities_DestroyTag_ComponentLookup");
			// Method handles are found by token.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BuffSequenceSpawned_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, 100676040);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, 100676041);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, 100676042);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, 100676043);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, 100676044);
		}
	}
}
