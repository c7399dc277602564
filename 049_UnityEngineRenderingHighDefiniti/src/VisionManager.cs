/*
 * Exposes a rendering singleton that lives in the IL2CPP runtime to managed code by wrapping its
 * static fields, its instance fields and some of its methods. The static constructor resolves the
 * native class, forces its static initialization, and caches one handle per field or method; every
 * other member depends on those handles being set first. Method wrappers put arguments into a
 * pointer array, run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox value results or map object pointers to pooled managed wrappers. Field
 * properties call no native methods. Statics are read through the runtime; instance fields are
 * read at the object's address plus the field offset, and reference stores go through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Each instance is a managed handle around a native object pointer held by the base class. This
/// class adds no managed instance fields, so all state it exposes lives in native memory and is
/// shared with native code.
/// </summary>
public class VisionManager : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills each field handle in this block once, by runtime field name,
	/// and the handle stays fixed afterwards. Each one backs the property of the same name further
	/// down, which passes it to the runtime for a static copy or an offset lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_g_LoSTexture;

	private static readonly nint NativeFieldInfoPtr_g_LoSTextureOffset;

	private static readonly nint NativeFieldInfoPtr_g_LoSTexturePlayerPosition;

	private static readonly nint NativeFieldInfoPtr_g_LoSTextureSize;

	private static readonly nint NativeFieldInfoPtr_g_LoSTextureOn;

	private static readonly nint NativeFieldInfoPtr_g_LoSTileData;

	private static readonly nint NativeFieldInfoPtr_g_LoSDepth;

	private static readonly nint NativeFieldInfoPtr_g_LoSTileDataLayers;

	private static readonly nint NativeFieldInfoPtr_g_LoSTileCellData;

	private static readonly nint NativeFieldInfoPtr_g_GlobalCubemap;

	private static readonly nint NativeFieldInfoPtr_g_GlobalCubemapOn;

	/// <summary>
	/// The _Fog handles, like the g_ handles above, name static int fields. Their properties below
	/// only read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FogFrameCount;

	private static readonly nint NativeFieldInfoPtr__FogVisionFading;

	private static readonly nint NativeFieldInfoPtr__FogVisionColor;

	private static readonly nint NativeFieldInfoPtr__FogPositionStart;

	private static readonly nint NativeFieldInfoPtr__FogPositionEnd;

	private static readonly nint NativeFieldInfoPtr__FogStartRadius;

	private static readonly nint NativeFieldInfoPtr__FogStartFade;

	private static readonly nint NativeFieldInfoPtr__FogEndRadius;

	private static readonly nint NativeFieldInfoPtr__FogEndFade;

	private static readonly nint NativeFieldInfoPtr__FogVisionScatteringAmount;

	private static readonly nint NativeFieldInfoPtr__FogDistanceScatteringAmount;

	private static readonly nint NativeFieldInfoPtr__FogCameraOffset;

	private static readonly nint NativeFieldInfoPtr__FogEnable;

	private static readonly nint NativeFieldInfoPtr__FogObjectFadeModeEnable;

	private static readonly nint NativeFieldInfoPtr__FogObjectFadeDistance;

	private static readonly nint NativeFieldInfoPtr__FogFadeUnderPlayer;

	private static readonly nint NativeFieldInfoPtr__FogFadeUnderPlayerRange;

	private static readonly nint NativeFieldInfoPtr_g_HeigthFogAffectSunlight;

	private static readonly nint NativeFieldInfoPtr_g_TileLightAtlas;

	private static readonly nint NativeFieldInfoPtr_g_SunCookieTexture;

	private static readonly nint NativeFieldInfoPtr_g_CookieOffsetOneFrameOld;

	private static readonly nint NativeFieldInfoPtr_g_CookieOffset;

	private static readonly nint NativeFieldInfoPtr__g_GammaCorrection;

	/// <summary>
	/// _Instance names a static object-reference field. Its property reads and writes the stored
	/// pointer directly, while the Instance property reaches the singleton through the native
	/// getter method instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance;

	/// <summary>
	/// The angle-bracket text is the field's literal runtime name. The static constructor must look
	/// it up exactly as written for the raw _OtherPlayerPosition_k__BackingField property to work.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OtherPlayerPosition_k__BackingField;

	/// <summary>
	/// MIN_GAMMA_CORRECTION and MAX_GAMMA_CORRECTION name static float fields. They are read-only
	/// here, and this class does not clamp GammaCorrection against them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_GAMMA_CORRECTION;

	private static readonly nint NativeFieldInfoPtr_MAX_GAMMA_CORRECTION;

	private static readonly nint NativeFieldInfoPtr_GammaCorrection;

	/// <summary>
	/// ClothQualityFlag is a one-byte static, so its property reads into a byte-sized local rather
	/// than an int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ClothQualityFlag;

	private static readonly nint NativeFieldInfoPtr_OnlyRenderUI;

	private static readonly nint NativeFieldInfoPtr_DisablePostProcess;

	private static readonly nint NativeFieldInfoPtr_EnableVolumetrics;

	private static readonly nint NativeFieldInfoPtr_EnableOcclusionCulling;

	private static readonly nint NativeFieldInfoPtr_OnlySunblockerShadows;

	private static readonly nint NativeFieldInfoPtr_CharacterRimlightEnabled;

	private static readonly nint NativeFieldInfoPtr_DisableDistortion;

	private static readonly nint NativeFieldInfoPtr_GreenScreenMode;

	private static readonly nint NativeFieldInfoPtr_ForceLowLod;

	/// <summary>
	/// The handles from here to the end of the block name instance fields. Their properties add the
	/// runtime-reported offset to this object's address instead of making static-field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GlobalCubemap;

	private static readonly nint NativeFieldInfoPtr__AmbientProbe;

	private static readonly nint NativeFieldInfoPtr__DiffuseAmbientProbe;

	private static readonly nint NativeFieldInfoPtr__VolumetricAmbientProbe;

	private static readonly nint NativeFieldInfoPtr__FrameCount;

	private static readonly nint NativeFieldInfoPtr__Texture;

	private static readonly nint NativeFieldInfoPtr__Offset;

	private static readonly nint NativeFieldInfoPtr__LosOffset;

	private static readonly nint NativeFieldInfoPtr__PlayerPosition;

	private static readonly nint NativeFieldInfoPtr__LosPlayerPosition;

	private static readonly nint NativeFieldInfoPtr__CookieOffsets;

	private static readonly nint NativeFieldInfoPtr__Size;

	private static readonly nint NativeFieldInfoPtr__Enabled;

	private static readonly nint NativeFieldInfoPtr__TileLightAtlas;

	private static readonly nint NativeFieldInfoPtr__WhiteTexture;

	private static readonly nint NativeFieldInfoPtr__SunCookieSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunCookieProjection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunCookieTexture;

	private static readonly nint NativeFieldInfoPtr__DefaulSunCookieTexture;

	private static readonly nint NativeFieldInfoPtr_UseInScatteredRadiance;

	/// <summary>
	/// Method handles are looked up by metadata token on the same class. The suffix spells out
	/// visibility, return type and parameter types, which keeps overloads and accessor pairs
	/// distinct as field names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_VisionManager_0;

	private static readonly nint NativeMethodInfoPtr_get_OtherPlayerPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_OtherPlayerPosition_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_GreenScreenOnlySky_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GreenScreenEverythingButCharacters_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GreenScreenOn_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SunCookieSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SunCookieSize_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SunCookieProjection_Public_get_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_set_SunCookieProjection_Private_set_Void_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_SetGlobalCubemap_Public_Void_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_GetGlobalCubemap_Public_Boolean_byref_Texture_0;

	private static readonly nint NativeMethodInfoPtr_SetLosVisionData_Public_Void_Int32_RenderTexture_Vector3_Vector3_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOtherVisionData_Public_Void_Vector2_Vector2_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ResetVisionData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFrameCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTileLightData_Public_Void_Texture_0;

	private static readonly nint NativeMethodInfoPtr_GetTileLightAtlas_Public_Texture_0;

	private static readonly nint NativeMethodInfoPtr_GetTexture_Public_Boolean_byref_RenderTexture_byref_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_SetSunCookieTexture_Public_Void_Texture_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSunCookieTexture_Public_Texture_0;

	private static readonly nint NativeMethodInfoPtr_GetSize_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateCloudCookieOffset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCloudCookieOffset_Public_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPixelSnappedPlayerOffset_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetLosOffset_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetLosPlayerPosition_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetOffset_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetOn_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAmbientProbe_Public_SphericalHarmonicsL2_0;

	private static readonly nint NativeMethodInfoPtr_GetDiffuseAmbientProbe_Public_ComputeBuffer_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetVolumetricAmbientProbe_Public_ComputeBuffer_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAmbientProbe_Public_Void_SphericalHarmonicsL2_0;

	private static readonly nint NativeMethodInfoPtr_SetDiffuseAmbientProbe_Public_Void_ComputeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_SetVolumetricAmbientProbe_Public_Void_ComputeBuffer_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it right after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor for the singleton that runs the native getter rather than reading the
	/// _Instance field directly. The getter can therefore do more than return the stored reference.
	/// </summary>
	public unsafe static VisionManager Instance
	{
		[CachedScanResults(RefRangeStart = 322557, RefRangeEnd = 322601, XrefRangeStart = 322545, XrefRangeEnd = 322557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(44)]
		get
		{
			// Receives the address of any exception thrown by native code; it stays zero when the
			// call succeeds.
			nint num = default(nint);
			// The getter is a static native method, so the receiver pointer is zero, and the
			// argument array is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_VisionManager_0, (IntPtr)0, (void**)null, ref num);
			// A non-zero exception pointer becomes a thrown managed exception before the result
			// pointer is used. A failed call therefore never hands back a value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Object results arrive as raw pointers. The pool returns the managed wrapper for that
			// address, and a zero pointer becomes null, so callers must check for null before
			// using Instance.
			return (VisionManager)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisionManager>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Reads the position through the native getter method, so any logic in that getter runs.
	/// _OtherPlayerPosition_k__BackingField further down reads the stored bytes directly and runs
	/// no native code.
	/// </summary>
	public unsafe Vector3 OtherPlayerPosition
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			// An instance call: this wrapper's native pointer is passed as the receiver, with no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OtherPlayerPosition_Public_get_Vector3_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Value-type results come back boxed. Unbox yields the address of the payload inside
			// the box, and the dereference copies its 12 bytes (three floats) into a managed
			// Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A static flag worked out by native code on every access. Nothing is cached on the managed
	/// side, so each read enters the runtime again.
	/// </summary>
	public unsafe static bool GreenScreenOnlySky
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322601, XrefRangeEnd = 322605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreenScreenOnlySky_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The payload of a boxed bool is one byte, and reading it through bool* takes exactly
			// that byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same static call pattern as GreenScreenOnlySky with a different method handle. Each
	/// green-screen flag comes from its own native getter, and this class derives none of them from
	/// the others.
	/// </summary>
	public unsafe static bool GreenScreenEverythingButCharacters
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322605, XrefRangeEnd = 322609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreenScreenEverythingButCharacters_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The third static green-screen query. It is evaluated in native code; the static
	/// GreenScreenMode property further down instead reads a raw int field without calling any
	/// method.
	/// </summary>
	public unsafe static bool GreenScreenOn
	{
		[CachedScanResults(RefRangeStart = 322613, RefRangeEnd = 322614, XrefRangeStart = 322609, XrefRangeEnd = 322613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreenScreenOn_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter. _SunCookieSize_k__BackingField further down reads and
	/// writes the field storage directly without running native code.
	/// </summary>
	public unsafe int SunCookieSize
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunCookieSize_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// If the native getter returns 512, the runtime boxes it, unbox points at the four
			// payload bytes, and the dereference yields 512.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the projection through the native getter. The result is a 4x4 float matrix, so 64
	/// bytes are copied out of the box.
	/// </summary>
	public unsafe Matrix4x4 SunCookieProjection
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunCookieProjection_Public_get_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The dereference copies the whole matrix, so later changes to the native value do not
			// show up in the returned struct.
			return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the texture to the native method, which decides what to store and where. This wrapper
	/// does not check the argument, and a null texture is passed on as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(41)]
	public unsafe void SetGlobalCubemap(RenderTexture texture)
	{
		nint num = default(nint);
		// A one-slot argument array on the stack: il2cpp_runtime_invoke takes an array of argument
		// pointers, and for a reference-type parameter the slot holds the object's address itself.
		// The slot only needs to last for this call, because the invoke is synchronous.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
		// The argument array is passed as void** together with this object's pointer. The returned
		// pointer is not read because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalCubemap_Public_Void_RenderTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so a native exception is the only outcome that
	/// reaches managed code, and it is rethrown by the check that follows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322637, RefRangeEnd = 322638, XrefRangeStart = 322626, XrefRangeEnd = 322637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ResetVisionData()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisionData_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Gets the count through the native method. The _FrameCount property further down reads the
	/// raw instance int field and runs no native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetFrameCount()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameCount_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result is unboxed the same way as in SunCookieSize: a pointer to the four
		// payload bytes is dereferenced into the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands the atlas texture to native code. As in SetGlobalCubemap, a null argument is passed as
	/// a zero pointer and the native method decides how to handle it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190245, RefRangeEnd = 190246, XrefRangeStart = 190245, XrefRangeEnd = 190246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetTileLightData(Texture tileLightAtlas)
	{
		nint num = default(nint);
		// The single argument slot holds the atlas object's address. The slot stays valid for the
		// whole synchronous invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tileLightAtlas);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTileLightData_Public_Void_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Gets the atlas through native code, so it reflects whatever the native getter returns. The
	/// _TileLightAtlas property reads the stored reference directly instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322670, RefRangeEnd = 322672, XrefRangeStart = 322638, XrefRangeEnd = 322670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Texture GetTileLightAtlas()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTileLightAtlas_Public_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native code maps to null, so callers must allow for no atlas being
		// present.
		return (Texture)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture>(intPtr2) : null);
	}

	/// <summary>
	/// Gets the cookie texture through the native getter. The raw _SunCookieTexture and
	/// _DefaulSunCookieTexture fields below hold two separate references, and native code decides
	/// which one, if either, is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322739, RefRangeEnd = 322740, XrefRangeStart = 322707, XrefRangeEnd = 322739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Texture GetSunCookieTexture()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSunCookieTexture_Public_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// As with the other object results, a zero pointer becomes null, and any other pointer
		// becomes the pooled Texture wrapper for that address.
		return (Texture)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture>(intPtr2) : null);
	}

	/// <summary>
	/// Returns a Vector2 from native code; eight bytes (two floats) are copied from the boxed
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322743, RefRangeEnd = 322746, XrefRangeStart = 322740, XrefRangeEnd = 322743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Vector2 GetSize()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Vector2_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A native call with no arguments and no result. Its effects stay in native state and only
	/// reach managed code through later reads.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322753, RefRangeEnd = 322755, XrefRangeStart = 322746, XrefRangeEnd = 322753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RecalculateCloudCookieOffset()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateCloudCookieOffset_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The handle name marks the native method as private while this wrapper is public.
	/// il2cpp_runtime_invoke does not enforce C# accessibility, so the call goes through.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322766, XrefRangeEnd = 322768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Vector2 GetPixelSnappedPlayerOffset()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPixelSnappedPlayerOffset_Private_Vector2_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the offset through native code as a Vector3. The raw _LosOffset property exposes the
	/// stored field without running that method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetLosOffset()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLosOffset_Public_Vector3_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native getter for a Vector3. _LosPlayerPosition further down is the matching raw instance
	/// field read at its offset.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetLosPlayerPosition()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLosPlayerPosition_Public_Vector3_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a Vector2 from native code; the raw _Offset property reads the stored two floats
	/// without a call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetOffset()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Public_Vector2_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native getter for the player position. The result is unboxed into a 12-byte Vector3, just as
	/// in OtherPlayerPosition.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetPlayerPosition()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int unchanged. This wrapper does not map it to a bool, so callers
	/// interpret the value themselves, unlike the bool _Enabled field further down.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetOn()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOn_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is a SphericalHarmonicsL2, which holds 27 floats (three colour channels times
	/// nine coefficients). The dereference copies all 108 bytes out of the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe SphericalHarmonicsL2 GetAmbientProbe()
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmbientProbe_Public_SphericalHarmonicsL2_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Because the struct is copied, editing the returned probe does not change the native
		// value; writing the _AmbientProbe property is the direct path in this class.
		return *(SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a ComputeBuffer to native code. The native method receives the buffer object's
	/// address, and null is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190135, RefRangeEnd = 190144, XrefRangeStart = 190135, XrefRangeEnd = 190144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void SetDiffuseAmbientProbe(ComputeBuffer sh2Buffer)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sh2Buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDiffuseAmbientProbe_Public_Void_ComputeBuffer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same marshalling as SetDiffuseAmbientProbe but with a separate method handle, so the two
	/// buffers are passed to different native setters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322768, RefRangeEnd = 322777, XrefRangeStart = 322768, XrefRangeEnd = 322768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void SetVolumetricAmbientProbe(ComputeBuffer sh2Buffer)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sh2Buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolumetricAmbientProbe_Public_Void_ComputeBuffer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class first, through the pointer constructor chain,
	/// and then runs the native constructor on it. Both steps need the class pointer and
	/// constructor handle that the static constructor sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe VisionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisionManager>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the newly allocated object. Until this
		// returns, the object holds only the zeroed field values it had on allocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any other member of this class is used and sets every handle. The class
	/// pointer is resolved first because every later lookup is made against it.
	/// </summary>
	static VisionManager()
	{
		// Finds the class by assembly file name, namespace and class name. If any of the three
		// strings does not match the runtime, every handle lookup below works on an unresolved
		// class.
		Il2CppClassPointerStore<VisionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "VisionManager");
		// Runs the native static initializer now, so static fields such as _Instance and
		// GammaCorrection hold their initialized values before any property copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisionManager>.NativeClassPtr);
		// Field handles are found by exact runtime name. Each string must match the native field's
		// spelling, including names such as g_HeigthFogAffectSunlight and _DefaulSunCookieTexture.
		NativeFieldInfoPtr_g_LoSTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTexture");
		NativeFieldInfoPtr_g_LoSTextureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTextureOffset");
		NativeFieldInfoPtr_g_LoSTexturePlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTexturePlayerPosition");
		NativeFieldInfoPtr_g_LoSTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTextureSize");
		NativeFieldInfoPtr_g_LoSTextureOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTextureOn");
		NativeFieldInfoPtr_g_LoSTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTileData");
		NativeFieldInfoPtr_g_LoSDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSDepth");
		NativeFieldInfoPtr_g_LoSTileDataLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTileDataLayers");
		NativeFieldInfoPtr_g_LoSTileCellData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_LoSTileCellData");
		NativeFieldInfoPtr_g_GlobalCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_GlobalCubemap");
		NativeFieldInfoPtr_g_GlobalCubemapOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_GlobalCubemapOn");
		NativeFieldInfoPtr__FogFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogFrameCount");
		NativeFieldInfoPtr__FogVisionFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogVisionFading");
		NativeFieldInfoPtr__FogVisionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogVisionColor");
		NativeFieldInfoPtr__FogPositionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogPositionStart");
		NativeFieldInfoPtr__FogPositionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogPositionEnd");
		NativeFieldInfoPtr__FogStartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogStartRadius");
		NativeFieldInfoPtr__FogStartFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogStartFade");
		NativeFieldInfoPtr__FogEndRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogEndRadius");
		NativeFieldInfoPtr__FogEndFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogEndFade");
		NativeFieldInfoPtr__FogVisionScatteringAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogVisionScatteringAmount");
		NativeFieldInfoPtr__FogDistanceScatteringAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogDistanceScatteringAmount");
		NativeFieldInfoPtr__FogCameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogCameraOffset");
		NativeFieldInfoPtr__FogEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogEnable");
		NativeFieldInfoPtr__FogObjectFadeModeEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogObjectFadeModeEnable");
		NativeFieldInfoPtr__FogObjectFadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogObjectFadeDistance");
		NativeFieldInfoPtr__FogFadeUnderPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogFadeUnderPlayer");
		NativeFieldInfoPtr__FogFadeUnderPlayerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FogFadeUnderPlayerRange");
		NativeFieldInfoPtr_g_HeigthFogAffectSunlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_HeigthFogAffectSunlight");
		NativeFieldInfoPtr_g_TileLightAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_TileLightAtlas");
		NativeFieldInfoPtr_g_SunCookieTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_SunCookieTexture");
		NativeFieldInfoPtr_g_CookieOffsetOneFrameOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_CookieOffsetOneFrameOld");
		NativeFieldInfoPtr_g_CookieOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "g_CookieOffset");
		NativeFieldInfoPtr__g_GammaCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_g_GammaCorrection");
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_Instance");
		// The lookup string keeps the angle brackets and suffix exactly, since that is how the
		// runtime names this field.
		NativeFieldInfoPtr__OtherPlayerPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "<OtherPlayerPosition>k__BackingField");
		NativeFieldInfoPtr_MIN_GAMMA_CORRECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "MIN_GAMMA_CORRECTION");
		NativeFieldInfoPtr_MAX_GAMMA_CORRECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "MAX_GAMMA_CORRECTION");
		NativeFieldInfoPtr_GammaCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "GammaCorrection");
		NativeFieldInfoPtr_ClothQualityFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "ClothQualityFlag");
		NativeFieldInfoPtr_OnlyRenderUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "OnlyRenderUI");
		NativeFieldInfoPtr_DisablePostProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "DisablePostProcess");
		NativeFieldInfoPtr_EnableVolumetrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "EnableVolumetrics");
		NativeFieldInfoPtr_EnableOcclusionCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "EnableOcclusionCulling");
		NativeFieldInfoPtr_OnlySunblockerShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "OnlySunblockerShadows");
		NativeFieldInfoPtr_CharacterRimlightEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "CharacterRimlightEnabled");
		NativeFieldInfoPtr_DisableDistortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "DisableDistortion");
		NativeFieldInfoPtr_GreenScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "GreenScreenMode");
		NativeFieldInfoPtr_ForceLowLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "ForceLowLod");
		NativeFieldInfoPtr__GlobalCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_GlobalCubemap");
		NativeFieldInfoPtr__AmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_AmbientProbe");
		NativeFieldInfoPtr__DiffuseAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_DiffuseAmbientProbe");
		NativeFieldInfoPtr__VolumetricAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_VolumetricAmbientProbe");
		NativeFieldInfoPtr__FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_FrameCount");
		NativeFieldInfoPtr__Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_Texture");
		NativeFieldInfoPtr__Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_Offset");
		NativeFieldInfoPtr__LosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_LosOffset");
		NativeFieldInfoPtr__PlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_PlayerPosition");
		NativeFieldInfoPtr__LosPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_LosPlayerPosition");
		NativeFieldInfoPtr__CookieOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_CookieOffsets");
		NativeFieldInfoPtr__Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_Size");
		NativeFieldInfoPtr__Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_Enabled");
		NativeFieldInfoPtr__TileLightAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_TileLightAtlas");
		NativeFieldInfoPtr__WhiteTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_WhiteTexture");
		NativeFieldInfoPtr__SunCookieSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "<SunCookieSize>k__BackingField");
		NativeFieldInfoPtr__SunCookieProjection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "<SunCookieProjection>k__BackingField");
		NativeFieldInfoPtr__SunCookieTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_SunCookieTexture");
		NativeFieldInfoPtr__DefaulSunCookieTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "_DefaulSunCookieTexture");
		NativeFieldInfoPtr_UseInScatteredRadiance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, "UseInScatteredRadiance");
		// Methods are found by metadata token rather than by name, so each constant must belong to
		// the intended member in the loaded assembly. Do not guess or renumber them.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_VisionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_get_OtherPlayerPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_set_OtherPlayerPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_get_GreenScreenOnlySky_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_get_GreenScreenEverythingButCharacters_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_get_GreenScreenOn_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_get_SunCookieSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_set_SunCookieSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_get_SunCookieProjection_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_set_SunCookieProjection_Private_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_SetGlobalCubemap_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_GetGlobalCubemap_Public_Boolean_byref_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_SetLosVisionData_Public_Void_Int32_RenderTexture_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_SetOtherVisionData_Public_Void_Vector2_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_ResetVisionData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_GetFrameCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_SetTileLightData_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_GetTileLightAtlas_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_GetTexture_Public_Boolean_byref_RenderTexture_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_SetSunCookieTexture_Public_Void_Texture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_GetSunCookieTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_GetSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_RecalculateCloudCookieOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_GetCloudCookieOffset_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_GetPixelSnappedPlayerOffset_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_GetLosOffset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_GetLosPlayerPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_GetOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_GetOn_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_GetAmbientProbe_Public_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_GetDiffuseAmbientProbe_Public_ComputeBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_GetVolumetricAmbientProbe_Public_ComputeBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_SetAmbientProbe_Public_Void_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_SetDiffuseAmbientProbe_Public_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_SetVolumetricAmbientProbe_Public_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664518);
		// The constructor handle is the last one assigned. The static constructor finishes before
		// the parameterless constructor can run, so that constructor always sees it set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionManager>.NativeClassPtr, 100664519);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running native code.
	/// Il2CppObjectPool uses a constructor like this when it needs a managed wrapper for a pointer
	/// returned by the runtime.
	/// </summary>
	public VisionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime copies a static int field into a local. Every g_ and _Fog property below follows
	/// this read-only pattern and has no setter.
	/// </summary>
	public unsafe static int g_LoSTexture
	{
		get
		{
			// The local must match the size of the native field, because the runtime copies the
			// field's bytes into it; here that is four bytes.
			int result = default(int);
			// The field handle comes from the static constructor, and the runtime writes through
			// the local's address, so nothing is cached between reads.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTexture, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTextureOffset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTextureOffset, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTexturePlayerPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTexturePlayerPosition, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTextureSize
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTextureSize, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTextureOn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTextureOn, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTileData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTileData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSDepth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSDepth, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTileDataLayers
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTileDataLayers, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_LoSTileCellData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_LoSTileCellData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_GlobalCubemap
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_GlobalCubemap, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_GlobalCubemapOn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_GlobalCubemapOn, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static int that is separate from the per-instance _FrameCount further down and from
	/// GetFrameCount, which calls native code.
	/// </summary>
	public unsafe static int _FogFrameCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogFrameCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogVisionFading
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogVisionFading, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogVisionColor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogVisionColor, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogPositionStart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogPositionStart, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogPositionEnd
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogPositionEnd, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogStartRadius
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogStartRadius, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogStartFade
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogStartFade, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogEndRadius
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogEndRadius, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogEndFade
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogEndFade, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogVisionScatteringAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogVisionScatteringAmount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogDistanceScatteringAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogDistanceScatteringAmount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogCameraOffset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogCameraOffset, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogEnable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogEnable, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogObjectFadeModeEnable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogObjectFadeModeEnable, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogObjectFadeDistance
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogObjectFadeDistance, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogFadeUnderPlayer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogFadeUnderPlayer, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _FogFadeUnderPlayerRange
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FogFadeUnderPlayerRange, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The property name matches the runtime field, but only the string passed in the static
	/// constructor decides which field is read.
	/// </summary>
	public unsafe static int g_HeigthFogAffectSunlight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_HeigthFogAffectSunlight, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_TileLightAtlas
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_TileLightAtlas, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_SunCookieTexture
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_SunCookieTexture, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Kept apart from g_CookieOffset below; each is a separate static int read through its own
	/// handle.
	/// </summary>
	public unsafe static int g_CookieOffsetOneFrameOld
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_CookieOffsetOneFrameOld, (void*)(&result));
			return result;
		}
	}

	public unsafe static int g_CookieOffset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_CookieOffset, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An int static, separate from the float GammaCorrection further down. The two are read
	/// independently and neither is converted into the other here.
	/// </summary>
	public unsafe static int _g_GammaCorrection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__g_GammaCorrection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct access to the static singleton field, bypassing the native Instance getter. Reads
	/// return whatever is stored, including null before anything is stored, and writes replace the
	/// reference outright.
	/// </summary>
	public unsafe static VisionManager _Instance
	{
		get
		{
			// A static object reference is copied out as a pointer-sized value and then mapped
			// through the pool in the same way as a method result.
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, (void*)(&result));
			IntPtr intPtr = result;
			return (VisionManager)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisionManager>(intPtr) : null);
		}
		set
		{
			// Storing null writes a zero pointer and clears the singleton field for every later
			// reader. Any other value stores that wrapper's native object address.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw view of the position's storage. Unlike OtherPlayerPosition, it runs no native getter and
	/// also allows writes.
	/// </summary>
	public unsafe Vector3 _OtherPlayerPosition_k__BackingField
	{
		get
		{
			// Adds the runtime-reported byte offset of the field to the object's address. With the
			// object at 0x1000 and an offset of 0x18, the 12-byte Vector3 is read from 0x1018
			// through 0x1023.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OtherPlayerPosition_k__BackingField));
		}
		// Writes the Vector3 in place with no native setter and no write barrier. A barrier is not
		// needed because a Vector3 holds only floats and no object references.
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OtherPlayerPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static float that is read-only here; the runtime copies its four bytes into the local.
	/// </summary>
	public unsafe static float MIN_GAMMA_CORRECTION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_GAMMA_CORRECTION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The upper bound that pairs with MIN_GAMMA_CORRECTION. Nothing in this class enforces either
	/// bound on GammaCorrection.
	/// </summary>
	public unsafe static float MAX_GAMMA_CORRECTION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GAMMA_CORRECTION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static float gamma value. It has no setter here, so managed code can only observe it
	/// through this class.
	/// </summary>
	public unsafe static float GammaCorrection
	{
		get
		{
			// A four-byte float local that matches the native field the runtime copies in.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GammaCorrection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A one-byte static. The local is a byte so the runtime copies exactly one byte and does not
	/// touch memory beyond the local.
	/// </summary>
	public unsafe static byte ClothQualityFlag
	{
		get
		{
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothQualityFlag, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each static bool flag from here on is copied as one byte. None of them has a setter, so this
	/// class cannot change them.
	/// </summary>
	public unsafe static bool OnlyRenderUI
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlyRenderUI, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool DisablePostProcess
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisablePostProcess, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool EnableVolumetrics
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableVolumetrics, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool EnableOcclusionCulling
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableOcclusionCulling, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool OnlySunblockerShadows
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlySunblockerShadows, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool CharacterRimlightEnabled
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterRimlightEnabled, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool DisableDistortion
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableDistortion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// GreenScreenMode is read as a four-byte int, unlike the surrounding bool flags. It is read
	/// directly, whereas the GreenScreen properties above call native getters.
	/// </summary>
	public unsafe static int GreenScreenMode
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenScreenMode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last static flag; like the others it is a one-byte read-only copy.
	/// </summary>
	public unsafe static bool ForceLowLod
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceLowLod, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw instance reference to the cubemap render texture. SetGlobalCubemap is the native-code
	/// route to the same object's state, while this property just reads or replaces the stored
	/// pointer.
	/// </summary>
	public unsafe RenderTexture _GlobalCubemap
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's address. Zero maps
			// to null and any other value to the pooled wrapper.
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalCubemap));
			return (RenderTexture)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr) : null);
		}
		set
		{
			// The setter takes the object's address from Pointer because the barrier call needs
			// both the owning object and the field's address.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through the GC write barrier with the owning object and the
			// field's address, so the runtime's collector records the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalCubemap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The ambient probe is held inline in the object as a struct of 27 floats, so it is read and
	/// written as a block at the field offset.
	/// </summary>
	public unsafe SphericalHarmonicsL2 _AmbientProbe
	{
		get
		{
			// Copies all 108 bytes of the stored probe. It is a snapshot that does not follow
			// later native changes.
			return *(SphericalHarmonicsL2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientProbe));
		}
		set
		{
			*(SphericalHarmonicsL2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientProbe)) = value;
		}
	}

	/// <summary>
	/// Raw access to the diffuse ambient buffer reference. Writing here stores the reference
	/// without running SetDiffuseAmbientProbe.
	/// </summary>
	public unsafe ComputeBuffer _DiffuseAmbientProbe
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffuseAmbientProbe));
			return (ComputeBuffer)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeBuffer>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The same barrier-protected store as _GlobalCubemap, aimed at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffuseAmbientProbe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the volumetric ambient buffer reference. It is separate from the diffuse one,
	/// and writing here bypasses SetVolumetricAmbientProbe.
	/// </summary>
	public unsafe ComputeBuffer _VolumetricAmbientProbe
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricAmbientProbe));
			return (ComputeBuffer)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeBuffer>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricAmbientProbe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The per-instance frame count, read and written as four bytes at its offset. It is separate
	/// from the static _FogFrameCount and is reached without calling GetFrameCount.
	/// </summary>
	public unsafe int _FrameCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount)) = value;
		}
	}

	/// <summary>
	/// Raw reference to a render texture in the instance. Like the other object fields, it reads
	/// through the pool and stores through the write barrier.
	/// </summary>
	public unsafe RenderTexture _Texture
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture));
			return (RenderTexture)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The stored two-float offset. Unlike GetOffset, this reads the field bytes directly and runs
	/// no native code.
	/// </summary>
	public unsafe Vector2 _Offset
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset)) = value;
		}
	}

	/// <summary>
	/// The stored three-float offset, read and written in place with no barrier because it holds
	/// only floats.
	/// </summary>
	public unsafe Vector3 _LosOffset
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosOffset));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosOffset)) = value;
		}
	}

	/// <summary>
	/// The stored player position as 12 raw bytes. GetPlayerPosition is the native-method route.
	/// </summary>
	public unsafe Vector3 _PlayerPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPosition)) = value;
		}
	}

	/// <summary>
	/// The stored position that GetLosPlayerPosition's native getter also relates to by name; this
	/// property bypasses that call.
	/// </summary>
	public unsafe Vector3 _LosPlayerPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosPlayerPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosPlayerPosition)) = value;
		}
	}

	/// <summary>
	/// A reference to a native Vector2 array. Reading it returns the pooled array wrapper, or null
	/// when no array is stored.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> _CookieOffsets
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieOffsets));
			return (Il2CppStructArray<Vector2>)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Replaces the whole array reference through the write barrier; a null value clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieOffsets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw Vector2 size field. With the object at 0x2000 and an offset of 0x40, the two floats are
	/// read from 0x2040 through 0x2047.
	/// </summary>
	public unsafe Vector2 _Size
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size)) = value;
		}
	}

	/// <summary>
	/// The enabled flag is stored as a single byte and read as a bool, unlike GetOn, which returns
	/// an int from native code.
	/// </summary>
	public unsafe bool _Enabled
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled)) = value;
		}
	}

	/// <summary>
	/// Raw atlas reference. SetTileLightData and GetTileLightAtlas are the native-code routes to
	/// the same state, and this property uses neither.
	/// </summary>
	public unsafe Texture _TileLightAtlas
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileLightAtlas));
			return (Texture)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileLightAtlas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A stored Texture2D reference. It reads through the pool and writes through the write
	/// barrier, with null meaning no texture.
	/// </summary>
	public unsafe Texture2D _WhiteTexture
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhiteTexture));
			return (Texture2D)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhiteTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw int storage behind SunCookieSize. A write here changes the value without calling any
	/// native setter.
	/// </summary>
	public unsafe int _SunCookieSize_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieSize_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 64-byte matrix storage behind SunCookieProjection. It is read and written in place with
	/// no barrier because it holds only floats.
	/// </summary>
	public unsafe Matrix4x4 _SunCookieProjection_k__BackingField
	{
		get
		{
			return *(Matrix4x4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieProjection_k__BackingField));
		}
		set
		{
			*(Matrix4x4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieProjection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored cookie texture reference, separate from the default texture field below. Either
	/// can be null.
	/// </summary>
	public unsafe Texture _SunCookieTexture
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieTexture));
			return (Texture)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCookieTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The stored default cookie texture. The property name matches the runtime field spelling
	/// because the lookup string in the static constructor uses that spelling.
	/// </summary>
	public unsafe Texture2D _DefaulSunCookieTexture
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaulSunCookieTexture));
			return (Texture2D)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaulSunCookieTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A one-byte instance bool read and written in place at its offset, with no native setter or
	/// write barrier.
	/// </summary>
	public unsafe bool UseInScatteredRadiance
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseInScatteredRadiance));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseInScatteredRadiance)) = value;
		}
	}
}
