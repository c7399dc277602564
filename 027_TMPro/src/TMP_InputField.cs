/*
 * Bridges two input-field members to the native IL2CPP runtime: one invokes the native transform
 * getter and wraps the returned pointer as a managed Transform, the other converts a managed
 * params array into a native struct array for another overload.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_InputField : Selectable
{
	[CallerCount(220)]
	[CachedScanResults(RefRangeStart = 1495867, RefRangeEnd = 1496087, XrefRangeStart = 1495867, XrefRangeEnd = 1496087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no arguments; any native exception comes back through the out pointer, not as a
		// thrown exception.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr4;
		Transform result;
		// A zero pointer yields null rather than a wrapper.
		if (!(intPtr4 == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public void SetToCustomIfContentTypeIsNot(params ContentType[] allowedContentTypes)
	{
		// Copies the managed array into a native struct array so the overload taking that type can
		// be called.
		SetToCustomIfContentTypeIsNot(new Il2CppStructArray<ContentType>(allowedContentTypes));
	}
}
