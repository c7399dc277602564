/*
 * Lets managed code call static members of an ECS system that live inside the IL2CPP runtime. Each
 * EntityQuery getter turns the given ComponentSystemBase into its native object pointer and places
 * it in a one-slot argument array. It then calls il2cpp_runtime_invoke with a static method-info
 * pointer, turns any native exception into a managed one, and copies the returned boxed
 * EntityQuery struct out by value. The parameterless void methods follow the same
 * invoke-then-check path, but they pass no arguments and ignore the return pointer. No state is
 * kept between calls: each call uses only its own method-info pointer and its argument.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		/// <summary>
		/// Returns, by value, the EntityQuery that the native method behind the
		/// ForPlaySequenceOnGameplayEvent method-info pointer produces for componentSystem. The
		/// steps below are the template that every query getter in this class repeats with a
		/// different pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178702UL, XrefRangeEnd = 4178721UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForPlaySequenceOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			// Holds the native exception pointer written by the invoke call. It starts at zero so
			// that RaiseExceptionIfNecessary throws only when the runtime actually stored an
			// exception in it.
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the argument list, matching the single ComponentSystemBase
			// parameter. Stackalloc memory is reclaimed when the method returns, so nothing has to
			// be released.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// IntPtr.Zero is passed as the instance because the target is static. The returned
			// pointer is a boxed EntityQuery object, not the struct itself, which is why the unbox
			// step follows.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForPlaySequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Runs before unboxing, so a failed native call throws here instead of going on to
			// dereference a result pointer that the runtime may not have filled.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the struct inside the box, and
			// dereferencing it copies the EntityQuery into the caller's frame.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForDropFromTablesOnGameplayEvent, using the same
		/// marshal, invoke, check and unbox sequence as the getter above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178721UL, XrefRangeEnd = 4178740UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForDropFromTablesOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Only this method-info pointer sets this getter apart from its neighbours. Every
			// query getter shares the same signature, so pointing it at another entry would return
			// a different query with no compile-time error.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForDropFromTablesOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForPlayImpactOnGameplayEvent. componentSystem must be an
		/// object that Il2CppObjectBaseToPtr can convert, because that pointer is the only argument
		/// the native method receives.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178740UL, XrefRangeEnd = 4178759UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForPlayImpactOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Like every getter here, this call passes no instance and exactly one argument slot,
			// and the result is only read after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForPlayImpactOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForPlayBlinkSequenceOnGameplayEvent through the shared
		/// invoke-and-unbox path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178759UL, XrefRangeEnd = 4178778UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForPlayBlinkSequenceOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForPlayBlinkSequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForApplyBuffOnGameplayEvent for the given system.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178778UL, XrefRangeEnd = 4178797UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForApplyBuffOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForApplyBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForRemoveBuffOnGameplayEvent. It is separate from the
		/// ApplyBuff getter because each one resolves its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178797UL, XrefRangeEnd = 4178816UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForRemoveBuffOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForRemoveBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForSpawnPrefabOnGameplayEvent, copied out of the native
		/// box as a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178816UL, XrefRangeEnd = 4178835UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForSpawnPrefabOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForSpawnPrefabOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForTransformBuffTargetOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178835UL, XrefRangeEnd = 4178854UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForTransformBuffTargetOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForTransformBuffTargetOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForApplyKnockbackOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178854UL, XrefRangeEnd = 4178873UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForApplyKnockbackOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForApplyKnockbackOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForDestroyOnGameplayEvent, or throws if the native side
		/// reports an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178873UL, XrefRangeEnd = 4178892UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForDestroyOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForDestroyOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForGenerateAggroOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178892UL, XrefRangeEnd = 4178911UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForGenerateAggroOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForGenerateAggroOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForOnUpdate_LambdaJob19. Its name follows a different
		/// pattern from the event getters around it, but the call path is identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178911UL, XrefRangeEnd = 4178927UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob19_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForSpawnMinionOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178927UL, XrefRangeEnd = 4178946UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForSpawnMinionOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForSpawnMinionOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForChangeBloodOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178946UL, XrefRangeEnd = 4178965UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForChangeBloodOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForChangeBloodOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForConsumeItemOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178965UL, XrefRangeEnd = 4178984UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForConsumeItemOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForConsumeItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForDropItemOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4178984UL, XrefRangeEnd = 4179003UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForDropItemOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForDropItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForRunScriptOnGameplayEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4179003UL, XrefRangeEnd = 4179019UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForRunScriptOnGameplayEvent_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForRunScriptOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Returns the EntityQuery tied to ForRemoveOnHitTrigger. Like the other getters, it throws
		/// a managed exception instead of returning when the native call reports one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4179019UL, XrefRangeEnd = 4179035UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForRemoveOnHitTrigger_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForRemoveOnHitTrigger_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Calls the parameterless static native method behind
		/// NativeMethodInfoPtr_Method_Public_Static_Void_0 and returns nothing. Void_1 through
		/// Void_8 below repeat this shape, each with its own pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179039UL, RefRangeEnd = 4179040UL, XrefRangeStart = 4179035UL, XrefRangeEnd = 4179039UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			// As in the getters, the exception slot starts at zero so that only a real native
			// exception causes a throw.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the target method takes no parameters, so no
			// stack slot is allocated.
			void** ptr = null;
			// intPtr2 receives the runtime's return pointer but is never read, because the wrapped
			// method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			// This check is the only route by which a native failure reaches the caller. Without
			// it, an exception raised inside the runtime would go unreported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_1 with no
		/// arguments, then throws if the runtime reports an exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179044UL, RefRangeEnd = 4179045UL, XrefRangeStart = 4179040UL, XrefRangeEnd = 4179044UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_1()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_2,
		/// following the Void_0 pattern of a null argument list and a zero instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179049UL, RefRangeEnd = 4179050UL, XrefRangeStart = 4179045UL, XrefRangeEnd = 4179049UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_2()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_3 with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179054UL, RefRangeEnd = 4179055UL, XrefRangeStart = 4179050UL, XrefRangeEnd = 4179054UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_3()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The static target again takes IntPtr.Zero as its instance. Passing an object pointer
			// here would not match a static method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_4. It
		/// returns normally only when no native exception was written.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179059UL, RefRangeEnd = 4179060UL, XrefRangeStart = 4179055UL, XrefRangeEnd = 4179059UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_4()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_4, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_5 with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179064UL, RefRangeEnd = 4179065UL, XrefRangeStart = 4179060UL, XrefRangeEnd = 4179064UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_5()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_5, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_6 with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179069UL, RefRangeEnd = 4179070UL, XrefRangeStart = 4179065UL, XrefRangeEnd = 4179069UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_6()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_6, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_7 with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179074UL, RefRangeEnd = 4179075UL, XrefRangeStart = 4179070UL, XrefRangeEnd = 4179074UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_7()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_7, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Static_Void_8, the last
		/// of the parameterless wrappers, with the same invoke-then-check steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4179079UL, RefRangeEnd = 4179080UL, XrefRangeStart = 4179075UL, XrefRangeEnd = 4179079UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_8()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.NativeMethodInfoPtr_Method_Public_Static_Void_8, IntPtr.Zero, ptr, ref intPtr);
			// Throws if the runtime filled the exception slot; otherwise the method returns and
			// the unused return pointer is dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
