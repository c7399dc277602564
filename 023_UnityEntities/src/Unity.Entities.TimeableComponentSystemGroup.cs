/*
 * Declares an IL2CPP interop wrapper for a timed component system group, plus empty marker
 * attributes and interfaces. The static constructor looks up the native class by assembly,
 * namespace and type name and stores its pointer for this managed type.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities
{
	public class TimeableComponentSystemGroup : ComponentSystemGroup
	{
		static TimeableComponentSystemGroup()
		{
			Il2CppClassPointerStore<TimeableComponentSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TimeableComponentSystemGroup");
		}

		/// <summary>
		/// Only hands an existing native object pointer to the base class.
		/// </summary>
		public TimeableComponentSystemGroup(IntPtr pointer) : base(pointer)
		{
		}

		private Stopwatch _Timer;

		private double _NextUpdate;

		private bool _TimingEnabled;

		public bool IsDisabled;

		public unsafe double LastFrameTimeSeconds { get; private set; }
	}

	public class AlwaysSynchronizeSystemAttribute : Attribute
	{
	}

	public class AlwaysUpdateSystemAttribute : Attribute
	{
	}

	public interface IAspect
	{
	}

	/// <summary>
	/// T must be unmanaged and must implement both IAspect and IAspectCreate of itself.
	/// </summary>
	public interface IAspectCreate<T> where T : unmanaged, IAspect, IAspectCreate<T>
	{
	}

	public class DisableGenerationAttribute : Attribute
	{
	}

	public class OptionalAttribute : Attribute
	{
	}
}
