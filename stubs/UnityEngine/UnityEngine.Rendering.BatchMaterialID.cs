// Stand-in for the engine's UnityEngine.Rendering.BatchMaterialID (UnityEngine.CoreModule): the blittable id the batch renderer
// group hands out for a registered one; 0 is no registration.
using System;

namespace UnityEngine.Rendering
{
	public struct BatchMaterialID : IEquatable<BatchMaterialID>
	{
		public static readonly BatchMaterialID Null = new BatchMaterialID { value = 0 };

		public uint value;

		public bool Equals(BatchMaterialID other) => value == other.value;

		public override bool Equals(object obj) => obj is BatchMaterialID other && Equals(other);

		public override int GetHashCode() => (int)value;

		public static bool operator ==(BatchMaterialID a, BatchMaterialID b) => a.value == b.value;

		public static bool operator !=(BatchMaterialID a, BatchMaterialID b) => a.value != b.value;
	}
}
