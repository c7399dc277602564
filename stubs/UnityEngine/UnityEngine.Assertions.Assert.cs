// Stand-in for the engine's UnityEngine.Assertions.Assert: its checks, like the engine's, are compiled only where
// UNITY_ASSERTIONS is defined, and a failed one is logged as an error.
using System.Diagnostics;

namespace UnityEngine.Assertions
{
	public static class Assert
	{
		[Conditional("UNITY_ASSERTIONS")]
		public static void IsTrue(bool condition)
		{
			if (!condition)
			{
				Debug.LogError("Assertion failed. Value was False");
			}
		}

		[Conditional("UNITY_ASSERTIONS")]
		public static void IsTrue(bool condition, string message)
		{
			if (!condition)
			{
				Debug.LogError("Assertion failed. Value was False\n" + message);
			}
		}

		[Conditional("UNITY_ASSERTIONS")]
		public static void IsFalse(bool condition, string message)
		{
			if (condition)
			{
				Debug.LogError("Assertion failed. Value was True\n" + message);
			}
		}

		[Conditional("UNITY_ASSERTIONS")]
		public static void IsNotNull(object value, string message)
		{
			if (value == null)
			{
				Debug.LogError("Assertion failed. Value was Null\n" + message);
			}
		}
	}
}
