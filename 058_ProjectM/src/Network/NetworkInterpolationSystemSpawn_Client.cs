/*
 * Exposes a client-side Unity Entities system that lives inside the IL2CPP runtime to managed
 * code, so every member here forwards into the native runtime instead of running logic of its own.
 * Each static constructor runs first and caches native class, field and method info pointers,
 * looked up by name or by metadata token. Later property, method and constructor calls read those
 * cached pointers, so they must not run before the static constructor of their type. Instance
 * properties reach native fields by adding the field's runtime offset to the object's address.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network
{
	/// <summary>
	/// Managed handle for one native system object; an instance is either bound to an existing
	/// native object through the pointer constructor or allocates a fresh one through the
	/// parameterless constructor.
	/// </summary>
	public class NetworkInterpolationSystemSpawn_Client : SystemBase
	{
		/// <summary>
		/// Explicit layout mirrors the native job struct: each handle field sits at a fixed byte
		/// offset that must match the native layout, since the runtime hands this struct across by
		/// value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job
		{
			/// <summary>
			/// Static delegate slot on the native job type. The getter reads the raw pointer and
			/// maps zero to null, otherwise a pooled managed wrapper. The setter stores the native
			/// object behind the given wrapper.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint num;
					// The runtime writes the field's raw value into num through its address, which
					// is why the accessor is unsafe.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
					nint num2 = num;
					// A zero pointer becomes null, so callers never receive a wrapper around no
					// object; Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer.
					return (num2 != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
				}
				set
				{
					// Stores the native object that the wrapper points at, not the managed wrapper
					// itself.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write rules as FunctionPtrFieldNoBurst, applied to the second static
			/// delegate slot through its own field info pointer.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
					nint num2 = num;
					// Zero maps to null here too, so a caller must check for null before invoking
					// the delegate.
					return (num2 != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The attribute carries the runtime's own name for this nested delegate type, which is
			/// the same string the static constructor passes to locate it.
			/// </summary>
			[ObfuscatedName("ProjectM.Network.NetworkInterpolationSystemSpawn_Client/NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job/RunWithoutJobSystem_00003DBB$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// These four method info pointers stay zero until the static constructor below
				/// resolves them by token; EndInvoke reads its pointer on every call.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Ends an asynchronous call by forwarding the result object to the native
				/// EndInvoke, and surfaces any native exception as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Called only for its not-null check on this wrapper; the returned pointer is
					// discarded and fetched again for the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The runtime reads arguments as an array of pointers, so the single argument
					// goes into a one-slot stack buffer.
					nint* ptr2 = stackalloc nint[1];
					*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
					// exc receives a native exception pointer, or zero when the call returned
					// normally.
					nint exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
					// Must follow the invoke directly, so a failed native call is raised before
					// this method returns.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Finds this delegate type nested under the job type by its runtime name, then
				/// resolves the delegate's four methods by token. It reads the job's class pointer,
				/// so that pointer must already be set.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObInUnique()
				{
					// Unlike the other static constructors in this class, no
					// il2cpp_runtime_class_init call follows the type lookup here.
					Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003DBB$PostfixBurstDelegate");
					// The constructor, Invoke, BeginInvoke and EndInvoke are looked up by
					// consecutive tokens against this delegate's class pointer.
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683009);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683010);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683011);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683012);
				}

				/// <summary>
				/// Binds a managed wrapper to an existing native delegate object; no native
				/// constructor runs.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Static helper on the native side that holds a function pointer for the job's
			/// RunWithoutJobSystem path. Its members are static reads and static calls, so none of
			/// them need an instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Network.NetworkInterpolationSystemSpawn_Client/NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job/RunWithoutJobSystem_00003DBB$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Field info pointers for the two static fields read by the Pointer and
				/// DeferredCompilation properties below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method info pointers resolved in the static constructor; the static methods
				/// below each pass one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				/// <summary>
				/// Read-only static field returned as a raw address. Unlike the job's delegate
				/// properties, zero is not mapped to null here.
				/// </summary>
				public static unsafe nint Pointer
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, straight from the native static field into a
				/// pointer-sized value with no conversion.
				/// </summary>
				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}

				/// <summary>
				/// Calls the native static GetFunctionPointer with no instance and no arguments,
				/// and returns the pointer it produces.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266522, XrefRangeEnd = 266544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint ptr;
					// Static methods with no parameters pass a null argument array and IntPtr.Zero
					// as the instance.
					nint* ptr2 = null;
					nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, out ptr);
					// Checked before unboxing, so a failed call raises instead of reading from a
					// missing return object.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The native call returns its IntPtr result boxed; il2cpp_object_unbox gives
					// the address of the value inside the box, which is read as a pointer-sized
					// integer.
					return *(nint*)IL2CPP.il2cpp_object_unbox(ptr3);
				}

				/// <summary>
				/// Runs the native static Constructor method with no arguments; any native
				/// exception is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266544, XrefRangeEnd = 266554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					nint exc;
					nint* ptr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native static Initialize method with no arguments; it has the same call
				/// and exception path as Constructor above.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					nint exc;
					nint* ptr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Finds this helper nested under the job type, initializes the native class,
				/// resolves its two static fields by name and its five methods by token.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003DBB$BurstDirectCall");
					// Class initialization runs before the field lookups, so the static field
					// values read later through Pointer and DeferredCompilation come from an
					// initialized class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683013);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683014);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683015);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683016);
					NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683018);
				}

				/// <summary>
				/// Binds a managed wrapper to an existing native object of this helper type.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Field info pointers used by the FunctionPtrFieldNoBurst and FunctionPtrFieldBurst
			/// properties to read and write the static delegate slots.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			/// <summary>
			/// First of eight component type handles, 40 bytes apart. Each managed field is
			/// pointer-sized, so it exposes only the first bytes of its 40-byte slot, and writing
			/// it changes only those bytes.
			/// </summary>
			[FieldOffset(0)]
			public nint __translationTypeHandle;

			private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

			/// <summary>
			/// Starts 40 bytes after the translation handle; every later handle keeps the same
			/// 40-byte step, up to offset 280.
			/// </summary>
			[FieldOffset(40)]
			public nint __lastTranslationTypeHandle;

			private static readonly nint NativeFieldInfoPtr___lastTranslationTypeHandle;

			[FieldOffset(80)]
			public nint __rotationTypeHandle;

			private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

			[FieldOffset(120)]
			public nint __velocityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___velocityTypeHandle;

			[FieldOffset(160)]
			public nint __entityInputTypeHandle;

			private static readonly nint NativeFieldInfoPtr___entityInputTypeHandle;

			[FieldOffset(200)]
			public nint __moveVelocityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___moveVelocityTypeHandle;

			[FieldOffset(240)]
			public nint __heightTypeHandle;

			private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

			/// <summary>
			/// Last handle, at 280; the layout ends there plus one pointer, so the job struct
			/// carries no bytes past this field.
			/// </summary>
			[FieldOffset(280)]
			public nint __sharedTypeHandle;

			private static readonly nint NativeFieldInfoPtr___sharedTypeHandle;

			/// <summary>
			/// The name lists the same eight component types in the same order as the handle fields
			/// above: Translation, LastTranslation, Rotation, Velocity, EntityInput, MoveVelocity,
			/// Height and NetworkInterpolated_Shared.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_LastTranslation_byref_Rotation_byref_Velocity_byref_EntityInput_byref_MoveVelocity_byref_Height_byref_NetworkInterpolated_Shared_0;

			/// <summary>
			/// Per-chunk entry point; the name shows it takes an ArchetypeChunk, an Int32, a
			/// Boolean and a v128 by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Static entry that takes an EntityQuery by reference plus a pointer; the helper class
			/// above holds the function pointer tied to this path.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// Finds the job type nested under the system class and initializes it. Then it
			/// resolves ten fields by name (the two delegate slots and eight handles) and five
			/// methods by token.
			/// </summary>
			static NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job()
			{
				// Reads the outer system's class pointer, so the system's static constructor must
				// have set it before this lookup runs.
				Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, "NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job");
				// Class initialization runs before any field lookup, so static values read through
				// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst come from an initialized
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr);
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___lastTranslationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__lastTranslationTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___velocityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__velocityTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___entityInputTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__entityInputTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___moveVelocityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__moveVelocityTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__heightTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeFieldInfoPtr___sharedTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, "__sharedTypeHandle");
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_LastTranslation_byref_Rotation_byref_Velocity_byref_EntityInput_byref_MoveVelocity_byref_Height_byref_NetworkInterpolated_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, 100683004);
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, 100683005);
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, 100683006);
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, 100683007);
				NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Job>.NativeClassPtr, 100683008);
			}
		}

		/// <summary>
		/// Mirrors the system's cached component type handles, with the same eight offsets as the
		/// job struct. By their names, six handles are read-write and two, Height and
		/// NetworkInterpolated_Shared, are read-only.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Same offset as the job's __translationTypeHandle; each field here lines up with the
			/// job field of the same component.
			/// </summary>
			[FieldOffset(0)]
			public nint __Unity_Transforms_Translation_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;

			[FieldOffset(40)]
			public nint __ProjectM_LastTranslation_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle;

			[FieldOffset(80)]
			public nint __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;

			[FieldOffset(120)]
			public nint __ProjectM_Velocity_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RW_ComponentTypeHandle;

			[FieldOffset(160)]
			public nint __ProjectM_EntityInput_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentTypeHandle;

			[FieldOffset(200)]
			public nint __ProjectM_MoveVelocity_RW_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_MoveVelocity_RW_ComponentTypeHandle;

			/// <summary>
			/// First of the two read-only handles; Height and the shared interpolation component
			/// are only read, while the six fields before them are read-write.
			/// </summary>
			[FieldOffset(240)]
			public nint __ProjectM_Height_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle;

			[FieldOffset(280)]
			public nint __ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle;

			/// <summary>
			/// Resolved in the static constructor below by token, against the TypeHandle class
			/// pointer rather than the system's.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Finds TypeHandle nested under the system class, initializes it, then resolves its
			/// eight handle fields by name and one method by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr);
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Velocity_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_EntityInput_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_MoveVelocity_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_MoveVelocity_RW_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Height_RO_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle");
				NetworkInterpolationSystemSpawn_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client.TypeHandle>.NativeClassPtr, 100683019);
			}
		}

		/// <summary>
		/// Native instance field holding a whole TypeHandle. The getter copies sizeof(TypeHandle)
		/// bytes out of the native object and the setter writes that same count back, so only the
		/// bytes the managed layout covers move.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached,
				// then added to the object's base address.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				// Returns a copy; changing a handle on the result has no effect on the native
				// object until the whole struct is assigned back through the setter.
				return *(TypeHandle*)ptr;
			}
			set
			{
				*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Native instance field holding the system's query. It is read and written by value
		/// through the same base-plus-offset address, so a changed query must be assigned back to
		/// take effect.
		/// </summary>
		public unsafe EntityQuery __query_1748990263_0
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1748990263_0));
				return *(EntityQuery*)ptr;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1748990263_0)) = value;
			}
		}

		/// <summary>
		/// Field info pointers used by the two instance properties above to ask the runtime for
		/// each field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_1748990263_0;

		/// <summary>
		/// Method info for the virtual OnUpdate; it is resolved against the object's class on every
		/// call rather than invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Execute_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// Runs the system's native OnUpdate. The method is looked up through
		/// il2cpp_object_get_virtual_method on the object's actual native class, so an override in
		/// a native subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266676, XrefRangeEnd = 266677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			// Called only for its not-null check on this wrapper; the result is discarded and the
			// pointer is fetched again in the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native lambda-job execute method directly with its method info, with no
		/// virtual lookup since the method is not virtual.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266705, RefRangeEnd = 266706, XrefRangeStart = 266677, XrefRangeEnd = 266705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like OnUpdate, resolves the virtual OnCreateForCompiler on the object's actual class
		/// before invoking it, then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266729, XrefRangeEnd = 266744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. The
		/// allocation must come first because the native constructor needs an object to run on.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkInterpolationSystemSpawn_Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr))
		{
			nint exc;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native method with no parameters, invoked with a zero instance pointer and a null
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266744, XrefRangeEnd = 266747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_0()
		{
			nint exc;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Locates the system class by assembly, namespace and name, initializes it, resolves its
		/// two instance fields by name and six methods by token. The nested types' static
		/// constructors read the class pointer set here.
		/// </summary>
		static NetworkInterpolationSystemSpawn_Client()
		{
			// Every nested type lookup in this class starts from this pointer, so it must be set
			// before TypeHandle or the job struct resolve themselves.
			Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkInterpolationSystemSpawn_Client");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr);
			NetworkInterpolationSystemSpawn_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, "__TypeHandle");
			NetworkInterpolationSystemSpawn_Client.NativeFieldInfoPtr___query_1748990263_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, "__query_1748990263_0");
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100682998);
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_NetworkInterpolationSystemSpawn_Client_6700C695_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100682999);
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100683000);
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100683001);
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100683002);
			NetworkInterpolationSystemSpawn_Client.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolationSystemSpawn_Client>.NativeClassPtr, 100683003);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native system object without running any native
		/// constructor; the parameterless constructor also routes through here.
		/// </summary>
		public NetworkInterpolationSystemSpawn_Client(nint pointer)
			: base(pointer)
		{
		}
	}
}
