/*
 * Wraps three IL2CPP-side types nested under UnitCompositionSpawnerSystem so managed code can
 * reach them: the BurstDirectCall holder and the PostfixBurstDelegate type inside the SpawnUnits
 * display class, and the SetWasDisabled display-class value type. Each static constructor first
 * resolves its type's native class pointer by nested name. It then caches native field and method
 * handles in static readonly fields. Every method and property afterwards uses only those cached
 * handles: methods go through il2cpp_runtime_invoke, and properties read static fields or compute
 * field addresses from offsets. A native exception comes back through the ex out slot and is
 * rethrown on the managed side before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using static Unity.Entities.InternalCompilerInterface;

namespace ProjectM;

public partial class UnitCompositionSpawnerSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_SpawnUnits : Il2CppSystem.ValueType
	{
		/// <summary>
		/// A static-only wrapper with no managed instance state. Its methods call static native
		/// methods, so they pass a zero instance pointer and read the native class's static fields
		/// through handles cached by the static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_SpawnUnits/ProjectM.RunWithoutJobSystem_00000AB8$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets the native function pointer as a raw nint. il2cpp_runtime_invoke returns
			/// value-type results boxed, so the pointer has to be unboxed before it can be
			/// returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137845, XrefRangeEnd = 4137863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				// ex starts at zero. It becomes nonzero only if the native call raises, which is
				// the condition RaiseExceptionIfNecessary checks before the result is touched.
				nint ex = 0;
				nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The unboxed address points at the IntPtr payload inside the boxed result.
				// Dereferencing it once gives the pointer value itself.
				return *(nint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native static Constructor method with no instance and no arguments. The
			/// returned object is not read; only a raised native exception has an effect here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137863, XrefRangeEnd = 4137878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint ex = 0;
				nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same invocation pattern as Constructor: no instance, no arguments, and the result is
			/// ignored. A native exception is surfaced as a managed one.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				nint ex = 0;
				nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Read-only view of the native static field Pointer. Each read fetches the current
			/// native value, so nothing is cached on the managed side.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint value;
					// il2cpp_field_static_get_value writes into the address it is given. Passing
					// the local's address sizes the copy to one nint.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read-only view of the native static DeferredCompilation field, fetched fresh on
			/// every read in the same way as Pointer.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Order matters. The class pointer must be stored before any field or method lookup,
			/// because every lookup below takes it as its first argument.
			/// </summary>
			static BurstDirectCall()
			{
				// Resolves this nested type by name from the enclosing display class's native
				// pointer, so it depends on that pointer already being stored.
				UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnUnits>.NativeClassPtr, "RunWithoutJobSystem_00000AB8$BurstDirectCall");
				// Runs the native class initializer, so the static fields read by Pointer and
				// DeferredCompilation are initialized before any getter uses them.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				// Field handles are looked up by name, and method handles below by metadata token.
				// A name or token that does not match the native class leaves the corresponding
				// handle unusable.
				NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668006);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668007);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668008);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668009);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668011);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and does not allocate a new
			/// one.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts the cached class pointer to a type handle and then to an Il2CppSystem.Type,
			/// so the result is only meaningful after the static constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Opaque native metadata handles. They are assigned once in the static constructor and
			/// passed unchanged to the IL2CPP field and invoke calls.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		}

		public sealed partial class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate type's constructor, Invoke, BeginInvoke and
			/// EndInvoke, each resolved by token in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Resolves the delegate's nested class from the same enclosing display class as
			/// BurstDirectCall. It then caches the four method handles; this class exposes no
			/// wrappers that call them.
			/// </summary>
			static PostfixBurstDelegate()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SpawnUnits>.NativeClassPtr, "RunWithoutJobSystem_00000AB8$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668002);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668003);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668004);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668005);
			}

			/// <summary>
			/// Wraps an existing native delegate object by address.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_SetWasDisabled")]
	public sealed partial class __c__DisplayClass_SetWasDisabled : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Forwards to the native ReadFromDisplayClass on this struct instance. The single argument
		/// slot carries the native pointer of displayClass, and the managed ref variable itself is
		/// never reassigned.
		/// </summary>
		[CallerCount(8611)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass8_0 displayClass)
		{
			nint ex = 0;
			// runtime_invoke takes an array of argument pointers. One stack slot is enough for the
			// single parameter and is released when the method returns.
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// This is a value type, so the native instance argument is the unboxed data address
			// inside the boxed object rather than the object header.
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, (nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Mirror of ReadFromDisplayClass, built the same way: one argument slot for displayClass
		/// and the unboxed address of this struct as the instance.
		/// </summary>
		[CallerCount(8611)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass8_0 displayClass)
		{
			nint ex = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, (nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native ScheduleTimeInitialize with the system and the display class as
		/// arguments. The instance pointer is taken by unboxing this, as in the other instance
		/// methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4138240, RefRangeEnd = 4138241, XrefRangeStart = 4138236, XrefRangeEnd = 4138240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem, ref __c__DisplayClass8_0 displayClass)
		{
			nint ex = 0;
			// Two slots, filled in the native parameter order: the system first, the display class
			// second.
			nint* ptr = stackalloc nint[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0, (nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Follows the same order as the BurstDirectCall constructor. It stores the class pointer,
		/// initializes the class, then caches five field handles and eight method handles.
		/// </summary>
		static __c__DisplayClass_SetWasDisabled()
		{
			// Unlike the two types above, this one is looked up directly under
			// UnitCompositionSpawnerSystem's native class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>c__DisplayClass_SetWasDisabled");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr);
			NativeFieldInfoPtr__ComponentDataFromEntity_Disabled_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "_ComponentDataFromEntity_Disabled_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are cached here even for methods this wrapper never invokes, such as
			// Execute and IterateEntities.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UnitCompositionSpawner_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668012);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668013);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668014);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668015);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668016);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668017);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668018);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, 100668019);
		}

		public __c__DisplayClass_SetWasDisabled(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr));

		/// <summary>
		/// Returns the struct's lookup field as a separate managed wrapper. The bytes at the
		/// field's address are boxed into a new object, so writes to the result do not change this
		/// struct.
		/// </summary>
		public unsafe ComponentLookup<Disabled> _ComponentDataFromEntity_Disabled_0
		{
			get
			{
				// The field address is this object's native pointer plus the field offset IL2CPP
				// reports for that field.
				nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Disabled_0));
				// il2cpp_value_box needs the field type's own class pointer. That pointer is taken
				// from the ComponentLookup<Disabled> class pointer store.
				return new ComponentLookup<Disabled>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Disabled>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same offset-and-box pattern as the lookup field above, giving a boxed copy of the
		/// parameter-providers field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Static delegate field exposed as a managed wrapper. A zero native value reads back as
		/// null, and setting null stores zero through the plain pointer conversion.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				nint num = value;
				// A zero pointer means the native field holds no delegate, so no wrapper is
				// created around address zero.
				if (num != 0)
				{
					return new JobChunkRunWithoutJobSystemDelegate(num);
				}
				return null;
			}
			set
			{
				// Writes the new native object pointer straight into the static field; the old
				// value is not read first.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles used by the properties above and resolved in the static constructor. Those
		/// for _runtimes and the Burst delegate field have no accessor in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Disabled_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UnitCompositionSpawner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
