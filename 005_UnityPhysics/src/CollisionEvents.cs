/*
 * Mirrors the native CollisionEvents collection and its nested Enumerator. It reads the event
 * count and single events by calling native getters through the IL2CPP runtime. The collection
 * holds an event stream, the input velocities and a time step. NumEvents and the indexer both go
 * through Invoke, which finds the native method by name, pins this struct and the arguments,
 * invokes the method, rethrows any native exception and unboxes the result. The static
 * constructors bind class, field and method handles the same way as the other event types, with
 * Enumerator resolved as a nested type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct CollisionEvents
{
	/// <summary>
	/// The NativeStream.Reader fills bytes 0 to 72, followed by two ints for the current and total
	/// work items, an 8-byte CollisionEventDataRef at 80, a 16-byte velocity array at 88 and the
	/// time step at 104.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Enumerator
	{
		[FieldOffset(0)]
		public Unity.Collections.NativeStream.Reader m_Reader;

		[FieldOffset(72)]
		public int m_CurrentWorkItem;

		[FieldOffset(76)]
		public readonly int m_NumWorkItems;

		[FieldOffset(80)]
		public CollisionEventDataRef m_Current;

		[FieldOffset(88)]
		public readonly Unity.Collections.NativeArray<Velocity> m_InputVelocities;

		[FieldOffset(104)]
		public readonly float m_TimeStep;

		private static readonly IntPtr NativeFieldInfoPtr_m_Reader;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWorkItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumWorkItems;

		private static readonly IntPtr NativeFieldInfoPtr_m_Current;

		private static readonly IntPtr NativeFieldInfoPtr_m_InputVelocities;

		private static readonly IntPtr NativeFieldInfoPtr_m_TimeStep;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_CollisionEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_NativeArray_1_Velocity_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdvanceReader_Private_Void_0;

		static Enumerator()
		{
			// The nested lookup uses CollisionEvents' class pointer, so it depends on that static
			// constructor having stored it.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, "Enumerator");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Reader");
			NativeFieldInfoPtr_m_CurrentWorkItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_CurrentWorkItem");
			NativeFieldInfoPtr_m_NumWorkItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_NumWorkItems");
			NativeFieldInfoPtr_m_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Current");
			NativeFieldInfoPtr_m_InputVelocities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_InputVelocities");
			NativeFieldInfoPtr_m_TimeStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_TimeStep");
			NativeMethodInfoPtr_get_Current_Public_get_CollisionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_NativeArray_1_Velocity_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665284);
			NativeMethodInfoPtr_AdvanceReader_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665285);
		}
	}

	/// <summary>
	/// The stream handle spans 32 bytes and the velocity array 16, which puts m_TimeStep at 48; a
	/// mismatch with the native layout shifts every later field onto the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly Unity.Collections.NativeStream m_EventDataStream;

	[FieldOffset(32)]
	public readonly Unity.Collections.NativeArray<Velocity> m_InputVelocities;

	[FieldOffset(48)]
	public readonly float m_TimeStep;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventDataStream;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputVelocities;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeStep;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_NativeArray_1_Velocity_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

	/// <summary>
	/// Stores the three values as given, without checks; NativeStream and NativeArray are structs
	/// holding handles, so this copies the handles and the collection shares the caller's buffers.
	/// </summary>
	internal CollisionEvents(Unity.Collections.NativeStream eventDataStream, Unity.Collections.NativeArray<Velocity> inputVelocities, float timeStep)
	{
		m_EventDataStream = eventDataStream;
		m_InputVelocities = inputVelocities;
		m_TimeStep = timeStep;
	}

	// The number of events, counted by the engine.
	public unsafe int NumEvents => *(int*)Invoke("get_NumEvents", "System.Int32");

	// The event at an index, read by the engine.
	public unsafe CollisionEvent this[int index] => *(CollisionEvent*)Invoke("get_Item", "Unity.Physics.CollisionEvent", (IntPtr)(&index));

	/// <summary>
	/// Supports only calls with no arguments or a single Int32 argument, because the parameter list
	/// it asks for is either empty or just "System.Int32", whatever the arguments are.
	/// </summary>
	private unsafe IntPtr Invoke(string name, string returnType, params IntPtr[] args)
	{
		// The native method is looked up by name, return type and parameter types on every call,
		// and the result is not kept between calls.
		IntPtr method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, false, name, returnType, args.Length == 0 ? Array.Empty<string>() : new[] { "System.Int32" });
		// Starts as zero so that a non-zero value after the call can only come from a native
		// exception.
		IntPtr exception = IntPtr.Zero;
		IntPtr result;
		// The struct and the argument array are pinned so the runtime gets stable addresses; the
		// instance passed is the address of this struct's own bytes, and each argument is itself a
		// pointer, such as &index from the indexer.
		fixed (CollisionEvents* self = &this)
		fixed (IntPtr* argv = args)
		{
			result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)argv, ref exception);
		}
		// Turns a non-zero exception pointer into a thrown managed exception, so the unbox below
		// runs only after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the value inside the returned box; NumEvents reads it as an
		// int (a count of 3 comes back as the int 3 at that address), and the indexer copies it
		// out as a CollisionEvent.
		return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	static CollisionEvents()
	{
		// Resolves and initializes the native class before the field and token lookups, which all
		// read the pointer stored here.
		Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionEvents");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr);
		NativeFieldInfoPtr_m_EventDataStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, "m_EventDataStream");
		NativeFieldInfoPtr_m_InputVelocities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, "m_InputVelocities");
		NativeFieldInfoPtr_m_TimeStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, "m_TimeStep");
		NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_NativeArray_1_Velocity_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, 100665281);
	}
}
