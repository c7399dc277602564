/*
 * Declares a High Definition Render Pipeline custom pass with settable properties for rim light
 * direction, mask strength, outline width, opacity and layer, plus a material, depth buffer,
 * shader, property block and sampler; no rendering logic appears here.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CharacterReadabilityPass : CustomPass
{
    public Vector3 RimLightDirection { get; set; }
    public float MaskStrength { get; set; }
    public float OutlineWidth { get; set; }
    public float EffectOpacity { get; set; }
    public LayerMask MaskLayer { get; set; }
    public Material _CompositeMaterial { get; set; }
    public RTHandle _MaskDepthBuffer { get; set; }
    public Shader CompositeShader { get; set; }
    public MaterialPropertyBlock _MaterialPropertyBlock { get; set; }
    public ProfilingSampler _ProfilingSampler { get; set; }
    /// <summary>
    /// These six static integers have getters only, so callers can read but never assign them.
    /// </summary>
    public static int _MaskDepth { get; }
    public static int _OutlineWidth { get; }
    public static int _MaskStrength { get; }
    public static int _Opacity { get; }
    public static int _RimLightDirection { get; }
    public static int _CharacterHeight { get; }
    public Il2CppStructArray<ShaderTagId> _DepthTags { get; set; }
    /// <summary>
    /// Wraps an existing native object pointer by passing it to the CustomPass base; no properties
    /// are set here.
    /// </summary>
    public CharacterReadabilityPass(IntPtr pointer) : base(pointer)
    {
    }
}
