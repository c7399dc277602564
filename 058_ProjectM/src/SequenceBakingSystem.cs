/*
 * Managed wrapper for the native SequenceBakingSystem, an ECS SystemBase, and for its nested
 * CreateData class. Each static constructor binds and initializes its own native class, and the
 * nested lookup is made inside the outer class's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The system that bakes sequences.
/// </summary>
public class SequenceBakingSystem : Unity.Entities.SystemBase
{
	static SequenceBakingSystem()
	{
		Il2CppClassPointerStore<SequenceBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBakingSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native system object at pointer.
	/// </summary>
	public SequenceBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// What one sequence is baked from.
	/// </summary>
	public class CreateData : Il2CppSystem.Object
	{
		static CreateData()
		{
			Il2CppClassPointerStore<CreateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBakingSystem>.NativeClassPtr, "CreateData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native CreateData object.
		/// </summary>
		public CreateData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
