/*
 * Gives managed C# code access to a Unity Entities system class that lives in the IL2CPP runtime,
 * along with the job, provider and delegate types nested inside it. Each type's static constructor
 * resolves its native class, then fields by name and methods by token, and stores the handles in
 * static readonly fields. Every later member uses those handles. Instance fields are read or
 * written at the object's native pointer plus the field offset the runtime reports. Methods go
 * through il2cpp_runtime_invoke, which takes an argument array and an exception slot; the slot is
 * checked after each call and turned into a managed exception. Nested types find their class under
 * the parent class pointer, so the parent's static constructor must have stored that pointer
 * first.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Managed wrapper over a native SystemBase object. The wrapper keeps only the native object
	/// pointer; every field and method below goes through the runtime to reach the native data and
	/// code.
	/// </summary>
	public class SetDynamicCollisionRadiusOverrideSystem : SystemBase
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup takes it as input, and class init runs before any handle is used. A failed
		/// lookup would leave a zero handle, and the first property or method that uses it would
		/// fail.
		/// </summary>
		static SetDynamicCollisionRadiusOverrideSystem()
		{
			// Looks the class up by assembly file name, namespace and class name, then caches the
			// pointer in the per-type store that every other member reads.
			Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "SetDynamicCollisionRadiusOverrideSystem");
			// Runs the native class's static initialization, so its static state is ready before
			// the wrappers below touch fields or invoke methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr);
			// Field handles are found by their exact runtime names. The getters and setters later
			// turn these handles into byte offsets each time they are used.
			SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are found by metadata token rather than by name. Each token fills exactly
			// one handle field, and the wrapper with the matching name uses that handle.
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669277);
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669278);
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_Method_Internal_Static_Void_byref_DynamicCollisionSettings_byref_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669279);
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669280);
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669281);
			SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, 100669282);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs here; the caller must pass a
		/// pointer to a live object of this class.
		/// </summary>
		public SetDynamicCollisionRadiusOverrideSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type object by going from class to type
		/// handle to Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native entity query field by direct memory access. The getter and setter
		/// compute the same address, so a value written here is what the native code reads next.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				// Adds the field offset to the object's base pointer and reinterprets the bytes
				// there as an EntityQuery. For example, with an object at address 0x1000 and an
				// offset of 0x18, the struct is copied out from 0x1018.
				return *(EntityQuery*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			}
			// Overwrites the struct in place in native memory. No runtime call or write barrier is
			// made, which is consistent with EntityQuery being a plain value struct.
			set
			{
				*(EntityQuery*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as the entity query, applied to the ProfilerMarker value stored
		/// in the native object.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			}
			set
			{
				*(ProfilerMarker*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnUpdate through virtual dispatch. il2cpp_object_get_virtual_method
		/// resolves the override for the object's actual runtime class, so an override in a native
		/// subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4151723, XrefRangeEnd = 4151740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// Result is discarded. The call is there so a wrapper without a native object fails
			// before any lookup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot. il2cpp_runtime_invoke fills it when the native method throws, and it
			// stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// OnUpdate takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The return value is ignored because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception as a managed one, so failures in OnUpdate surface to
			// the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
		/// and wraps the pointer, then the body runs the native parameterless .ctor on it.
		/// Allocation and construction are two separate steps, and both must happen.
		/// </summary>
		[CallerCount(98)]
		public unsafe SetDynamicCollisionRadiusOverrideSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The .ctor handle is invoked directly with no virtual lookup, because a constructor
			// always belongs to this exact class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnCreateForCompiler through the same virtual-dispatch path as OnUpdate:
		/// get the override for the runtime class, invoke it with no arguments, then check the
		/// exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4151742, XrefRangeEnd = 4151778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call, so the instance pointer is IntPtr.Zero. The single argument goes in a
		/// one-slot stack array. A null componentSystem is passed as a zero pointer and left to the
		/// native side to handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4151778, XrefRangeEnd = 4151797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			// stackalloc gives a native-compatible array of argument pointers that lives only for
			// this call, which is all il2cpp_runtime_invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the struct
			// inside the box, and dereferencing it copies the EntityQuery out to the caller.
			return *(EntityQuery*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Invokes a static native method with no arguments and no return value. A null instance
		/// and a null argument array are passed, and any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4151801, RefRangeEnd = 4151802, XrefRangeStart = 4151797, XrefRangeEnd = 4151801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle fields are set once by the static constructor and never change. The instance
		/// properties turn them into offsets on each access rather than caching the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_DynamicCollisionSettings_byref_Random_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Plain managed struct with explicit layout. Unlike the class wrappers, it holds the data
		/// itself rather than a pointer, so a copy of it is a real copy of the random state.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("ProjectM.SetDynamicCollisionRadiusOverrideSystem/<>c__DisplayClass0_0")]
		public struct __c__DisplayClass0_0
		{
			/// <summary>
			/// Resolves this nested type under the outer class pointer by its runtime name, then
			/// initializes it and looks up its field and methods.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr);
				// The field handle is stored even though the struct reads random directly at
				// offset 0. The handle is only what the runtime reports for that field.
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr, "random");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr, 100669283);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_DynamicCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr, 100669284);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_random;

			/// <summary>
			/// Pinned at offset 0, so the struct's leading bytes are the Random state and can be
			/// blitted to or from native memory without conversion.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Mathematics.Random random;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_DynamicCollision_0;
		}

		/// <summary>
		/// Wrapper over a native value type. Deriving from Il2CppSystem.ValueType means the wrapper
		/// holds a pointer to a boxed instance, and field accessors work on that box's memory.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.SetDynamicCollisionRadiusOverrideSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested job type and its field handles: random, the parameter providers,
			/// the runtimes and both static delegate slots. It then resolves the method handles by
			/// token.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "random");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DynamicCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669285);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669286);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669287);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669288);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669289);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SetDynamicCollisionRadiusOverrideSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669290);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669291);
				SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669292);
			}

			/// <summary>
			/// Wraps an existing boxed native value. Nothing is copied or constructed here.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the Random value in place inside the boxed job, at the box pointer
			/// plus the runtime field offset.
			/// </summary>
			public unsafe Unity.Mathematics.Random random
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_random);
					// Copies the Random struct out. Changing the returned value does not affect
					// the job unless it is assigned back through the setter.
					return *(Unity.Mathematics.Random*)((IntPtr*)value);
				}
				set
				{
					// The setter computes the same address as the getter, so a set followed by a
					// get returns the value just written.
					IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_random);
					*(Unity.Mathematics.Random*)((IntPtr*)target) = value;
				}
			}

			/// <summary>
			/// Read-only view of the providers field. Each read boxes a new copy of the field bytes
			/// with il2cpp_value_box, so the returned wrapper is detached from this job.
			/// </summary>
			public unsafe SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders);
					// Boxing copies the struct at the field address into a new native object.
					// Methods called on the result change only that copy, never the providers
					// stored in this job.
					return new SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((void*)ptr)));
				}
			}

			/// <summary>
			/// Static delegate slot. The getter reads the raw pointer from the static field and
			/// returns null when it is zero; otherwise it wraps the pointer in a new delegate
			/// wrapper on each read.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
					IntPtr intPtr = value;
					// Zero means no delegate has been stored, so null is returned rather than a
					// wrapper around a null pointer.
					return (intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
				}
				set
				{
					// Stores the delegate's native pointer. A null value is stored as a zero
					// pointer, which the getter then reports as null.
					IL2CPP.il2cpp_field_static_set_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-slot access as the field above, for the Burst variant of the delegate.
			/// Both slots are read and written independently.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_random;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DynamicCollision_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SetDynamicCollisionRadiusOverrideSystem_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Nested value type holding the per-parameter provider. Its static constructor
			/// resolves the class and handles but, unlike its parent types, does not call class
			/// init.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The class is found under the job type's pointer, so the job's static constructor
				/// must have set that pointer first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_dynamicCollision");
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SetDynamicCollisionRadiusOverrideSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669293);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669294);
				}

				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the provider for the DynamicCollision parameter, made in
				/// the same way as the job's providers getter: field address, then a new box.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<DynamicCollision> forParameter_dynamicCollision
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dynamicCollision);
						return new LambdaParameterValueProvider_IComponentData<DynamicCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DynamicCollision>>.NativeClassPtr, (IntPtr)((void*)ptr)));
					}
				}

				/// <summary>
				/// Instance method on a value type. The native method is given a pointer to the
				/// data inside this box (via unbox), not the box itself, so any state it sets is
				/// written into this wrapper's box.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4151610, RefRangeEnd = 4151611, XrefRangeStart = 4151607, XrefRangeEnd = 4151610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(SetDynamicCollisionRadiusOverrideSystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// When this wrapper came from the job's providers getter, that box is a
					// detached copy, so initialization done here does not reach the job that owns
					// the original field.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SetDynamicCollisionRadiusOverrideSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_dynamicCollision;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SetDynamicCollisionRadiusOverrideSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Nested value type that holds the per-chunk runtime for the DynamicCollision
				/// parameter. It follows the same boxed-wrapper pattern as its parent.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Resolves the class under the providers type's pointer, then resolves its
					/// single field handle. Like its parent, it runs no class init.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_dynamicCollision");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public unsafe new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Returns a boxed copy of the runtime struct. Reads through the result show
					/// the values as of this call and do not follow later native changes.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<DynamicCollision>.Runtime runtime_dynamicCollision
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dynamicCollision);
							return new LambdaParameterValueProvider_IComponentData<DynamicCollision>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DynamicCollision>.Runtime>.NativeClassPtr, (IntPtr)((void*)ptr)));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_dynamicCollision;
				}
			}

			/// <summary>
			/// Wrapper over a native multicast delegate type. Handles for its constructor, Invoke,
			/// BeginInvoke and EndInvoke are resolved, but only EndInvoke is exposed as a method.
			/// </summary>
			[ObfuscatedName("ProjectM.SetDynamicCollisionRadiusOverrideSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000E0A$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Resolves the delegate class under the job type's pointer by its runtime name and
				/// looks up four method handles. It does not run class init.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000E0A$PostfixBurstDelegate");
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669295);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669296);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669297);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669298);
				}

				/// <summary>
				/// Wraps an existing native delegate object without constructing or copying it.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Calls the native EndInvoke directly, with no virtual lookup. The single argument
				/// is the async result's native pointer, or zero if result is null.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Checks up front that this wrapper has a native object, before the argument
					// array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Abstract wrapper with only static members. It exposes the static Pointer and
			/// DeferredCompilation fields and static methods that are called with no instance.
			/// </summary>
			[ObfuscatedName("ProjectM.SetDynamicCollisionRadiusOverrideSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000E0A$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves the class, runs class init, then looks up two static field handles and
				/// five method handles. Their static values are read by the properties at the
				/// bottom of this type.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000E0A$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669299);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669300);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669301);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669302);
					SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669304);
				}

				/// <summary>
				/// Pointer-wrapping constructor that every wrapper type has. Because the type is
				/// abstract, it is only reachable through a derived class.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Invokes a private static native method. il2cpp_runtime_invoke does not check
				/// access, so the private method can still be called through its handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4151629, XrefRangeEnd = 4151647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr value = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The IntPtr result comes back boxed. Unboxing and dereferencing returns the
					// raw pointer value itself.
					return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4151647, XrefRangeEnd = 4151662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr value = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Static no-argument call. Like the other static invokes, it passes a zero
				/// instance and a null argument array and rethrows any native exception.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr value = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Reads the static Pointer field's current value on each access, with nothing
				/// cached on the managed side. A zero result means the native field holds zero at
				/// that moment.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// il2cpp_field_static_get_value copies the field's bytes into the local.
						// The local is pointer-sized, which matches the IntPtr field.
						IL2CPP.il2cpp_field_static_get_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same uncached static read as Pointer, for the DeferredCompilation field.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(SetDynamicCollisionRadiusOverrideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Static field handles used by the Pointer and DeferredCompilation getters. They
				/// are set once by the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method handles for this type. Each comes from one token lookup in the static
				/// constructor and is passed directly to il2cpp_runtime_invoke by the matching
				/// wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}
	}
}
