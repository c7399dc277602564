/*
 * Binds fourteen sealed managed proxies to pass data classes nested in HDRenderPipeline, grouped
 * by name: the RTGI, RTR and RTSSS passes, RecursiveRendering, and the water and underwater
 * rendering passes. Each static constructor resolves its native class by name, starting from
 * HDRenderPipeline's native class pointer, so that outer pointer must be bound before any of these
 * lookups. Each pointer constructor wraps a native object that already exists. No proxy reads or
 * writes a field, so a wrapper only carries the native object's identity.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The data classes of the render graph passes whose native lambdas __c forwards to; each is bound to its
/// native class nested in HDRenderPipeline.
/// </summary>
public partial class HDRenderPipeline
{
	public sealed class DirGenRTGIPassData : Il2CppSystem.Object
	{
		static DirGenRTGIPassData()
		{
			// Lookup is by the literal string inside HDRenderPipeline's native class, so the
			// managed class name plays no part in finding it.
			Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTGIPassData");
		}

		/// <summary>
		/// Only wraps the native object at pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public DirGenRTGIPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class UpscaleRTGIPassData : Il2CppSystem.Object
	{
		static UpscaleRTGIPassData()
		{
			// Same binding as above; each nested class keeps its own pointer in
			// Il2CppClassPointerStore, keyed by the managed type.
			Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTGIPassData");
		}

		public UpscaleRTGIPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TraceQualityRTGIPassData : Il2CppSystem.Object
	{
		static TraceQualityRTGIPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTGIPassData");
		}

		public TraceQualityRTGIPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class RecursiveRenderingPassData : Il2CppSystem.Object
	{
		static RecursiveRenderingPassData()
		{
			Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RecursiveRenderingPassData");
		}

		public RecursiveRenderingPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class DirGenRTRPassData : Il2CppSystem.Object
	{
		static DirGenRTRPassData()
		{
			Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTRPassData");
		}

		public DirGenRTRPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// None of these proxies declares field accessors, so managed code here only passes the wrapped
	/// objects around.
	/// </summary>
	public sealed class AdjustWeightRTRPassData : Il2CppSystem.Object
	{
		static AdjustWeightRTRPassData()
		{
			Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AdjustWeightRTRPassData");
		}

		public AdjustWeightRTRPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class UpscaleRTRPassData : Il2CppSystem.Object
	{
		static UpscaleRTRPassData()
		{
			Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTRPassData");
		}

		public UpscaleRTRPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TraceQualityRTRPassData : Il2CppSystem.Object
	{
		static TraceQualityRTRPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTRPassData");
		}

		public TraceQualityRTRPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The RTSSS pair, trace and compose, binds the same way; the proxies share no state beyond the
	/// outer class pointer they all read.
	/// </summary>
	public sealed class TraceRTSSSPassData : Il2CppSystem.Object
	{
		static TraceRTSSSPassData()
		{
			Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceRTSSSPassData");
		}

		public TraceRTSSSPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ComposeRTSSSPassData : Il2CppSystem.Object
	{
		static ComposeRTSSSPassData()
		{
			Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ComposeRTSSSPassData");
		}

		public ComposeRTSSSPassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The water proxies follow the identical pattern; a new nested pass data class takes this same
	/// shape, with its exact native name.
	/// </summary>
	public sealed class WaterRenderingGBufferData : Il2CppSystem.Object
	{
		static WaterRenderingGBufferData()
		{
			Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingGBufferData");
		}

		public WaterRenderingGBufferData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class WaterRenderingSSRData : Il2CppSystem.Object
	{
		static WaterRenderingSSRData()
		{
			Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingSSRData");
		}

		public WaterRenderingSSRData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class WaterRenderingDeferredData : Il2CppSystem.Object
	{
		static WaterRenderingDeferredData()
		{
			Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingDeferredData");
		}

		public WaterRenderingDeferredData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class UnderWaterRenderingData : Il2CppSystem.Object
	{
		static UnderWaterRenderingData()
		{
			// This lookup relies on the HDRenderPipeline pointer read here already being bound, as
			// does every lookup above.
			Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UnderWaterRenderingData");
		}

		/// <summary>
		/// As with the others, the pointer goes straight to the base constructor, which does the
		/// wrapping.
		/// </summary>
		public UnderWaterRenderingData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
