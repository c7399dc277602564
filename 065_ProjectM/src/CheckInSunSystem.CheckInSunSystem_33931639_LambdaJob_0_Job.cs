/*
 * Exposes managed proxies over native IL2CPP types nested in CheckInSunSystem, so managed code can
 * read their static fields and call their methods through the IL2CPP runtime API. A proxy's static
 * constructor resolves its native class pointer as a nested type of its parent, stores it in
 * Il2CppClassPointerStore, and then looks up field handles by name and method handles by metadata
 * token. The accessors below use those handles. Static field reads copy the native value into a
 * local, and method calls pass an argument pointer array to il2cpp_runtime_invoke and then rethrow
 * any native exception as a managed one. The explicit-layout structs place their instance fields
 * at fixed byte offsets.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public partial class CheckInSunSystem : SystemBase
{
	public partial struct CheckInSunSystem_33931639_LambdaJob_0_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Each read copies the native static value into a stack local whose address is handed
			/// to the runtime, so the result is a snapshot taken at the moment of the call.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Explicit layout pins each instance field to a byte offset; here __takeDamageTypeHandle sits
	/// at offset 0, so moving it would read different native bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CheckInSunSystem_33931639_LambdaJob_1_Job
	{
		/// <summary>
		/// The attribute carries the same native nested type name that the static constructor
		/// passes to GetIl2CppNestedType.
		/// </summary>
		[ObfuscatedName("ProjectM.CheckInSunSystem/CheckInSunSystem_33931639_LambdaJob_1_Job/RunWithoutJobSystem_00000139$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// The lookup goes through the parent job struct's stored class pointer, so it
				// depends on that pointer already being in Il2CppClassPointerStore for
				// CheckInSunSystem_33931639_LambdaJob_1_Job.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem_33931639_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000139$PostfixBurstDelegate");
				nint classPointer = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr;
				// Methods are bound by metadata token rather than by name, so each constant must
				// match the native metadata exactly, or the handle points at a different method.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663756);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663757);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663758);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663759);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer; no native object is
			/// created here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// This check makes the method fail before any argument is built if the wrapper has
				// no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One pointer-sized slot on the stack holds the single argument; a null
				// asyncResult is passed as a zero pointer.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				// EndInvoke is an instance method, so the wrapper's own native pointer is passed
				// as the target object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// A nonzero exception pointer written by the runtime is turned into a managed
				// exception here, so native failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[ObfuscatedName("ProjectM.CheckInSunSystem/CheckInSunSystem_33931639_LambdaJob_1_Job/RunWithoutJobSystem_00000139$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Unlike the delegate proxy, this one runs il2cpp_runtime_class_init before taking
			/// field handles, so the native class's static initialization has run and the Pointer
			/// and DeferredCompilation fields can be read.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem_33931639_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000139$BurstDirectCall");
				nint classPointer = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Fields are found by name, while the methods below are found by token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPointer, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPointer, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663760);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663761);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663762);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663763);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663765);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965778, XrefRangeEnd = 1965800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint exception = default;
				// A static method is invoked with a zero instance pointer and no argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the nint result boxed, so it is unboxed and the
				// pointer-sized value is read from the box.
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965800, XrefRangeEnd = 1965810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint exception = default;
				// Same static-call pattern as GetFunctionPointer, but with no return value to
				// unbox.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint exception = default;
				// Any exception thrown natively during Initialize is rethrown on the next line,
				// after the call has returned.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only from managed code; each get reads the native static again, so a value
			/// changed natively is seen on the next read.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// These handles are filled in by the struct's static constructor below and are used by the
		/// two delegate properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr___takeDamageTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The only instance field, matching the single field handle __takeDamageTypeHandle looked
		/// up by name.
		/// </summary>
		[field: FieldOffset(0)]
		public nint __takeDamageTypeHandle;

		static CheckInSunSystem_33931639_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<CheckInSunSystem_33931639_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr, "CheckInSunSystem_33931639_LambdaJob_1_Job");
			nint classPointer = Il2CppClassPointerStore<CheckInSunSystem_33931639_LambdaJob_1_Job>.NativeClassPtr;
			// Class initialization runs before the field lookups, so the static delegate fields
			// read by the properties below are initialized on the native side.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___takeDamageTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__takeDamageTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663751);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663752);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663753);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663754);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663755);
		}

		/// <summary>
		/// The getter turns a zero native pointer into null and otherwise returns the wrapper from
		/// Il2CppObjectPool for that pointer. The setter stores the native pointer of the value, so
		/// assigning null writes zero and the next get returns null.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Behaves like FunctionPtrFieldNoBurst but targets the FunctionPtrFieldBurst static field
		/// through its own handle.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct TransformCloudShadows_Job
	{
		/// <summary>
		/// Handles for the static fields and methods of TransformCloudShadows_Job, laid out the
		/// same way as those of the take-damage job above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_cloudRectanglesList;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___cloudCookieTypeHandle;

		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CloudCookie_byref_LocalToWorld_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Fields sit at offsets 0, 8, 16 and 56. No field declared here covers bytes 24 to 55, so
		/// __localToWorldTypeHandle must stay at 56 to read the right native bytes.
		/// </summary>
		[field: FieldOffset(0)]
		public nint cloudRectanglesList;

		/// <summary>
		/// EntityTypeHandle is embedded by value at offset 8 and ends before the next field at 16.
		/// </summary>
		[field: FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		[field: FieldOffset(16)]
		public nint __cloudCookieTypeHandle;

		/// <summary>
		/// As the highest offset, this field sets the struct's end at byte 64, since an nint is
		/// eight bytes.
		/// </summary>
		[field: FieldOffset(56)]
		public nint __localToWorldTypeHandle;
	}
}
