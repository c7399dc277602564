// Stand-in for the engine's UnityEngine.Rendering.BatchMeshID (UnityEngine.CoreModule): the blittable id the batch renderer
// group hands out for a registered one; 0 is no registration.
using System;

namespace UnityEngine.Rendering
{
	public struct BatchMeshID : IEquatable<BatchMeshID>
	{
		public static readonly BatchMeshID Null = new BatchMeshID { value = 0 };

		public uint value;

		public bool Equals(BatchMeshID other) => value == other.value;

		public override bool Equals(object obj) => obj is BatchMeshID other && Equals(other);

		public override int GetHashCode() => (int)value;

		public static bool operator ==(BatchMeshID a, BatchMeshID b) => a.value == b.value;

		public static bool operator !=(BatchMeshID a, BatchMeshID b) => a.value != b.value;
	}
}
