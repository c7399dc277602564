/*
 * Exposes a native ECS system class and its nested job, delegate and handle types to managed code
 * through Il2CppInterop. Each static constructor resolves its native class and caches field and
 * method handles, and the members use those handles afterwards. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Properties read
 * and write native memory at the object's address plus the field's offset. The nested structs use
 * explicit offsets so that they can be copied directly out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy for the native system; every instance holds a pointer to a native object, and
	/// all behaviour runs on the native side.
	/// </summary>
	public class UpdateBuffsBuffer_Destroy : SystemBase
	{
		/// <summary>
		/// Native field and method handles filled once by the static constructor; every member
		/// below depends on them being set before it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DebuggingSingletonAccessor;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_401358720_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StaticHelper;

		/// <summary>
		/// Runs before any member is used, so the handles below are resolved exactly once per
		/// process.
		/// </summary>
		static UpdateBuffsBuffer_Destroy()
		{
			// Looks up the native class by assembly, namespace and name; the later field and
			// method lookups all use this class pointer.
			Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UpdateBuffsBuffer_Destroy");
			// Runs the native class initializer before any field or method is touched, so native
			// static state is ready for the calls below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr);
			// Fields are resolved by name, while methods are resolved by token, so renaming a
			// native field breaks only these lookups.
			NativeFieldInfoPtr__DebuggingSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, "_DebuggingSingletonAccessor");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_401358720_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, "__query_401358720_0");
			// Each token picks one native method; swapping two tokens would silently call the
			// wrong method with the same signature.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664679);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664680);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664681);
			NativeMethodInfoPtr_UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664682);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664683);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664684);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664685);
			NativeMethodInfoPtr_StaticHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, 100664686);
		}

		/// <summary>
		/// Forwards the creation callback to the native object; takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738190, XrefRangeEnd = 738192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			// Converts this proxy to its native pointer, requiring one to exist, before any
			// arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Resolves the virtual slot on the actual native object, so an override in a native
			// subclass runs rather than this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Converts a non-zero native exception pointer into a managed exception; with no error
			// it returns and the method ends normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same dispatch pattern as OnCreate, for the destroy callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738192, XrefRangeEnd = 738195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same dispatch pattern for the per-frame update callback; the native body decides which
		/// entities it touches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738195, XrefRangeEnd = 738199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the creation hook used for setting up queries and handles; dispatched virtually
		/// like the other callbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738222, XrefRangeEnd = 738245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, binds this proxy to it through the
		/// pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateBuffsBuffer_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Called directly rather than through a virtual lookup, because constructors are not
			// virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call with no arguments; it has no instance, so no object pointer is
		/// checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738245, XrefRangeEnd = 738248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StaticHelper()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// IntPtr.Zero is passed as the target because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticHelper, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the caller owns the pointer's validity.
		/// </summary>
		public UpdateBuffsBuffer_Destroy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native TypeHandle struct stored inline in the object; the value is
		/// copied in both directions, so changing a returned copy alters nothing until it is
		/// assigned back.
		/// </summary>
		public unsafe UpdateBuffsBuffer_Destroy.TypeHandle __TypeHandle
		{
			get
			{
				// Field address = object base + offset reported by the runtime; for example a base
				// of 0x1000 and an offset of 0x40 gives 0x1040.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				// Dereferences as the struct type, which relies on TypeHandle's explicit layout
				// matching the native one byte for byte.
				return *(UpdateBuffsBuffer_Destroy.TypeHandle*)value;
			}
			set
			{
				*(UpdateBuffsBuffer_Destroy.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Same inline-field access for the stored EntityQuery; the getter copies the struct value
		/// out of native memory and the setter overwrites it in place.
		/// </summary>
		public unsafe EntityQuery __query_401358720_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358720_0));
				return *(EntityQuery*)value;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358720_0)) = value;
			}
		}

		/// <summary>
		/// Native job struct whose layout is pinned by FieldOffset, so its fields must keep the
		/// same offsets and sizes as the native type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job
		{
			/// <summary>
			/// Handles for the job's fields and methods, resolved in this struct's own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
			private static readonly IntPtr NativeFieldInfoPtr_entityManager;
			private static readonly IntPtr NativeFieldInfoPtr_isDebuggingActive;
			private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_StaticHelper_byref_EntityQuery_IntPtr;

			/// <summary>
			/// entityManager occupies offsets 0 to 15, so the next field begins at 16.
			/// </summary>
			[FieldOffset(0)]
			public EntityManager entityManager;

			/// <summary>
			/// A single byte at 16, followed directly by the type handle at 17.
			/// </summary>
			[FieldOffset(16)]
			public bool isDebuggingActive;

			[FieldOffset(17)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// The buff type handle is kept as a raw pointer-sized value at 24 rather than as a
			/// typed struct.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr __buffTypeHandle;

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer class must
			/// resolve successfully for this struct to work.
			/// </summary>
			static UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, "UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr_isDebuggingActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "isDebuggingActive");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, 100664687);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, 100664688);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, 100664689);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, 100664690);
				NativeMethodInfoPtr_StaticHelper_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, 100664691);
			}

			/// <summary>
			/// Static delegate stored on the native class; reading returns null when the native
			/// slot is empty.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr intptr;
					// Copies the raw static field value into a local before deciding how to wrap
					// it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intptr);
					IntPtr intPtr = intptr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// A zero pointer means no delegate is assigned, so null is returned instead of
					// a proxy around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool supplies the managed proxy for this native delegate
						// pointer, so repeated reads of one pointer need not build a new proxy
						// each time.
						result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the given delegate proxy into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same get and set scheme as FunctionPtrFieldNoBurst, for the second delegate slot.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr intptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intptr);
					IntPtr intPtr = intptr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Proxy for a native delegate type whose Invoke signature, from its cached handle,
			/// takes an EntityQuery by reference and a pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.UpdateBuffsBuffer_Destroy/UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job/RunWithoutJobSystem_00000377$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static PostfixBurstDelegate()
				{
					// Found as a nested type of the job struct under its native name, which
					// differs from this proxy's name.
					Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000377$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664692);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664693);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664694);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664695);
				}

				/// <summary>
				/// Completes an asynchronous invocation by passing the result object's native
				/// pointer as the single argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// One argument slot on the stack, holding the native pointer of result.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Invoked without a virtual lookup, using the cached handle directly.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native delegate object.
				/// </summary>
				public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Holds the static function pointer state for the direct-call path of the job's run
			/// method; it has only static members and a pointer constructor.
			/// </summary>
			[ObfuscatedName("ProjectM.UpdateBuffsBuffer_Destroy/UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job/RunWithoutJobSystem_00000377$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				static BurstDirectCall()
				{
					Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000377$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr);
					// Field handles for the two static pointers read below.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664696);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664697);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664698);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664699);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.UpdateBuffsBuffer_Destroy_3DF363A5_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664701);
				}

				/// <summary>
				/// Reads the native static field into a local and returns it unchanged; a zero
				/// value just comes back as zero.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer; its meaning is decided by native code.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}

				/// <summary>
				/// Calls the native static method and returns the pointer it produces.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737994, XrefRangeEnd = 738016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr exception = default(IntPtr);
					void** args = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed, so the box is unboxed and its
					// IntPtr payload is read.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Static native call with no arguments or result; only a native exception is
				/// carried back.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738016, XrefRangeEnd = 738026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr exception = default(IntPtr);
					void** args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same static-call pattern as Constructor, for the initialize entry point.
				/// </summary>
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(6)]
				public unsafe static void Initialize()
				{
					IntPtr exception = default(IntPtr);
					void** args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native object pointer.
				/// </summary>
				public BurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Bundle of entity and component type handles stored inline in the system; its explicit
		/// layout lets __TypeHandle copy it straight out of native memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// The entity type handle fills offsets 0 to 7, and the component handle follows at 8
			/// as a raw pointer-sized value.
			/// </summary>
			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			[FieldOffset(8)]
			public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

			/// <summary>
			/// Resolved as a nested type of the system class and initialized before its field
			/// handles are looked up.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
				// Handle for the native method that fills these type handles from a SystemState,
				// passed by reference.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffsBuffer_Destroy.TypeHandle>.NativeClassPtr, 100664702);
			}
		}
	}
}
