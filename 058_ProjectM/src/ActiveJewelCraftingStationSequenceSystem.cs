/*
 * Wraps an ECS system that exists only in the IL2CPP runtime, so managed code can read its fields
 * and call its methods through native pointers. Each static constructor finds its native class,
 * then resolves field handles by name and method handles by metadata token into static nint
 * fields, which every later accessor depends on. Property getters and setters add a field's offset
 * to the object's native address and read or write memory there. Method wrappers pass arguments to
 * il2cpp_runtime_invoke and turn any native exception it reports into a managed one. The nested
 * structs mirror the native job and handle layouts byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM {
	/// <summary>
	/// The outer wrapper resolves its own native class first, and every nested type finds itself
	/// inside that class. An instance is only a handle to a native object, and all of its state
	/// lives in native memory.
	/// </summary>
	public class ActiveJewelCraftingStationSequenceSystem : Unity.Entities.SystemBase {
		/// <summary>
		/// Explicit layout fixes every field at the byte offset the native struct uses, so a value
		/// copied between native and managed memory lands field for field. Moving or resizing a
		/// field would shift all the later ones.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job {
			/// <summary>
			/// Like every nint handle here, this stays zero until the static constructor assigns
			/// it. C# runs that constructor before the first access to any static member, so
			/// accessors never see the zero value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
			
			private static readonly nint NativeFieldInfoPtr_prefabMap;
			
			private static readonly nint NativeFieldInfoPtr_commandBuffer;
			
			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___stationTypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___translationTypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;
			
			/// <summary>
			/// These method handles are filled in by token in the static constructor. No managed
			/// wrapper in this struct invokes them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_JewelCraftingStation_byref_Translation_byref_Rotation_0;
			
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			
			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			
			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			
			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
			
			/// <summary>
			/// prefabMap begins at 0, and the next field starts at 64, which leaves up to 64 bytes
			/// for this struct value.
			/// </summary>
			[FieldOffset(0)]
			public Stunlock.Core.PrefabLookupMap prefabMap;
			
			/// <summary>
			/// commandBuffer spans 64 to 96, a 32-byte slot, before the handle fields begin.
			/// </summary>
			[FieldOffset(64)]
			public Unity.Entities.EntityCommandBuffer commandBuffer;
			
			/// <summary>
			/// The four handle fields sit at 96, 104, 144 and 184. That is the same 8, 40, 40
			/// spacing TypeHandle uses at 0, 8, 48 and 88, so the handles line up slot for slot
			/// with that struct.
			/// </summary>
			[FieldOffset(96)]
			public Unity.Entities.EntityTypeHandle __entityTypeHandle;
			
			/// <summary>
			/// The slot is 40 bytes wide, but it is declared as IntPtr, so managed code reads and
			/// writes only the pointer-sized start of it. The rest of the slot is neither read nor
			/// written.
			/// </summary>
			[FieldOffset(104)]
			public IntPtr __stationTypeHandle;
			
			/// <summary>
			/// Same 40-byte slot rule as the station handle. Only the leading pointer-sized part is
			/// visible from managed code.
			/// </summary>
			[FieldOffset(144)]
			public IntPtr __translationTypeHandle;
			
			/// <summary>
			/// This is the last declared field, so its 40-byte slot runs from 184 up to 224.
			/// </summary>
			[FieldOffset(184)]
			public IntPtr __rotationTypeHandle;
			
			/// <summary>
			/// The lookups must run in this order: find the class pointer, initialize the class,
			/// then fetch handles from it. Any lookup made before the first step would use a zero
			/// class pointer.
			/// </summary>
			static ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job() {
				// The job is searched for by name inside the enclosing system's native class. That
				// means the enclosing class pointer must already be set, or this lookup has
				// nothing to search.
				Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, "ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job");
				// Runs the native class's static initializer, so its static fields hold their
				// values before the property getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr);
				// Field handles are found by exact native field name. A misspelled name gives no
				// usable handle, and the static field accessors would then read through it.
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr___stationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "__stationTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
				// Method handles are found by metadata token rather than by name. Each token must
				// match this exact native class, and the five used here are consecutive.
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_JewelCraftingStation_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, 100671440);
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, 100671441);
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, 100671442);
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, 100671443);
				ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, 100671444);
			}
			
			/// <summary>
			/// Reads a static delegate field from native memory on each get, so nothing is cached
			/// on the managed side.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
				get {
					IntPtr val;
					// il2cpp_field_static_get_value copies the field's raw pointer into the local
					// val through its address.
					IL2CPP.il2cpp_field_static_get_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &val);
					IntPtr intPtr = val;
					Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// A zero pointer means the native field holds no delegate, and the getter maps
					// that case to null rather than building a wrapper.
					if (intPtr == IntPtr.Zero) {
						result = null;
					}
					else {
						// A nonzero pointer is turned into a managed wrapper through
						// Il2CppObjectPool, which hands back a wrapper for that native object.
						result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					}
					return result;
				}
				// The setter stores the delegate's native object pointer straight into the static
				// field.
				set => IL2CPP.il2cpp_field_static_set_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			/// <summary>
			/// Has the same read and write path as FunctionPtrFieldNoBurst, but it goes through a
			/// separate native static field handle.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
				get {
					IntPtr val;
					IL2CPP.il2cpp_field_static_get_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &val);
					IntPtr intPtr = val;
					Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == IntPtr.Zero) {
						result = null;
					}
					else {
						result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					}
					return result;
				}
				set => IL2CPP.il2cpp_field_static_set_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			/// <summary>
			/// A delegate type whose native methods are resolved by token. Of those, only EndInvoke
			/// has a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.ActiveJewelCraftingStationSequenceSystem/ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job/RunWithoutJobSystem_0000197B$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				
				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				
				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				
				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				
				/// <summary>
				/// Finds this nested type inside the job's native class, so the job's class pointer
				/// must be resolved first. Then it fetches the four method handles by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate() {
					Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000197B$PostfixBurstDelegate");
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671445);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671446);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671447);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671448);
				}
				
				/// <summary>
				/// Wraps an existing native delegate object from its pointer. No native constructor
				/// runs here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					// The result is thrown away, so this call is kept only for the check it makes
					// on this instance before the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke
					// expects a pointer to an array of argument pointers. Here the single slot
					// holds the native pointer of result.
					IntPtr * ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The instance argument is this delegate's native pointer, and intPtr receives
					// any exception the native method raised.
					IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out intPtr);
					// Converts a nonzero exception pointer into a managed exception. Without this
					// line a native failure would go unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
			
			/// <summary>
			/// Abstract wrapper with static members only, which expose a native function pointer,
			/// its compilation state and the calls that set them up. Every call goes through the
			/// runtime with no instance.
			/// </summary>
			[ObfuscatedName("ProjectM.ActiveJewelCraftingStationSequenceSystem/ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job/RunWithoutJobSystem_0000197B$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object {
				private static readonly nint NativeFieldInfoPtr_Pointer;
				
				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
				
				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				
				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				
				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				
				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				
				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
				
				/// <summary>
				/// A read-only view of the native static field. Each get copies the current pointer
				/// value, so later native changes show up on the next read.
				/// </summary>
				public static unsafe IntPtr Pointer {
					get {
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}
				
				/// <summary>
				/// Read the same way as Pointer. The raw IntPtr is returned without being
				/// interpreted.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation {
					get {
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}
				
				/// <summary>
				/// Calls il2cpp_runtime_class_init before fetching handles, so the static fields
				/// behind Pointer and DeferredCompilation are initialized before anyone reads them.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall() {
					Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000197B$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671449);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671450);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671451);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671452);
					ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671454);
				}
				
				/// <summary>
				/// Wraps a native object pointer directly. An abstract class cannot be created with
				/// new, so this is only the base constructor for wrapping.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125522, XrefRangeEnd = 125544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer() {
					IntPtr intPtr;
					// This is a static method, so it is invoked with IntPtr.Zero as the instance
					// and null as the argument array.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime hands back the IntPtr result boxed as an object. Unboxing gives
					// the address of the stored value, and dereferencing it reads the pointer
					// itself.
					return *(IntPtr *)(void *)IL2CPP.il2cpp_object_unbox(obj);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125544, XrefRangeEnd = 125554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor() {
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize() {
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Mirrors the native TypeHandle struct that groups the system's handles for entities and
		/// for read-only station, translation and rotation components. Its offsets match the job's
		/// handle fields shifted back by 96.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle {
			private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___ProjectM_JewelCraftingStation_RO_ComponentTypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
			
			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;
			
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
			
			/// <summary>
			/// The entity handle sits at 0 and the first component handle at 8, so this field
			/// occupies an 8-byte slot.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
			
			/// <summary>
			/// Each component handle slot is 40 bytes wide, 8 to 48, then 48 to 88, then 88 onward.
			/// Only the leading IntPtr of each slot is exposed to managed code.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr __ProjectM_JewelCraftingStation_RO_ComponentTypeHandle;
			
			[FieldOffset(48)]
			public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;
			
			[FieldOffset(88)]
			public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;
			
			/// <summary>
			/// Finds TypeHandle inside the system's native class and initializes it. Then it
			/// fetches four field handles by name and one method handle by token.
			/// </summary>
			static TypeHandle() {
				Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr);
				ActiveJewelCraftingStationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				ActiveJewelCraftingStationSequenceSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_JewelCraftingStation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_JewelCraftingStation_RO_ComponentTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
				ActiveJewelCraftingStationSequenceSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem.TypeHandle>.NativeClassPtr, 100671455);
			}
		}
		
		/// <summary>
		/// Handles for the system's own instance fields and methods. They stay zero until the outer
		/// static constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
		
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		
		private static readonly nint NativeFieldInfoPtr___query_977769049_0;
		
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0;
		
		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		
		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
		
		/// <summary>
		/// Reads and writes a reference-typed instance field, located by adding the field's offset
		/// to this object's native address.
		/// </summary>
		public unsafe PrefabCollectionSystem _PrefabCollectionSystem {
			get {
				// il2cpp_field_get_offset gives the field's byte offset inside the native object,
				// and adding it to the object pointer gives the field's address.
				IntPtr intPtr = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
				IntPtr intPtr2 = *(IntPtr *)intPtr;
				PrefabCollectionSystem result;
				// A zero stored pointer means no system is referenced, and the getter returns null
				// in that case.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field goes through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Returns the native struct by value. Changing a field on the returned copy leaves native
		/// memory alone, so a caller must write the whole struct back through the setter.
		/// </summary>
		public unsafe ActiveJewelCraftingStationSequenceSystem.TypeHandle __TypeHandle {
			get {
				IntPtr intPtr = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___TypeHandle));
				return *(ActiveJewelCraftingStationSequenceSystem.TypeHandle *)(void *)intPtr;
			}
			// The setter overwrites the whole struct in place with a raw copy. It needs no write
			// barrier, because the struct's declared fields hold no managed object references.
			set => *(ActiveJewelCraftingStationSequenceSystem.TypeHandle *)(void *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
		
		/// <summary>
		/// Copies the EntityQuery out by value, just like __TypeHandle. The setter replaces the
		/// native field with a new value rather than changing a query object.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery __query_977769049_0 {
			get {
				IntPtr intPtr = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___query_977769049_0));
				return *(Unity.Entities.EntityQuery *)(void *)intPtr;
			}
			set => *(Unity.Entities.EntityQuery *)(void *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___query_977769049_0)) = value;
		}
		
		/// <summary>
		/// Like the other virtual wrappers, this first resolves the override for this object's
		/// native class. A native subclass's override therefore runs instead of the base method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125653, XrefRangeEnd = 125657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the declared method handle to the one in this
			// object's vtable. Invoking the declared handle directly would skip any override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Dispatches the same way as OnCreate. Each call runs the native update once and rethrows
		/// any exception that the native code reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125657, XrefRangeEnd = 125676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Uses the same virtual lookup and exception path as OnCreate, but with its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125705, XrefRangeEnd = 125730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Finds the native class by assembly, namespace and type name, then runs its class
		/// initializer. Every field and method handle of this class is fetched from that pointer.
		/// </summary>
		static ActiveJewelCraftingStationSequenceSystem() {
			Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActiveJewelCraftingStationSequenceSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr);
			// The three field handles are found by name. They feed il2cpp_field_get_offset in the
			// instance property accessors.
			ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, "_PrefabCollectionSystem");
			ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, "__TypeHandle");
			ActiveJewelCraftingStationSequenceSystem.NativeFieldInfoPtr___query_977769049_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, "__query_977769049_0");
			// The seven method handles come from consecutive tokens. Each one is tied to this
			// native class.
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671433);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671434);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_ActiveJewelCraftingStationSequenceSystem_1D62C656_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671435);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671436);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671437);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671438);
			ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr, 100671439);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// taken when a pointer comes back from the runtime.
		/// </summary>
		public ActiveJewelCraftingStationSequenceSystem(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// il2cpp_object_new allocates a native instance and the IntPtr constructor wraps it. Then
		/// the native parameterless constructor runs on it, so the object is set up before any
		/// member is used.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveJewelCraftingStationSequenceSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveJewelCraftingStationSequenceSystem>.NativeClassPtr)) {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Calls the native static method with no instance and no arguments. Any exception raised
		/// on the native side is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125730, XrefRangeEnd = 125733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_PDM_0() {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveJewelCraftingStationSequenceSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
