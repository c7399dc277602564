/*
 * Wraps a native ECS system class so managed code can call it and reach its fields. Each static
 * constructor looks up native class, field and method handles once. Calls then go through
 * il2cpp_runtime_invoke, and any native exception returned is raised again on the managed side.
 * Instance fields are read and written in place, at the native field offset added to the object's
 * pointer. Nested types mirror a chunk job struct with its delegate and direct-call helpers, plus
 * a struct of type handles that is stored inside the system.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy over one native object. Each instance only holds that object's pointer, so all
	/// state lives on the native side, and two wrappers over the same pointer see the same fields.
	/// </summary>
	public class SpawnAimPreviewSystem : SystemBase
	{
		/// <summary>
		/// Native handles for fields and methods. They stay zero until the static constructor below
		/// fills them. Every accessor and call in the class uses them, so that constructor must
		/// have finished first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_386076736_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpawnAimPreviewSystem_52147538_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunStaticHelper_Public_Static_Void_0;

		/// <summary>
		/// Resolves the virtual slot against the real native object instead of calling the stored
		/// method handle directly. A native subclass that overrides the update is therefore the one
		/// that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732765, XrefRangeEnd = 732784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// The returned pointer is thrown away. The call is here only so that a wrapper with no
			// native object fails before the invoke starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the method takes no parameters. Any exception the
			// native code throws comes back through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnAimPreviewSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raising the error must come after the invoke and before the method returns. Without
			// it, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as the update call. It resolves the override on the
		/// native object and then raises any exception that comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732811, XrefRangeEnd = 732838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnAimPreviewSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it through the pointer
		/// constructor. It then runs the native constructor on it, so allocation always comes
		/// before initialization.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnAimPreviewSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the constructor handle directly rather than through virtual lookup, because
			// constructors do not dispatch.
			IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call: IntPtr.Zero stands in for the instance, and no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732838, XrefRangeEnd = 732841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RunStaticHelper()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.NativeMethodInfoPtr_RunStaticHelper_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, then runs its native initializer. After
		/// that it fetches field handles by name and method handles by metadata token. The nested
		/// types look themselves up under the class pointer stored here.
		/// </summary>
		static SpawnAimPreviewSystem()
		{
			Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "SpawnAimPreviewSystem");
			// Makes sure the native class is initialized before its field and method handles are
			// read or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr);
			SpawnAimPreviewSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, "__TypeHandle");
			SpawnAimPreviewSystem.NativeFieldInfoPtr___query_386076736_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, "__query_386076736_0");
			SpawnAimPreviewSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664112);
			SpawnAimPreviewSystem.NativeMethodInfoPtr_SpawnAimPreviewSystem_52147538_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664113);
			SpawnAimPreviewSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664114);
			SpawnAimPreviewSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664115);
			SpawnAimPreviewSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664116);
			SpawnAimPreviewSystem.NativeMethodInfoPtr_RunStaticHelper_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, 100664117);
		}

		/// <summary>
		/// Wraps an existing native object without creating one. The allocating constructor chains
		/// through here, and wrappers built from raw pointers use it too.
		/// </summary>
		public SpawnAimPreviewSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter returns a copy of the embedded struct, read straight from object memory.
		/// Changing that copy does not touch the native object, so it has to be assigned back
		/// through the setter.
		/// </summary>
		public unsafe SpawnAimPreviewSystem.TypeHandle __TypeHandle
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached. For
				// example, an object pointer P and an offset of 24 give an address of P+24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnAimPreviewSystem.NativeFieldInfoPtr___TypeHandle));
				return *(SpawnAimPreviewSystem.TypeHandle*)intPtr;
			}
			set
			{
				*(SpawnAimPreviewSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnAimPreviewSystem.NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Same in-place access for a query stored by value inside the object. Reads copy it out,
		/// and writes overwrite the native bytes.
		/// </summary>
		public unsafe EntityQuery __query_386076736_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnAimPreviewSystem.NativeFieldInfoPtr___query_386076736_0));
				return *(EntityQuery*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnAimPreviewSystem.NativeFieldInfoPtr___query_386076736_0)) = value;
			}
		}

		/// <summary>
		/// Mirrors the native job struct byte for byte, with explicit offsets. Its instance fields
		/// are plain memory and can be copied or passed by reference without any runtime call.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SpawnAimPreviewSystem_52147538_LambdaJob_0_Job
		{
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
			private static readonly IntPtr NativeFieldInfoPtr_entityManager;
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
			private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___entityOwnerTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Holds the entity manager at byte 0. The command buffer is placed 16 bytes after it.
			/// </summary>
			[FieldOffset(0)]
			public EntityManager entityManager;

			[FieldOffset(16)]
			public EntityCommandBuffer commandBuffer;

			[FieldOffset(48)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// Kept as a raw pointer-sized value at byte 56. Reading it gives the raw bits, not a
			/// typed handle.
			/// </summary>
			[FieldOffset(56)]
			public IntPtr __entityOwnerTypeHandle;

			/// <summary>
			/// Finds the nested type by name under the outer class pointer, so that pointer must
			/// already be set. It then initializes the type and resolves its static fields and
			/// methods.
			/// </summary>
			static SpawnAimPreviewSystem_52147538_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, "SpawnAimPreviewSystem_52147538_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr);
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr___entityOwnerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "__entityOwnerTypeHandle");
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, 100664118);
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, 100664119);
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, 100664120);
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, 100664121);
				SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeMethodInfoPtr_RunHelper_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, 100664122);
			}

			/// <summary>
			/// Reads the native static delegate field. A zero pointer maps to null. Any other value
			/// goes through the object pool, which returns a managed wrapper for that pointer.
			/// </summary>
			public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
				}
				set
				{
					// Stores the native pointer of the given delegate. Setting null writes zero,
					// which the getter turns back into null.
					IL2CPP.il2cpp_field_static_set_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as the field above, applied to the second delegate
			/// field.
			/// </summary>
			public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Managed view of a native multicast delegate type. It is found by its native nested
			/// name and wraps an existing pointer through the constructor below.
			/// </summary>
			[ObfuscatedName("ProjectM.SpawnAimPreviewSystem/SpawnAimPreviewSystem_52147538_LambdaJob_0_Job/RunWithoutJobSystem_0000021E$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack
					// buffer holds the result object's native pointer, since reference arguments
					// are passed as the object pointer itself.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Calls the stored method handle directly on this delegate object. A null
					// result is passed as a zero pointer.
					IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this type under the job struct's class pointer and reads the four
				/// method handles by token, so the job type's lookup must already have run.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000021E$PostfixBurstDelegate");
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664123);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664124);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664125);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664126);
				}

				/// <summary>
				/// Wraps an existing native delegate object. No new native object is created here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Exposes only static members. It lets callers read the stored function pointer and
			/// run the static helpers. Instances exist only as wrappers over native pointers.
			/// </summary>
			[ObfuscatedName("ProjectM.SpawnAimPreviewSystem/SpawnAimPreviewSystem_52147538_LambdaJob_0_Job/RunWithoutJobSystem_0000021E$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				/// <summary>
				/// The runtime returns the result as a boxed object. It is unboxed and then
				/// dereferenced to get the raw pointer value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732645, XrefRangeEnd = 732667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					// Raising the error must come before unboxing. If the call failed there is no
					// valid return object to read.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Runs the native static method through its handle. No instance and no arguments
				/// are passed, and a thrown exception is raised again here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732667, XrefRangeEnd = 732677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same static call pattern as above, for the initialize entry point.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Finds the nested type under the job struct, initializes it, and then resolves
				/// the two static fields by name and the methods by token.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000021E$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664127);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664128);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664129);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664130);
					SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664132);
				}

				/// <summary>
				/// Wraps an existing native object pointer. It performs no allocation.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Read-only: every access copies the current value of the native static field, and
				/// no setter is exposed. A caller holding an older value will not see later
				/// changes.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Typed here as a pointer-sized value, so callers get the raw field bits with no
				/// conversion.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(SpawnAimPreviewSystem.SpawnAimPreviewSystem_52147538_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
						return intPtr;
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the native struct of type handles with explicit offsets. The entity type handle
		/// sits at byte 0 and a raw pointer-sized handle sits at byte 8. The outer system's
		/// __TypeHandle property copies this whole struct in and out.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			[FieldOffset(8)]
			public IntPtr __ProjectM_EntityOwner_RO_ComponentTypeHandle;

			/// <summary>
			/// Finds the struct under the outer class pointer and initializes it. It then resolves
			/// its two field handles by name and the handle-assignment method by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<SpawnAimPreviewSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAimPreviewSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAimPreviewSystem.TypeHandle>.NativeClassPtr);
				SpawnAimPreviewSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				SpawnAimPreviewSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAimPreviewSystem.TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
				SpawnAimPreviewSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAimPreviewSystem.TypeHandle>.NativeClassPtr, 100664133);
			}
		}
	}
}
