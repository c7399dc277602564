/*
 * Binds managed proxy types to native IL2CPP classes nested in SerializePersistenceSystemV2, so
 * managed code can reach native delegates, static fields and methods through raw pointers. Each
 * static constructor first finds its native class pointer from the parent's stored pointer, then
 * resolves field and method handles, so a parent's pointer must be stored before a nested type is
 * first touched. Instance and static wrappers copy arguments into a stack array of pointers and
 * call il2cpp_runtime_invoke. A native exception comes back through an out parameter and is
 * rethrown as a managed exception. Static-field properties read and write the native storage
 * directly through resolved field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
	public partial struct PrepareNonPersistentArchetypeJobData_Job
	{
		/// <summary>
		/// Wraps a native multicast delegate type, looked up by its nested name under the job
		/// struct. Instances either wrap an existing native pointer or come from converting a
		/// managed Action&lt;IntPtr&gt;.
		/// </summary>
		[ObfuscatedName("ProjectM.SerializePersistenceSystemV2/PrepareNonPersistentArchetypeJobData_Job/RunWithoutJobSystem_00001E98$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles like this one are set once by the static constructor from metadata
			/// tokens; they are read-only afterwards and shared by all instances.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks up front that this wrapper is backed by a native object, so a detached
				// wrapper fails here rather than inside the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of pointers to arguments; one slot is enough
				// for the single IAsyncResult argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
				// The wrapper's own native pointer is the target instance, and any native
				// exception is returned through ex rather than thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Turns a non-zero native exception pointer into a managed throw; without it a
				// native failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs once, before first use. The class pointer must be stored before the token
			/// lookups, because each lookup searches that class.
			/// </summary>
			static PostfixBurstDelegate()
			{
				// Depends on the job struct's own class pointer already being stored, since the
				// nested type is searched for under it by name.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "RunWithoutJobSystem_00001E98$PostfixBurstDelegate");
				// Each handle is resolved by a fixed metadata token inside this class; a token
				// that does not match the native metadata gives an unusable handle.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100673170);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100673171);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100673172);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100673173);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists; no native allocation happens
			/// here.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a native delegate of this type that forwards its IntPtr argument to the given
			/// managed Action.
			/// </summary>
			public static implicit operator PostfixBurstDelegate(Action<IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>(d);
			}

			/// <summary>
			/// Combines the two native invocation lists, then casts the result back, since Combine
			/// returns the base delegate type.
			/// </summary>
			public static PostfixBurstDelegate operator +(PostfixBurstDelegate a, PostfixBurstDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PostfixBurstDelegate>();
			}

			public static PostfixBurstDelegate operator -(PostfixBurstDelegate a, PostfixBurstDelegate b)
			{
				// Remove yields null when nothing is left (for example a - a), and the ?. makes
				// the operator return null in that case instead of throwing on Cast.
				return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PostfixBurstDelegate>();
			}
		}

		/// <summary>
		/// Wraps a native class used only through static members: it reads two static fields and
		/// calls three static methods, none of which needs an instance.
		/// </summary>
		[ObfuscatedName("ProjectM.SerializePersistenceSystemV2/PrepareNonPersistentArchetypeJobData_Job/RunWithoutJobSystem_00001E98$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native static field read by the Pointer property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field handle for the native static field read by the DeferredCompilation property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145430, XrefRangeEnd = 145452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Static call: the zero instance pointer and null argument array fit a
				// parameterless static method.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns the IntPtr boxed, so the box is unboxed and the
				// pointer-sized value read from it.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145452, XrefRangeEnd = 145462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				// Parameterless static call; only an exception comes back, and it is rethrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				// Same call pattern as Constructor, on the Initialize handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Stores the class pointer, then forces native class initialization, then resolves
			/// field handles by name and method handles by token.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "RunWithoutJobSystem_00001E98$BurstDirectCall");
				// Runs the native static initializer before any field handle is read, so the
				// static fields read by Pointer and DeferredCompilation hold their initialized
				// values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				// Field handles are looked up by their exact native field names; a name that does
				// not match gives an unusable handle.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100673174);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100673175);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100673176);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100673177);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100673179);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// The native call writes the pointer-sized field value into the local through
					// its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					// Read as a raw IntPtr with the same pattern as Pointer; the value is not
					// interpreted here.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Native static field holding a delegate, reached through
		/// NativeFieldInfoPtr_FunctionPtrFieldNoBurst. Reads and writes go straight to native
		/// storage, so every wrapper sees the same value.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				// A zero field maps to null; otherwise the object pool supplies a managed wrapper
				// for the native delegate pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the field and the getter then returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as FunctionPtrFieldNoBurst, using the FunctionPtrFieldBurst
		/// field handle.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Explicit layout keeps each managed field at the byte offset of its native counterpart, so
	/// the struct can be copied to or from native memory as raw bytes. Only pointer-size bytes at
	/// offset 0 can be read through the first field. The next field starts at 40, so nothing new
	/// should be placed in the bytes between without matching the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field and method handles for the native TypeHandle struct, set once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_Network_User_RO_ComponentTypeHandle;

		/// <summary>
		/// Must stay at offset 40 to line up with the native field of the same name.
		/// </summary>
		[FieldOffset(40)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "TypeHandle");
			// Native class initialization runs before the field lookups, in the same order as in
			// the other static constructors here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			// Resolved by metadata token, unlike the name-based field lookups just above.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673180);
		}
	}

	[Serializable]
	[ObfuscatedName("ProjectM.SerializePersistenceSystemV2/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields of the native nested class "&lt;&gt;c", one per field name;
		/// each is resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_23;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_24;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_25;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_26;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_27;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_28;

		/// <summary>
		/// Method handles for the native class's methods; a managed wrapper can call a method only
		/// through its handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupQueries_b__44_0_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_1_Internal_Int64_DynamicNetBufferData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_6_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_8_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_9_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_10_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_2_Internal_Int32_ArchetypeDebugData_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_3_Internal_Int32_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_4_Internal_Int32_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_11_Internal_String_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_12_Internal_Boolean_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_13_Internal_String_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_14_Internal_Int64_ArchetypeDebugData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_15_Internal_Int32_KeyValuePair_Unboxed_2_EntityArchetype_ValueTuple_Unboxed_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_16_Internal_Int32_KeyValuePair_Unboxed_2_EntityArchetype_ValueTuple_Unboxed_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_17_Internal_ValueTuple_Unboxed_2_Int32_Int32_KeyValuePair_Unboxed_2_EntityArchetype_ValueTuple_Unboxed_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_19_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_21_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_23_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_24_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_25_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_26_Internal_String_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_27_Internal_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrintSerializationDebugData_b__75_28_Internal_Int64_DebugSerializedComponentSize_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object; this
			// call then runs the native .ctor on it, so allocation always comes before
			// construction.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Takes two ArchetypeDebugData objects and returns the native method's int result. Both
		/// arguments must be non-null, since each is converted with the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _PrintSerializationDebugData_b__75_2(ArchetypeDebugData a, ArchetypeDebugData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, one per argument, in the order the native signature expects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// Passes a pointer to the unboxed value inside each boxed object, not the box itself,
			// matching a native method that takes the value by value.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrintSerializationDebugData_b__75_2_Internal_Int32_ArchetypeDebugData_ArchetypeDebugData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The int result comes back boxed and is unboxed before returning.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// No metadata tokens are known here: the methods its members call are looked up by name and the runtime's type names.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "<>c");
			// Initialization runs before the field lookups so the native static fields hold their
			// initial values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__44_0");
			NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_1");
			NativeFieldInfoPtr___9__75_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_10");
			NativeFieldInfoPtr___9__75_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_11");
			NativeFieldInfoPtr___9__75_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_12");
			NativeFieldInfoPtr___9__75_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_13");
			NativeFieldInfoPtr___9__75_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_14");
			NativeFieldInfoPtr___9__75_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_15");
			NativeFieldInfoPtr___9__75_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_16");
			NativeFieldInfoPtr___9__75_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_17");
			NativeFieldInfoPtr___9__75_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_19");
			NativeFieldInfoPtr___9__75_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_2");
			NativeFieldInfoPtr___9__75_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_21");
			NativeFieldInfoPtr___9__75_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_23");
			NativeFieldInfoPtr___9__75_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_24");
			NativeFieldInfoPtr___9__75_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_25");
			NativeFieldInfoPtr___9__75_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_26");
			NativeFieldInfoPtr___9__75_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_27");
			NativeFieldInfoPtr___9__75_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_28");
			NativeFieldInfoPtr___9__75_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_3");
			NativeFieldInfoPtr___9__75_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_4");
			NativeFieldInfoPtr___9__75_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_6");
			NativeFieldInfoPtr___9__75_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_8");
			NativeFieldInfoPtr___9__75_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__75_9");
			// The lookup uses the method name, the return type and each parameter type as full
			// type-name strings, with '+' separating nested type names. All of them must match the
			// native signature exactly.
			NativeMethodInfoPtr__PrintSerializationDebugData_b__75_2_Internal_Int32_ArchetypeDebugData_ArchetypeDebugData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PrintSerializationDebugData>b__75_2", "System.Int32", "ProjectM.SerializePersistenceSystemV2+ArchetypeDebugData", "ProjectM.SerializePersistenceSystemV2+ArchetypeDebugData");
			// Finds the parameterless instance constructor used by the public __c() constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
