/*
 * Mirrors a native IL2CPP value type that describes a gameplay event raised when an enemy's
 * behaviour state changes, so managed code can read and write its fields in the native memory
 * layout. The static constructor finds the native class by assembly, namespace and name, runs its
 * class initializer, then caches one field-info handle for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins every field to its native byte offset, so a wrong offset would misread
	/// the native struct.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct CreateGameplayEventOnBehaviourStateChanged
	{
		/// <summary>
		/// Field-info handles are filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeFieldInfoPtr_Condition;

		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_EnteredState;

		private static readonly IntPtr NativeFieldInfoPtr_ExitedState;

		[FieldOffset(0)]
		public GameplayEventId EventId;

		/// <summary>
		/// Condition starts at 8, so EventId takes at most 8 bytes.
		/// </summary>
		[FieldOffset(8)]
		public BlobAssetReference<ConditionBlob> Condition;

		[FieldOffset(16)]
		public GameplayEventTarget Source;

		/// <summary>
		/// Source and Target sit 4 bytes apart, so each target takes at most 4 bytes.
		/// </summary>
		[FieldOffset(20)]
		public GameplayEventTarget Target;

		[FieldOffset(24)]
		public GenericEnemyState EnteredState;

		[FieldOffset(28)]
		public GenericEnemyState ExitedState;

		static CreateGameplayEventOnBehaviourStateChanged()
		{
			Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnBehaviourStateChanged");
			// Runs the native static initializer before the field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChanged>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChanged>.NativeClassPtr;
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
			NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(classPtr, "Condition");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "Source");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
			NativeFieldInfoPtr_EnteredState = IL2CPP.GetIl2CppField(classPtr, "EnteredState");
			NativeFieldInfoPtr_ExitedState = IL2CPP.GetIl2CppField(classPtr, "ExitedState");
		}
	}
}
