/*
 * Exposes the native ProjectileSystem_Spawn_Client system, a Unity.Entities SystemBase, to managed
 * code through Il2CppInterop, so its properties and methods forward either to native memory or to
 * a native method call. Each type's static constructor first resolves its native class pointer,
 * then looks up its field info by name and its method info by numeric token; the wrappers later
 * hand those cached pointers to il2cpp_runtime_invoke and rethrow any native exception. Nested
 * types resolve themselves through the enclosing type's class pointer, so the outer lookup has to
 * succeed first. Instance properties read and write the system's query and handle fields in place
 * at their native offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed wrapper of the native system class; an instance holds a native object pointer, and every
/// instance member below reaches that object through the pointer rather than through managed
/// fields.
/// </summary>
public class ProjectileSystem_Spawn_Client : SystemBase
{
	/// <summary>
	/// Explicit layout fixes each instance field at a byte offset, here 0 and 40, so field
	/// positions come from those numbers and not from declaration order or packing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps the nested native type named by the string in its static constructor; all members
		/// are static, exposing two static native fields and three wrapper methods.
		/// </summary>
		[ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Client/ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job/RunWithoutJobSystem_00001538$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read copies the current value of the native static field into a local; nothing
			/// is cached, so a value changed on the native side shows up on the next read.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's bytes to the given address,
					// which is why the local is passed by pointer and the property is unsafe.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from its own field info; the property returns the raw
			/// pointer and does not interpret it.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Field info handles set once in the static constructor and used by the getters above
			/// on every read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Invokes the native static method with no instance (IntPtr.Zero) and no arguments;
			/// the IntPtr result comes back boxed as a native object, so the wrapper unboxes it to
			/// reach the raw payload.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106044, XrefRangeEnd = 106066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the boxed value's data, which is then
				// dereferenced as one IntPtr; if the native call threw, the previous line has
				// already raised it and this line is not reached.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Invokes the native static method registered as Constructor, again with a null
			/// instance and no arguments; returns nothing, but still rethrows any exception the
			/// native side reported.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106066, XrefRangeEnd = 106076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				// The out parameter receives a native exception object pointer, zero when the call
				// completed normally.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				// RaiseExceptionIfNecessary does nothing for zero and otherwise throws a managed
				// exception built from the native one, so failures surface at this call site.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same calling pattern as Constructor, for the native static Initialize method; no
			/// state is kept on the managed side between calls.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before first use of this wrapper type. Order matters: the nested class
			/// pointer must be stored before class init and before every field and method lookup,
			/// since each lookup passes that pointer.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Finds the nested native type by name inside the enclosing job struct's class, so
				// this lookup relies on the enclosing struct's class pointer already being
				// resolved.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001538$BurstDirectCall");
				// Runs the native class's static initializer so its static fields hold their
				// initialized values before Pointer or DeferredCompilation read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Method info is fetched by metadata token instead of by name; each token is a
				// fixed number resolved within this class pointer.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669902);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669903);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669904);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669905);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669907);
			}

			/// <summary>
			/// Wraps an existing native object pointer; it allocates nothing on the native side.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static field info for the two delegate-typed static fields on the native job struct; the
		/// FunctionPtrField properties below read and write through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field info for the instance fields; the managed struct exposes matching fields directly
		/// at fixed offsets instead of reading through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___spellMovementTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Rotation_byref_SpellMovement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies the start of the struct at byte offset 0.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// Placed at byte 40 by explicit layout; any code reading this struct from native memory
		/// relies on the same offsets.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __spellMovementTypeHandle;

		/// <summary>
		/// Static native field holding a delegate; the getter maps a zero pointer to null and
		/// otherwise returns a managed wrapper for the native delegate object.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, which may
				// be a pooled one already made for the same pointer rather than a new object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Null becomes IntPtr.Zero, so setting null and reading back gives null again;
				// otherwise the delegate's native pointer is stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same null-to-zero mapping as FunctionPtrFieldNoBurst but on its own static field; the
		/// two properties are independent, and setting one leaves the other unchanged.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the nested native delegate type named by the string in its static constructor;
		/// instances come only from an existing native pointer through the constructor at the end.
		/// </summary>
		[ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Client/ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job/RunWithoutJobSystem_00001538$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke on this delegate instance, passing the async result as
			/// its single argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr exc;
				// Arguments reach il2cpp_runtime_invoke as an array of pointers; one stack slot
				// holds the native pointer of a. The cast through object lets the Il2CppSystem
				// interface be treated as Il2CppObjectBase.
				IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a) };
				// Unlike the static wrappers, the instance pointer this.Pointer is passed, so the
				// call runs on this delegate.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested delegate type through the job struct's class pointer, then its
			/// four method infos; unlike the other static constructors, it makes no class init
			/// call.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001538$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669898);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669899);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669900);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669901);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without allocating.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Resolves the job struct's class as a nested type of the system, runs its class init,
		/// then looks up two static fields, two instance fields and five methods.
		/// </summary>
		static ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job");
			// Class init comes before any read of FunctionPtrFieldNoBurst or FunctionPtrFieldBurst
			// so the native statics hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___spellMovementTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, "__spellMovementTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Rotation_byref_SpellMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, 100669893);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, 100669894);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, 100669895);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, 100669896);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Job>.NativeClassPtr, 100669897);
		}
	}

	/// <summary>
	/// Second job struct with the same outer shape as the first, plus a TileWorld field at offset 0
	/// and two handle fields at 16 and 56.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job
	{
		/// <summary>
		/// Same role as the first job's static holder, bound to the nested type named in its static
		/// constructor; its tokens differ, so each copy resolves its own native methods.
		/// </summary>
		[ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Client/ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job/RunWithoutJobSystem_0000153C$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Same unbox-and-dereference path as the first job's GetFunctionPointer, against this
			/// type's own method info.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106171, XrefRangeEnd = 106193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Invokes this type's native static Constructor with no instance and rethrows any
			/// native error.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106193, XrefRangeEnd = 106203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes this type's native static Initialize; same pattern as the first job's
			/// wrapper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same ordering as the first static holder: class pointer, class init, then field and
			/// method lookups with this type's tokens.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000153C$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669917);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669918);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669919);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669920);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669922);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field info for tileWorld; as with the handle fields, the managed struct exposes
		/// tileWorld directly and does not read through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tileWorld;

		private static readonly IntPtr NativeFieldInfoPtr___heightTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___spellMovementTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ProjectileSnapToHeight_byref_SpellMovement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Holds a TileWorld value inline at offset 0; it is the only instance field in this struct
		/// that is not an IntPtr.
		/// </summary>
		[FieldOffset(0)]
		public TileWorld tileWorld;

		/// <summary>
		/// Placed at byte 16 by explicit layout, after the space given to tileWorld.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __heightTypeHandle;

		/// <summary>
		/// Placed at byte 56, 40 bytes after __heightTypeHandle, the same spacing as between the
		/// two fields of the first job.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr __spellMovementTypeHandle;

		/// <summary>
		/// Same null-to-zero mapping as the first job's properties, but these read and write this
		/// job struct's own static fields, so the two jobs' values never mix.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// This job's delegate wrapper, bound to its own nested native type name and method tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Client/ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job/RunWithoutJobSystem_0000153C$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr exc;
				// Passes the async result's native pointer as the only argument and runs EndInvoke
				// on this instance.
				IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate type under the second job struct, then its four method infos
			/// by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000153C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669913);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669914);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669915);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669916);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Resolves the second job struct under the system's class, runs class init, then looks up
		/// three instance fields, two static fields and five methods.
		/// </summary>
		static ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			// tileWorld is looked up by name the same way as the handle fields.
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___spellMovementTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, "__spellMovementTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ProjectileSnapToHeight_byref_SpellMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, 100669908);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, 100669909);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, 100669910);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, 100669911);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Job>.NativeClassPtr, 100669912);
		}
	}

	/// <summary>
	/// Mirrors a block of three component handles kept inside the system; the __TypeHandle property
	/// copies this whole struct in and out of native memory, so these offsets decide which bytes
	/// each field reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field info handles for the three entries; the managed fields below are read directly
		/// from the struct instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpellMovement_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ProjectileSnapToHeight_RW_ComponentTypeHandle;

		/// <summary>
		/// Method info for the native __AssignHandles, which takes a SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// At byte 0; the three fields sit 40 bytes apart, at 0, 40 and 80.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_SpellMovement_RO_ComponentTypeHandle;

		/// <summary>
		/// Last field at byte 80, so the managed struct is 80 bytes plus one IntPtr, 88 bytes in a
		/// 64-bit process; __TypeHandle copies that many bytes.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __ProjectM_ProjectileSnapToHeight_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolved as a nested type of the system, then class init, three field lookups and one
		/// method lookup.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_SpellMovement_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpellMovement_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProjectileSnapToHeight_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProjectileSnapToHeight_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669923);
		}
	}

	/// <summary>
	/// Field info for the system's instance fields; the properties below add each field's native
	/// offset to the object's address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainQuery1;

	private static readonly IntPtr NativeFieldInfoPtr__MainQuery2;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1963200539_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1963200539_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1963200539_2;

	/// <summary>
	/// Method info for the system's methods; the wrappers below call them directly, except
	/// OnCreate, OnUpdate and OnCreateForCompiler, which go through a virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Execute_Private_Void_byref_TileWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// EntityQuery stored inline in the native object; reading copies it out, and writing
	/// overwrites those bytes in place.
	/// </summary>
	public unsafe EntityQuery _MainQuery1
	{
		get
		{
			// Address equals object pointer plus field offset; for example, an object at 1000 with
			// a field offset of 32 is read from 1032. The offset is asked of the runtime on every
			// access, not cached.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery1));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery1)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as _MainQuery1, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery _MainQuery2
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery2));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery2)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the whole TypeHandle struct, so changing a field on the returned value has
	/// no effect until it is written back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Reads TypeHandle's managed size in bytes, starting at the field's offset in the
			// native object.
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The three __query properties follow the same pattern; each touches only its own offset, so
	/// they can be read or replaced independently.
	/// </summary>
	public unsafe EntityQuery __query_1963200539_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1963200539_1
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1963200539_2
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_2));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1963200539_2)) = value;
		}
	}

	/// <summary>
	/// Resolves the override of OnCreate for the object's actual native class, then invokes it on
	/// this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106272, XrefRangeEnd = 106285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreate()
	{
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so a native subclass's override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, for OnUpdate; any native exception thrown during the
	/// update is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106285, XrefRangeEnd = 106291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the virtual wrappers, invokes the stored method info directly on this object, with no
	/// override lookup and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106306, RefRangeEnd = 106307, XrefRangeStart = 106291, XrefRangeEnd = 106306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Execute()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnCreate and OnUpdate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106347, XrefRangeEnd = 106374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe ProjectileSystem_Spawn_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr))
	{
		// Runs only after the allocation in the this(...) call has finished, so the native
		// constructor receives a valid instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no instance or arguments; like each invoking wrapper here, it rethrows any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106374, XrefRangeEnd = 106377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as Method_Public_Static_Void_PDM_0 but through its own method info.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106377, XrefRangeEnd = 106380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class pointer, found by assembly, namespace and class name,
	/// must be set first because every later field and method lookup, and the nested types' own
	/// lookups, use it.
	/// </summary>
	static ProjectileSystem_Spawn_Client()
	{
		// Looks up the class in ProjectM.dll by namespace and name.
		Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProjectileSystem_Spawn_Client");
		// Runs native static initialization for the system class before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr);
		NativeFieldInfoPtr__MainQuery1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "_MainQuery1");
		NativeFieldInfoPtr__MainQuery2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "_MainQuery2");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1963200539_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "__query_1963200539_0");
		NativeFieldInfoPtr___query_1963200539_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "__query_1963200539_1");
		NativeFieldInfoPtr___query_1963200539_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, "__query_1963200539_2");
		// Tokens for the system's methods; each is resolved against this class pointer.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_ProjectileSystem_Spawn_Client_2990B767_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr_ProjectileSystem_Spawn_Client_2990B767_LambdaJob_1_Execute_Private_Void_byref_TileWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669887);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Client>.NativeClassPtr, 100669892);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public parameterless constructor above chains to it.
	/// </summary>
	public ProjectileSystem_Spawn_Client(IntPtr pointer)
		: base(pointer)
	{
	}
}
