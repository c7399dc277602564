/*
 * Exposes managed wrappers over two native value types nested in
 * AbilityModifyRotationDuringCastSystem_Shared, plus two fields of that system. Each type's static
 * constructor first resolves its native class pointer, then field handles by name and method
 * handles by numeric token. Each instance property then reads or writes its field at the object's
 * native pointer plus that field's runtime offset. The holder with the component lookups can be
 * filled from, or copied back to, the other holder through ReadFromDisplayClass and
 * WriteToDisplayClass, and ScheduleTimeInitialize hands the system and that holder to native code.
 * Any native exception is rethrown after each invoke.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace ProjectM;

public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
{
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_CreateModifyRotationDuringCast")]
	public sealed partial class __c__DisplayClass_CreateModifyRotationDuringCast : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each instance property passes
		/// its handle to il2cpp_field_get_offset and adds the result to the object's native pointer
		/// to locate the field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_0;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_1;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_2;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// This handle names a static field, so it is read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. It is not found by
		/// offset, because static storage lives outside any instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor. Three of them
		/// back the wrapper methods further down: ReadFromDisplayClass, WriteToDisplayClass and
		/// ScheduleTimeInitialize.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCastStartedEvent_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// The getter dereferences a typed pointer, so it returns a copy of the struct. Changing
		/// that copy leaves the native field untouched until the copy is assigned back through the
		/// setter, which overwrites the bytes in place.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBufferSafe*)(void*)num;
			}
			set
			{
				*(EntityCommandBufferSafe*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer))) = value;
			}
		}

		/// <summary>
		/// There is no setter, and the getter returns a copy of the lookup struct taken from native
		/// memory. This wrapper can therefore read the lookup but never replace it.
		/// </summary>
		public unsafe ComponentLookup<AbilityBar_Shared> _ComponentDataFromEntity_AbilityBar_Shared_0
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_0));
				return *(ComponentLookup<AbilityBar_Shared>*)(void*)num;
			}
		}

		public unsafe ComponentLookup<ModifyRotationDuringCast> _ComponentDataFromEntity_ModifyRotationDuringCast_1
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_1));
				return *(ComponentLookup<ModifyRotationDuringCast>*)(void*)num;
			}
		}

		public unsafe ComponentLookup<AbilityTarget> _ComponentDataFromEntity_AbilityTarget_2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_2));
				return *(ComponentLookup<AbilityTarget>*)(void*)num;
			}
		}

		/// <summary>
		/// The getter does not dereference a typed pointer here. It passes the field address to
		/// il2cpp_value_box, then wraps the new boxed object it gets back.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, num));
			}
		}

		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// obj receives the raw object pointer stored in the static field.
				nint obj = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &obj);
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means no delegate is stored and yields null. Any other value gets
				// a new wrapper built around it.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any static member of this class is first used, so every handle is ready
		/// before a property or method reads it. The class pointer must be set first, because each
		/// later field and method lookup searches inside that class.
		/// </summary>
		static __c__DisplayClass_CreateModifyRotationDuringCast()
		{
			Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>c__DisplayClass_CreateModifyRotationDuringCast");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr);
			// Native field names keep their angle-bracketed form, which is why the string
			// "<>4__this" differs from the C# property name __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "_ComponentDataFromEntity_AbilityBar_Shared_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "_ComponentDataFromEntity_ModifyRotationDuringCast_1");
			NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "_ComponentDataFromEntity_AbilityTarget_2");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			// Each method is located by token. A wrong token would bind the wrapper to whatever
			// method carries that token instead.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCastStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663622);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, 100663624);
		}

		/// <summary>
		/// Takes the native pointer of an instance that already exists.
		/// </summary>
		public __c__DisplayClass_CreateModifyRotationDuringCast(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns the native class resolved in the static constructor into a managed Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr));

		/// <summary>
		/// The field holds a reference to the owning system. It is therefore stored as an object
		/// pointer, unlike the structs above, which sit inline in the field's bytes.
		/// </summary>
		public unsafe AbilityModifyRotationDuringCastSystem_Shared __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				AbilityModifyRotationDuringCastSystem_Shared result;
				// A zero pointer means the reference is unset and maps to null. Otherwise each
				// read builds a fresh wrapper, so two reads of the same native system give two
				// distinct wrapper objects.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new AbilityModifyRotationDuringCastSystem_Shared(num2);
				}
				return result;
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns of the new reference. A plain memory write here could leave the
				// collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method with this holder as receiver and the other holder's native
		/// pointer as its only argument.
		/// </summary>
		[CallerCount(11)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// il2cpp_object_unbox hands the native method a pointer to the struct data inside this
			// box, which is what an instance method on a value type expects as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			// The runtime sets exc when the native call throws. The exception is raised as a
			// managed one only here, after the invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same calling pattern as ReadFromDisplayClass, but is bound to the other
		/// method handle.
		/// </summary>
		[CallerCount(24)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4095540, RefRangeEnd = 4095541, XrefRangeStart = 4095529, XrefRangeEnd = 4095540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem, ref __c__DisplayClass0_0 displayClass)
		{
			nint exc = default(nint);
			// Two argument slots follow the native signature order: the system first, then the
			// holder. Swapping them would pass each pointer where the native method expects the
			// other.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The second holder carries the system reference, a command buffer, a curve collection and a
	/// per-entity buffer lookup. It is the parameter type of all three wrapper methods in the class
	/// above.
	/// </summary>
	[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr_curveMap;

		private static readonly nint NativeFieldInfoPtr_getForcedDirectionModification;

		/// <summary>
		/// The constructor and five callbacks are only resolved to handles here; no wrapper in this
		/// class invokes them. The callbacks' parameter lists cover cast-started, cast-finished,
		/// cast-ended and post-cast-ended events, plus a ModifyRotation paired with an EntityOwner.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_AbilityCastStartedEvent_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_AbilityCastFinishedEvent_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_ModifyRotation_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_AbilityCastEndedEvent_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_AbilityPostCastEndedEvent_0;

		public unsafe AbilityModifyRotationDuringCastSystem_Shared __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				AbilityModifyRotationDuringCastSystem_Shared result;
				// Same null mapping as the other holder: zero gives null, and any other pointer
				// gets a new wrapper on every read.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new AbilityModifyRotationDuringCastSystem_Shared(num2);
				}
				return result;
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the same write barrier as the other holder, because this field also holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied in and out as raw struct bytes, so a value returned by the getter must be
		/// assigned back before native code sees a change.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBufferSafe*)(void*)num;
			}
			set
			{
				*(EntityCommandBufferSafe*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer))) = value;
			}
		}

		/// <summary>
		/// Returned through a newly boxed object, like _lambdaParameterValueProviders, and has no
		/// setter.
		/// </summary>
		public unsafe CurveCollection curveMap
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveMap));
				return new CurveCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CurveCollection>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Also boxed on every read and read-only here, so each call yields a new wrapper over
		/// freshly boxed data.
		/// </summary>
		public unsafe BufferFromEntity<Float3ModificationBuffer> getForcedDirectionModification
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getForcedDirectionModification));
				return new BufferFromEntity<Float3ModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<Float3ModificationBuffer>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Finds the nested type by its native name under the system's class pointer. It then
		/// resolves four fields by name and six methods by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_curveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "curveMap");
			NativeFieldInfoPtr_getForcedDirectionModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getForcedDirectionModification");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663612);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_AbilityCastStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_AbilityCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663614);
			NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_ModifyRotation_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_AbilityCastEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663616);
			NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_AbilityPostCastEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663617);
		}

		/// <summary>
		/// Takes the native pointer of an instance that already exists.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
	}

	/// <summary>
	/// An instance field of the system itself, read and written as raw struct bytes at the system
	/// object's field offset.
	/// </summary>
	public unsafe EntityQuery __RemoveModifyRotationDuringPostCast_entityQuery
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_entityQuery));
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_entityQuery))) = value;
		}
	}

	/// <summary>
	/// Uses the same raw-copy access: a marker fetched here is a copy, so any change to it must be
	/// written back through the setter.
	/// </summary>
	public unsafe ProfilerMarker __RemoveModifyRotationDuringPostCast_profilerMarker
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_profilerMarker));
			return *(ProfilerMarker*)(void*)num;
		}
		set
		{
			*(ProfilerMarker*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveModifyRotationDuringPostCast_profilerMarker))) = value;
		}
	}
}
