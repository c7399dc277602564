/*
 * Mirrors the native ImpulseEvents collection, which is a read-only NativeStream of event data,
 * and its nested Enumerator that walks that stream. The enumerator's layout holds a stream reader,
 * a current and a total work-item count, and the last event read. Both static constructors cache
 * class, field and method handles. The nested one finds its class through the outer class pointer,
 * so that pointer must already be stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ImpulseEvents
{
	/// <summary>
	/// Layout: a 72-byte reader at 0, two 4-byte ints at 72 and 76, then the current ImpulseEvent
	/// at 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Enumerator
	{
		[FieldOffset(0)]
		public NativeStream.Reader m_Reader;

		/// <summary>
		/// Position among the work items; together with m_NumWorkItems it tracks progress through
		/// the stream.
		/// </summary>
		[FieldOffset(72)]
		public int m_CurrentWorkItem;

		/// <summary>
		/// Declared readonly, so in this struct it can be assigned only in a constructor.
		/// </summary>
		[FieldOffset(76)]
		public readonly int m_NumWorkItems;

		/// <summary>
		/// Backing storage for the Current property, whose getter and setter handles are resolved
		/// below.
		/// </summary>
		[FieldOffset(80)]
		public ImpulseEvent _Current_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_Reader;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWorkItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumWorkItems;

		private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_ImpulseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_ImpulseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdvanceReader_Private_Void_0;

		static Enumerator()
		{
			// Nested types are found through their declaring class, so this reads the
			// ImpulseEvents class pointer, which must already be stored.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr, "Enumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Reader");
			NativeFieldInfoPtr_m_CurrentWorkItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_CurrentWorkItem");
			NativeFieldInfoPtr_m_NumWorkItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_NumWorkItems");
			// Uses the native backing-field name of the Current auto-property, angle brackets
			// included.
			NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "<Current>k__BackingField");
			NativeMethodInfoPtr_get_Current_Public_get_ImpulseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665435);
			NativeMethodInfoPtr_set_Current_Private_set_Void_ImpulseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665436);
			NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665437);
			NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665438);
			NativeMethodInfoPtr_AdvanceReader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665439);
		}
	}

	/// <summary>
	/// The whole collection is this one stream, and readonly limits assignment to a constructor.
	/// </summary>
	[FieldOffset(0)]
	public readonly NativeStream m_EventDataStream;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventDataStream;

	/// <summary>
	/// Handle for the internal constructor that takes a NativeStream, looked up by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

	static ImpulseEvents()
	{
		Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ImpulseEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr);
		NativeFieldInfoPtr_m_EventDataStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr, "m_EventDataStream");
		NativeMethodInfoPtr__ctor_Internal_Void_NativeStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr, 100665433);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvents>.NativeClassPtr, 100665434);
	}
}
