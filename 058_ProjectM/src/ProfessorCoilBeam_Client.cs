/*
 * Mirrors a native IL2CPP value type as a managed struct whose explicit field offsets match the
 * native layout, so instances can be copied byte for byte between managed and native memory. Two
 * static constructors fetch the runtime class pointers, run native class initialization, and store
 * field handles looked up by name. The nested pair's lookup reads the outer struct's class
 * pointer, so it relies on that pointer already being set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ProfessorCoilBeam_Client
{
	/// <summary>
	/// Groups two sequence identifiers. Preview sits at offset 0 and Blast at offset 4, and the
	/// outer struct places these pairs 8 bytes apart.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequencePair
	{
		private static readonly nint NativeFieldInfoPtr_Preview;

		private static readonly nint NativeFieldInfoPtr_Blast;

		[FieldOffset(0)]
		public SequenceGUID Preview;

		[FieldOffset(4)]
		public SequenceGUID Blast;

		static SequencePair()
		{
			// Nested types are looked up by name under their declaring class, not through the
			// assembly and namespace path used for the outer struct.
			Il2CppClassPointerStore<SequencePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequencePair");
			// Runs the native type's class initialization before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePair>.NativeClassPtr);
			NativeFieldInfoPtr_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePair>.NativeClassPtr, "Preview");
			NativeFieldInfoPtr_Blast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePair>.NativeClassPtr, "Blast");
		}
	}

	private static readonly nint NativeFieldInfoPtr_SequencesLength1;

	private static readonly nint NativeFieldInfoPtr_SequencesLength2;

	private static readonly nint NativeFieldInfoPtr_SequencesLength3;

	private static readonly nint NativeFieldInfoPtr_SequencesLength4;

	private static readonly nint NativeFieldInfoPtr_SequenceState;

	private static readonly nint NativeFieldInfoPtr_BeamState;

	/// <summary>
	/// The four pairs take offsets 0, 8, 16 and 24, so each 8-byte pair ends exactly where the next
	/// begins.
	/// </summary>
	[FieldOffset(0)]
	public SequencePair SequencesLength1;

	[FieldOffset(8)]
	public SequencePair SequencesLength2;

	[FieldOffset(16)]
	public SequencePair SequencesLength3;

	[FieldOffset(24)]
	public SequencePair SequencesLength4;

	/// <summary>
	/// Starts right after the fourth pair, which ends at 24 + 8 = 32.
	/// </summary>
	[FieldOffset(32)]
	public SequenceState SequenceState;

	[FieldOffset(40)]
	public ProfessorCoilBeamState BeamState;

	static ProfessorCoilBeam_Client()
	{
		// Finds the native class by assembly, namespace and type name. The nested type's
		// constructor later reads this pointer.
		Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProfessorCoilBeam_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr);
		NativeFieldInfoPtr_SequencesLength1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequencesLength1");
		NativeFieldInfoPtr_SequencesLength2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequencesLength2");
		NativeFieldInfoPtr_SequencesLength3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequencesLength3");
		NativeFieldInfoPtr_SequencesLength4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequencesLength4");
		NativeFieldInfoPtr_SequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "SequenceState");
		NativeFieldInfoPtr_BeamState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeam_Client>.NativeClassPtr, "BeamState");
	}
}
