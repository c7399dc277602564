/*
 * Exposes a nested native class of HDRenderPipeline to managed code through thin wrappers, each
 * forwarding a pass-data object and a RenderGraphContext to one native void method of that class.
 * The static constructor runs first and resolves the nested class pointer from HDRenderPipeline's
 * class pointer. It then looks up each method by name, return type and parameter type names and
 * keeps the handles in readonly static fields. Each wrapper packs its two arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke on the wrapped instance. Any native exception
 * the call reports is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
#pragma warning disable CS0169, CS0649, CS1591, CS0108

namespace UnityEngine.Rendering.HighDefinition
{
    public unsafe partial class HDRenderPipeline : RenderPipeline
    {
        [Serializable]
        [ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle for "&lt;DirGenRTGI&gt;b__1373_0", set once by the static
            /// constructor and read only by _DirGenRTGI_b__1373_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirGenRTGI_b__1373_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;UpscaleRTGI&gt;b__1375_0"; like every handle here it is bound to one
            /// exact signature, so it cannot be reused for another pass-data type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTGI_b__1375_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;QualityRTGI&gt;b__1379_0", whose parameter is
            /// TraceQualityRTGIPassData rather than a type named after the method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__QualityRTGI_b__1379_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;RaytracingRecursiveRender&gt;b__1391_0", taking
            /// RecursiveRenderingPassData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RaytracingRecursiveRender_b__1391_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;DirGenRTR&gt;b__1409_0", used by _DirGenRTR_b__1409_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirGenRTR_b__1409_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;AdjustWeightRTR&gt;b__1411_0", taking AdjustWeightRTRPassData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AdjustWeightRTR_b__1411_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;UpscaleRTR&gt;b__1413_0", taking UpscaleRTRPassData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTR_b__1413_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;QualityRTR&gt;b__1418_0", whose parameter is
            /// TraceQualityRTRPassData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__QualityRTR_b__1418_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;TraceRTSSS&gt;b__1433_0", taking TraceRTSSSPassData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TraceRTSSS_b__1433_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;CombineRTSSS&gt;b__1436_0", whose parameter type is
            /// ComposeRTSSSPassData despite the Combine method name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CombineRTSSS_b__1436_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;RenderWaterSurfaceGBuffer&gt;b__1495_0", taking
            /// WaterRenderingGBufferData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1495_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;RenderWaterGBuffer&gt;b__1498_0", whose parameter type is
            /// WaterRenderingSSRData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RenderWaterGBuffer_b__1498_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;RenderWaterLighting&gt;b__1501_0", taking
            /// WaterRenderingDeferredData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RenderWaterLighting_b__1501_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0;

            /// <summary>
            /// Handle for "&lt;RenderUnderWaterVolume&gt;b__1524_0", taking
            /// UnderWaterRenderingData; it is the last of the fourteen handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RenderUnderWaterVolume_b__1524_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0;

            /// <summary>
            /// Runs once, before any field or wrapper of __c is used, so every handle is in place
            /// before the first call. The class pointer must be stored first, because each lookup
            /// after it reads that pointer back to search the class.
            /// </summary>
            static __c()
            {
                // Finds the nested class named "<>c" under HDRenderPipeline's native class and
                // records it as the native class for __c; the lookups below depend on this store
                // having happened.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c");
                // The false argument marks the method as non-generic. The name, the return type
                // and both parameter types are given as full type names, with + joining a nested
                // type to its outer class, and all must match the native signature for the lookup
                // to find the method.
                NativeMethodInfoPtr__DirGenRTGI_b__1373_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTGI>b__1373_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+DirGenRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__UpscaleRTGI_b__1375_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTGI>b__1375_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+UpscaleRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                // Method name and parameter type differ here (QualityRTGI versus
                // TraceQualityRTGIPassData), so each string must be copied exactly rather than
                // derived from the other.
                NativeMethodInfoPtr__QualityRTGI_b__1379_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTGI>b__1379_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+TraceQualityRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__RaytracingRecursiveRender_b__1391_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RaytracingRecursiveRender>b__1391_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+RecursiveRenderingPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__DirGenRTR_b__1409_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTR>b__1409_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+DirGenRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                // The second parameter is the same RenderGraphContext full name in every lookup;
                // if that namespace changes, every lookup in this constructor stops matching at
                // once.
                NativeMethodInfoPtr__AdjustWeightRTR_b__1411_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdjustWeightRTR>b__1411_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+AdjustWeightRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__UpscaleRTR_b__1413_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTR>b__1413_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+UpscaleRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__QualityRTR_b__1418_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTR>b__1418_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+TraceQualityRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__TraceRTSSS_b__1433_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TraceRTSSS>b__1433_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+TraceRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                // CombineRTSSS is paired with ComposeRTSSSPassData; the handle is tied to this
                // exact pair, and renaming either side stops the lookup from matching.
                NativeMethodInfoPtr__CombineRTSSS_b__1436_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CombineRTSSS>b__1436_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+ComposeRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1495_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterSurfaceGBuffer>b__1495_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+WaterRenderingGBufferData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                // RenderWaterGBuffer takes WaterRenderingSSRData, while RenderWaterSurfaceGBuffer
                // on the line above takes WaterRenderingGBufferData, so the two similar names are
                // not interchangeable.
                NativeMethodInfoPtr__RenderWaterGBuffer_b__1498_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterGBuffer>b__1498_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+WaterRenderingSSRData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                NativeMethodInfoPtr__RenderWaterLighting_b__1501_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterLighting>b__1501_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+WaterRenderingDeferredData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
                // Last lookup; a wrapper added later needs its own field and its own lookup here
                // in the same form, or its handle stays unset.
                NativeMethodInfoPtr__RenderUnderWaterVolume_b__1524_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderUnderWaterVolume>b__1524_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline+UnderWaterRenderingData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
            }

            /// <summary>
            /// Wraps an existing native instance at pointer; the base constructor keeps it, and
            /// each wrapper passes it back as the instance for the native call.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native DirGenRTGI callback on this instance with data and ctx passed as
            /// native object pointers; nothing is returned, and a failure inside the callback is
            /// rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297399, XrefRangeEnd = 297427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _DirGenRTGI_b__1373_0(HDRenderPipeline.DirGenRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                // The not-null conversion checks the instance pointer before any argument is
                // packed; its result is not kept, and the same conversion is repeated in the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Slots must follow the native parameter order, data first and ctx second. The
                // plain conversion, unlike the NotNull form, lets a null argument through as a
                // null pointer. The stack memory is enough because the invoke returns before this
                // method does.
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // The method handle, the instance pointer and the argument array go to the runtime
                // together; exc receives the native exception object, or zero when the call
                // finished normally.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTGI_b__1373_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a non-zero exc into a managed throw; it must directly follow the
                // invoke, or a failure in the native callback would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Forwards UpscaleRTGIPassData and the context to the native UpscaleRTGI callback,
            /// with the same pack, invoke and rethrow steps as the wrapper above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297427, XrefRangeEnd = 297462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _UpscaleRTGI_b__1375_0(HDRenderPipeline.UpscaleRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                // Instance check again comes before argument packing, so a wrapper holding no
                // native object is caught before the runtime is called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Two slots for the two native parameters; their count and order must match the
                // signature given to the lookup in the static constructor.
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Uses the handle resolved for UpscaleRTGIPassData; passing a handle from another
                // wrapper would hand the runtime an object of the wrong type.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTGI_b__1375_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native QualityRTGI callback, which takes TraceQualityRTGIPassData and the
            /// render graph context and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297462, XrefRangeEnd = 297520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _QualityRTGI_b__1379_0(HDRenderPipeline.TraceQualityRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // data occupies slot zero and ctx slot one, in the order the native method
                // declares them.
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTGI_b__1379_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception from the QualityRTGI callback surfaces here rather than at
                // the invoke call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native RaytracingRecursiveRender callback for RecursiveRenderingPassData;
            /// control goes straight into native code and returns only after the callback finishes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297520, XrefRangeEnd = 297570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RaytracingRecursiveRender_b__1391_0(HDRenderPipeline.RecursiveRenderingPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // The instance pointer is the object this wrapper was built around, since the
                // native method is an instance method on the nested class.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RaytracingRecursiveRender_b__1391_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native DirGenRTR callback taking DirGenRTRPassData and the context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297570, XrefRangeEnd = 297626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _DirGenRTR_b__1409_0(HDRenderPipeline.DirGenRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null data or ctx is not rejected here; the runtime receives a null pointer and
                // the native callback decides what happens.
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTR_b__1409_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows a native failure from DirGenRTR as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native AdjustWeightRTR callback taking AdjustWeightRTRPassData and the
            /// context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297626, XrefRangeEnd = 297663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _AdjustWeightRTR_b__1411_0(HDRenderPipeline.AdjustWeightRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // The call blocks until the native callback returns, so the stack-allocated
                // argument array is still valid for the whole call.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWeightRTR_b__1411_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native UpscaleRTR callback taking UpscaleRTRPassData and the context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297663, XrefRangeEnd = 297682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _UpscaleRTR_b__1413_0(HDRenderPipeline.UpscaleRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Passes the handle resolved for UpscaleRTRPassData together with this instance
                // and both arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTR_b__1413_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native QualityRTR callback, whose data parameter is
            /// TraceQualityRTRPassData.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297682, XrefRangeEnd = 297776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _QualityRTR_b__1418_0(HDRenderPipeline.TraceQualityRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same two-slot layout as every wrapper here: slot zero holds data and slot one
                // holds ctx.
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTR_b__1418_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native TraceRTSSS callback taking TraceRTSSSPassData and the context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297776, XrefRangeEnd = 297898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _TraceRTSSS_b__1433_0(HDRenderPipeline.TraceRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceRTSSS_b__1433_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Exceptions thrown by the TraceRTSSS callback reach managed callers only through
                // this rethrow.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native CombineRTSSS callback, whose data parameter is
            /// ComposeRTSSSPassData.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297898, XrefRangeEnd = 297939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _CombineRTSSS_b__1436_0(HDRenderPipeline.ComposeRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // The handle must be the one looked up with ComposeRTSSSPassData, matching the
                // type of data.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineRTSSS_b__1436_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native RenderWaterSurfaceGBuffer callback taking WaterRenderingGBufferData
            /// and the context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297939, XrefRangeEnd = 297965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RenderWaterSurfaceGBuffer_b__1495_0(HDRenderPipeline.WaterRenderingGBufferData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Invokes with the handle for WaterRenderingGBufferData; the runtime receives only
                // raw pointers, so the type is fixed by which handle is passed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1495_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native RenderWaterGBuffer callback, whose data parameter is
            /// WaterRenderingSSRData.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297965, XrefRangeEnd = 298001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RenderWaterGBuffer_b__1498_0(HDRenderPipeline.WaterRenderingSSRData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Uses the handle for WaterRenderingSSRData, not the one for
                // WaterRenderingGBufferData used by the wrapper above.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterGBuffer_b__1498_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native RenderWaterLighting callback taking WaterRenderingDeferredData and
            /// the context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298001, XrefRangeEnd = 298079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RenderWaterLighting_b__1501_0(HDRenderPipeline.WaterRenderingDeferredData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterLighting_b__1501_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows a native failure from RenderWaterLighting as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps the native RenderUnderWaterVolume callback taking UnderWaterRenderingData and
            /// the context; like every wrapper here it returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298079, XrefRangeEnd = 298135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RenderUnderWaterVolume_b__1524_0(HDRenderPipeline.UnderWaterRenderingData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
            {
                // Checks the instance pointer before packing the arguments, as in every wrapper of
                // this class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Uses the last handle set in the static constructor, the one looked up with
                // UnderWaterRenderingData.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderUnderWaterVolume_b__1524_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc becomes a managed throw here, so callers see failures from the
                // under-water callback as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
