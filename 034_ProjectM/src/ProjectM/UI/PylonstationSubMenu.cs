/*
 * Wraps the native PylonstationSubMenu HUD component so managed code can read and write its fields
 * and call its native methods. Each instance property turns this wrapper into the native object's
 * address, adds the byte offset the runtime reports for a field descriptor found by name, and then
 * either reads the slot directly or wraps the pointer it holds in a new managed wrapper. Reference
 * writes go through the runtime's write barrier. Each wrapped method hands its arguments, or a
 * null array when there are none, to il2cpp_runtime_invoke and rethrows any native exception. The
 * static constructors must resolve the class, field and method pointers before any member is used,
 * because every accessor reads them.
 */
using System;
using System.Runtime.CompilerServices;
using ProjectM.Scripting;
using ProjectM.Shared;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace ProjectM.UI;

/// <summary>
/// No instance field is declared here. Every value lives in the native object whose address the
/// base wrapper keeps, so two wrappers over the same pointer see the same data, and changes made by
/// native code show up on the next read. The unsafe modifier allows the raw pointer arithmetic used
/// by all the accessors.
/// </summary>
public unsafe class PylonstationSubMenu : HUDMenu
{
	/// <summary>
	/// FakeTooltip shows the pattern used by every reference-typed property. The getter reads one
	/// pointer-sized slot of the native object, returns null when the slot is zero, and otherwise
	/// wraps it. The setter stores the new pointer through the write barrier.
	/// </summary>
	public FakeTooltip FakeTooltip
	{
		get
		{
			// The slot address is the native object pointer plus the field's byte offset from
			// il2cpp_field_get_offset. Both are widened to long so the sum is computed as a 64-bit
			// address, and the slot is then read as an IntPtr. The owning object uses the NotNull
			// conversion, while the setter's value uses the variant that maps null to zero.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeTooltip));
			object result;
			// A zero slot means the native field is null. Wrapping it would give a wrapper around
			// address zero, so null is returned instead.
			if (!(value == IntPtr.Zero))
			{
				// A new wrapper is built on every read, so two reads return different managed
				// objects over the same native one. Compare the underlying pointers, not the
				// managed references.
				object obj = new FakeTooltip(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			// result is already a FakeTooltip or null, so this cast only restores the static type.
			// The class of the native object is never checked.
			return (FakeTooltip)result;
		}
		set
		{
			// The owning object's address is taken once and used both as the object argument and
			// as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference for
			// the native collector. Assigning null stores zero, because Il2CppObjectBaseToPtr maps
			// null to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write steps, with BloodFountainPenaltiesTooltip as the wrapper type.
	/// Whatever object the field points to is treated as that type.
	/// </summary>
	public BloodFountainPenaltiesTooltip PenaltiesTooltip
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaltiesTooltip));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new BloodFountainPenaltiesTooltip(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (BloodFountainPenaltiesTooltip)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaltiesTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other anchors, this field is typed Transform. The getter therefore wraps it as
	/// Transform even if the native object is a RectTransform, and RectTransform members are not
	/// reachable through this wrapper without converting it.
	/// </summary>
	public Transform TooltipAnchor
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Transform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores only the pointer. Assigning a wrapper taken from another property makes
	/// both native fields refer to the same RectTransform; nothing is copied.
	/// </summary>
	public RectTransform TooltipAnchor_Recipes
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Recipes));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Recipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field offset is requested from the runtime on each get and set rather than kept in a
	/// field. Only the descriptor pointer is cached.
	/// </summary>
	public RectTransform TooltipAnchor_Upgrade
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Upgrade));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Upgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// After a null assignment the slot stays zero, and the getter then returns null rather than a
	/// wrapper. Callers reading the claim anchor must handle null.
	/// </summary>
	public RectTransform TooltipAnchor_Claim
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Claim));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Claim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The accessors take no lock. Ordering between concurrent readers and writers is left to the
	/// callers.
	/// </summary>
	public RectTransform TooltipAnchor_Destroy
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Destroy));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipAnchor_Destroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UpgradeCastleWindow is read and written like the tooltip anchors. The wrapper gives access
	/// to the native RectTransform itself, so layout changes made through it act on the live
	/// object.
	/// </summary>
	public RectTransform UpgradeCastleWindow
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeCastleWindow));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeCastleWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BottomPanel and TopPanel are separate fields with separate descriptors. Setting one never
	/// touches the other.
	/// </summary>
	public RectTransform BottomPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomPanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform TopPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopPanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned collection is the object the native component holds, so changes made through
	/// the wrapper act on it. Replacing it through the setter changes which collection the native
	/// menu refers to.
	/// </summary>
	public InputContextsCollection ControllerInputContexts
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInputContexts));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new InputContextsCollection(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (InputContextsCollection)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInputContexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StationName is the first of many LocalizedText fields. The getter returns the text
	/// component, not a string, so the displayed text is reached through that component's own
	/// members.
	/// </summary>
	public LocalizedText StationName
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationName));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText StationDescription
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationDescription));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ServantsLimit, EssenceLimit and FoundationLimit are three independent LocalizedText fields.
	/// Nothing in this wrapper derives one from another or formats their contents.
	/// </summary>
	public LocalizedText ServantsLimit
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantsLimit));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantsLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText EssenceLimit
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EssenceLimit));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EssenceLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText FoundationLimit
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundationLimit));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundationLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StationLevel here and Enemy_StationLevel further down are distinct fields with distinct
	/// descriptors, so each must be set on its own.
	/// </summary>
	public LocalizedText StationLevel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationLevel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Durability is an Image reference, while DurabilityValue below is a LocalizedText. They are
	/// separate native fields, and this wrapper does not keep them consistent.
	/// </summary>
	public Image Durability
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Image(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText DurabilityValue
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityValue));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UpgradeButton wraps a StunHovereableButton, the same wrapper type used by PenaltyInfo and
	/// UpgradeInfo. Each property returns only its own field's object.
	/// </summary>
	public StunHovereableButton UpgradeButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new StunHovereableButton(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (StunHovereableButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EnemyPanel, ClaimPanel, DestroyPanel and TimePanel are four separate RectTransform fields.
	/// Reassigning one through its setter does not change the others.
	/// </summary>
	public RectTransform EnemyPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyPanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform ClaimPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClaimPanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClaimPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform DestroyPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyPanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform TimePanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePanel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RectTransform(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enemy_ClaimButton and Enemy_DestroyButton use SimpleStunButton, a different wrapper type
	/// from UpgradeButton. The getter chooses the wrapper type from the declared field type alone.
	/// </summary>
	public SimpleStunButton Enemy_ClaimButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimButton));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new SimpleStunButton(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SimpleStunButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SimpleStunButton Enemy_DestroyButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyButton));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new SimpleStunButton(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SimpleStunButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Enemy_ LocalizedText fields from here to Enemy_FreeClaim share the same read and write
	/// steps and differ only in the descriptor passed to il2cpp_field_get_offset. Adding one means
	/// adding a descriptor field, a lookup in the static constructor, and a property of this shape.
	/// </summary>
	public LocalizedText Enemy_Level
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_Level));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_ClaimDescText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimDescText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimDescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_ClaimWarningText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimWarningText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimWarningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_DestroyDescText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyDescText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyDescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_StationLevel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_StationLevel));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_StationLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_AboutText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_AboutText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_AboutText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_ClaimLimitText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimLimitText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimLimitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_OnlyInDecayText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_OnlyInDecayText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_OnlyInDecayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enemy_TimeText, Enemy_WeektimeText and Enemy_WeekendText are three separate text components.
	/// This wrapper sets no text on any of them.
	/// </summary>
	public LocalizedText Enemy_TimeText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_TimeText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_TimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_WeektimeText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_WeektimeText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_WeektimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_WeekendText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_WeekendText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_WeekendText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_ServerSettingsText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSettingsText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSettingsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_FreeDestroy
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_FreeDestroy));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_FreeDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText Enemy_FreeClaim
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_FreeClaim));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_FreeClaim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationKey is a value type stored inline in the native object, so the getter copies the
	/// struct out. Changing the returned copy leaves the native field unchanged until the struct is
	/// written back through the setter.
	/// </summary>
	public LocalizationKey Enemy_ServerSetting_NoPvP
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_NoPvP));
		}
		// The setter copies the struct straight into the field with a plain store. Unlike the
		// reference properties, it makes no write-barrier call.
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_NoPvP)) = value;
		}
	}

	/// <summary>
	/// Enemy_ServerSetting_DuringHours and Enemy_ServerSetting_OnlyDecay below follow the same
	/// by-value copy rules as Enemy_ServerSetting_NoPvP.
	/// </summary>
	public LocalizationKey Enemy_ServerSetting_DuringHours
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_DuringHours));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_DuringHours)) = value;
		}
	}

	public LocalizationKey Enemy_ServerSetting_OnlyDecay
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_OnlyDecay));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ServerSetting_OnlyDecay)) = value;
		}
	}

	/// <summary>
	/// Il2CppReferenceArray wraps the native array in place. Element reads and writes through the
	/// returned wrapper act on native memory, while the setter swaps the whole array reference and
	/// leaves the old array's contents as they were.
	/// </summary>
	public Il2CppReferenceArray<PylonstationShortMenuEntry> Enemy_ClaimEntries
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimEntries));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Il2CppReferenceArray<PylonstationShortMenuEntry>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<PylonstationShortMenuEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_ClaimEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the pointer is stored, so assigning Enemy_ClaimEntries' wrapper here would make both
	/// fields share one native array.
	/// </summary>
	public Il2CppReferenceArray<PylonstationShortMenuEntry> Enemy_DestroyEntries
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyEntries));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Il2CppReferenceArray<PylonstationShortMenuEntry>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<PylonstationShortMenuEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy_DestroyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BonusEntries uses PylonstationMenuEntry as its element type, unlike the
	/// PylonstationShortMenuEntry arrays. The generic argument decides which wrapper each element
	/// gets.
	/// </summary>
	public Il2CppReferenceArray<PylonstationMenuEntry> BonusEntries
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntries));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Il2CppReferenceArray<PylonstationMenuEntry>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<PylonstationMenuEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native CraftingProgress object. This accessor reads
	/// only the reference, never the values inside that object.
	/// </summary>
	public CraftingProgress RefinementProgress
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefinementProgress));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new CraftingProgress(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (CraftingProgress)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefinementProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ToggleButton_Active and ToggleButton_Inactive are two separate Button fields. This wrapper
	/// does not enforce that only one of them is in use.
	/// </summary>
	public Button ToggleButton_Active
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton_Active));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Button(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Button)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Button ToggleButton_Inactive
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton_Inactive));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Button(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Button)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton_Inactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PenaltyInfo and UpgradeInfo below are separate StunHovereableButton fields. PenaltiesTooltip
	/// above is a different field and type, and nothing here links the button to it.
	/// </summary>
	public StunHovereableButton PenaltyInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaltyInfo));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new StunHovereableButton(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (StunHovereableButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaltyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StunHovereableButton UpgradeInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeInfo));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new StunHovereableButton(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (StunHovereableButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ToggleButtonText is a text component separate from both toggle buttons. Setting it does not
	/// change either button.
	/// </summary>
	public LocalizedText ToggleButtonText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButtonText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The status colour fields further down are plain stored values. This wrapper does not apply
	/// any of them to this text component.
	/// </summary>
	public LocalizedText StationStatusText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationStatusText));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StationStatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText BurnRate
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnRate));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeRemaining and TimeRemainingHeader are separate LocalizedText fields, so a header and its
	/// value can be replaced independently.
	/// </summary>
	public LocalizedText TimeRemaining
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemaining));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemaining)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText TimeRemainingHeader
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingHeader));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProcessingIcon is an Image component. Changes made through the returned wrapper act on the
	/// live native Image, not on a copy.
	/// </summary>
	public Image ProcessingIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessingIcon));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Image(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sprite fields are asset references stored in the menu. Swapping one through the setter
	/// changes only this field, not any Image already showing the old sprite.
	/// </summary>
	public Sprite BloodFountainActiveSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFountainActiveSprite));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Sprite(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFountainActiveSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite BloodFountainDisabledSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFountainDisabledSprite));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Sprite(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFountainDisabledSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalizedText DecayWarning
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayWarning));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new LocalizedText(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedText)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DecayIcon and DecayWarning are separate fields. This wrapper does not show, hide or update
	/// one based on the other.
	/// </summary>
	public Image DecayIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayIcon));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Image(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.Color is four floats (r, g, b, a) stored inline. The getter returns a 16-byte
	/// copy, and the setter overwrites all four components at once.
	/// </summary>
	public Color StatusTextNormalColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusTextNormalColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusTextNormalColor)) = value;
		}
	}

	/// <summary>
	/// StatusTextErrorColor is read and written like StatusTextNormalColor. The two colours occupy
	/// separate fields, so changing one leaves the other as it was.
	/// </summary>
	public Color StatusTextErrorColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusTextErrorColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusTextErrorColor)) = value;
		}
	}

	public Color RequirementsMetColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsMetColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsMetColor)) = value;
		}
	}

	/// <summary>
	/// BonusesParent wraps the layout component. Only the reference is read here; its children are
	/// not enumerated.
	/// </summary>
	public GridLayoutGroup BonusesParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesParent));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridLayoutGroup(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridLayoutGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading BonusEntryPrefab does not create anything. It returns a wrapper over the stored
	/// StationBonusEntry object itself.
	/// </summary>
	public StationBonusEntry BonusEntryPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntryPrefab));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new StationBonusEntry(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (StationBonusEntry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic arguments build a wrapper for this exact GridSelectionGroup instantiation. They
	/// must match the field's native generic type, because the pointer is wrapped without any
	/// check.
	/// </summary>
	public GridSelectionGroup<RefinementstationRecipeEntry, RefinementstationRecipeEntry.Data> UpgradesSelectionGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesSelectionGroup));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridSelectionGroup<RefinementstationRecipeEntry, RefinementstationRecipeEntry.Data>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridSelectionGroup<RefinementstationRecipeEntry, RefinementstationRecipeEntry.Data>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesSelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UpgradesParent, RecipesParent, ItemInputsParent and ItemOutputsParent are four distinct
	/// GridLayoutGroup fields, read the same way as BonusesParent.
	/// </summary>
	public GridLayoutGroup UpgradesParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesParent));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridLayoutGroup(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridLayoutGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UpgradesEntries holds PylonstationShortMenuEntry elements like the Enemy_ entry arrays, but
	/// it is its own field and its own array.
	/// </summary>
	public Il2CppReferenceArray<PylonstationShortMenuEntry> UpgradesEntries
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesEntries));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new Il2CppReferenceArray<PylonstationShortMenuEntry>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<PylonstationShortMenuEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradesEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GridLayoutGroup RecipesParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipesParent));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridLayoutGroup(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridLayoutGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RefinementstationRecipeEntry, the wrapper type here, is also the first generic argument of
	/// UpgradesSelectionGroup.
	/// </summary>
	public RefinementstationRecipeEntry RecipeEntryPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeEntryPrefab));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RefinementstationRecipeEntry(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RefinementstationRecipeEntry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputInventorySelectionGroup uses ItemGridSelectionEntry and its Data. This is the same pair
	/// that the _SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_0 wrapper passes to native code.
	/// </summary>
	public GridSelectionGroup<ItemGridSelectionEntry, ItemGridSelectionEntry.Data> InputInventorySelectionGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputInventorySelectionGroup));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridSelectionGroup<ItemGridSelectionEntry, ItemGridSelectionEntry.Data>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridSelectionGroup<ItemGridSelectionEntry, ItemGridSelectionEntry.Data>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputInventorySelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GridLayoutGroup ItemInputsParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInputsParent));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridLayoutGroup(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridLayoutGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInputsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0. For example, a stored byte of 2 reads as true, and writing that value back
	/// through the setter stores 1.
	/// </summary>
	public bool isAllied
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllied)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllied)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// ItemInputEntryPrefab and ItemOutputEntryPrefab below are separate fields of the same wrapper
	/// type. Assigning one never changes the other.
	/// </summary>
	public ItemGridSelectionEntry ItemInputEntryPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInputEntryPrefab));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new ItemGridSelectionEntry(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (ItemGridSelectionEntry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInputEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GridLayoutGroup ItemOutputsParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemOutputsParent));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new GridLayoutGroup(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GridLayoutGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemOutputsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ItemGridSelectionEntry ItemOutputEntryPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemOutputEntryPrefab));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new ItemGridSelectionEntry(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (ItemGridSelectionEntry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemOutputEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ActivateKey and DeactivateKey are inline LocalizationKey values, copied in and out like the
	/// Enemy_ServerSetting keys.
	/// </summary>
	public LocalizationKey ActivateKey
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateKey));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateKey)) = value;
		}
	}

	public LocalizationKey DeactivateKey
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeactivateKey));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeactivateKey)) = value;
		}
	}

	public LocalizationKey MaxKey
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxKey));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxKey)) = value;
		}
	}

	/// <summary>
	/// Hour is a LocalizationKey, not a number. It is read and written as a struct copy like the
	/// other keys.
	/// </summary>
	public LocalizationKey Hour
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour)) = value;
		}
	}

	/// <summary>
	/// The LKey_ fields from here to LKey_Attacked are all LocalizationKey values. Each property
	/// reads or writes only its own field by copy, and this wrapper picks none of them for display.
	/// </summary>
	public LocalizationKey LKey_MissingBlacksmith
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingBlacksmith));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingBlacksmith)) = value;
		}
	}

	public LocalizationKey LKey_MissingLumberjack
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingLumberjack));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingLumberjack)) = value;
		}
	}

	public LocalizationKey LKey_MissingTailor
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingTailor));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissingTailor)) = value;
		}
	}

	public LocalizationKey LKey_StatusRefining
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusRefining));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusRefining)) = value;
		}
	}

	public LocalizationKey LKey_StatusDeactivated
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusDeactivated));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusDeactivated)) = value;
		}
	}

	public LocalizationKey LKey_StatusNoInput
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusNoInput));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusNoInput)) = value;
		}
	}

	public LocalizationKey LKey_StatusOutputFull
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusOutputFull));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_StatusOutputFull)) = value;
		}
	}

	public LocalizationKey LKey_UpgradeTooltipName
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UpgradeTooltipName));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UpgradeTooltipName)) = value;
		}
	}

	public LocalizationKey LKey_UpgradeTooltipInfo
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UpgradeTooltipInfo));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UpgradeTooltipInfo)) = value;
		}
	}

	public LocalizationKey LKey_Processing
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Processing));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Processing)) = value;
		}
	}

	public LocalizationKey LKey_UnderSiege
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UnderSiege));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_UnderSiege)) = value;
		}
	}

	public LocalizationKey LKey_Decay
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Decay));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Decay)) = value;
		}
	}

	public LocalizationKey LKey_Attacked
	{
		get
		{
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Attacked));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_Attacked)) = value;
		}
	}

	/// <summary>
	/// Calls the native IsHovered method. The native call returns the bool boxed,
	/// il2cpp_object_unbox gives the address of its contents, and the first byte is compared with
	/// zero. A native exception is rethrown as a managed exception before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4000875, XrefRangeEnd = 4000876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHovered()
	{
		// The result of this first conversion is discarded. It checks the wrapper before any
		// setup, and the pointer is taken again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero, and the invoke writes a native exception pointer into it when the
		// call fails. The argument array is null because the method takes no parameters.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHovered_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer() != 0;
	}

	/// <summary>
	/// Runs the native InitializeUI through its method descriptor and ignores the invoke's return
	/// value, since the method returns nothing. The method is virtual here, so a managed override
	/// replaces this call for managed callers rather than adding to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4000876, XrefRangeEnd = 4000916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SeldeLio_UI_IInitializeableUI_InitializeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// RaiseExceptionIfNecessary does nothing while exc is zero and throws otherwise, so a
		// native failure surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native GetAllied and unboxes its bool result the same way IsHovered does. The value
	/// comes from the native method, not from the isAllied property, so the two agree only if the
	/// native method returns that field.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetAllied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllied_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer() != 0;
	}

	/// <summary>
	/// Allocates a new native object of the PylonstationSubMenu class, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. The allocation must
	/// come first because the invoke needs the object pointer; without the invoke, the native
	/// constructor body never runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4000916, XrefRangeEnd = 4000917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PylonstationSubMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an ItemGridSelectionEntry and its Data to the native method of the same name. The
	/// two-slot argument array lives on the stack for this call only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4000917, XrefRangeEnd = 4000919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_0(ItemGridSelectionEntry entry, ItemGridSelectionEntry.Data data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the entry's object pointer, which is zero when entry is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// The Data wrapper refers to a boxed native value, so il2cpp_object_unbox supplies the
		// address of its contents, the form il2cpp_runtime_invoke takes for a value-type argument.
		// The NotNull conversion means a null data cannot be passed.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_0_Private_Void_ItemGridSelectionEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of PylonstationSubMenu. __9 exposes a static field
	/// holding an instance of that type, and __9__95_1 exposes a static field holding an Action
	/// over InputContextEntry and its Data.
	/// </summary>
	[ObfuscatedName("ProjectM.UI.PylonstationSubMenu/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the two static fields and the two methods, resolved once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__95_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_1_Internal_Void_InputContextEntry_Data_0;

		/// <summary>
		/// Static fields have no owning object, so the value is copied into a local with
		/// il2cpp_field_static_get_value instead of being read at an offset. Zero gives null; any
		/// other value gets a new __c wrapper.
		/// </summary>
		public static __c __9
		{
			get
			{
				IntPtr nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeField));
				IntPtr intPtr = nativeField;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored delegate is wrapped as Il2CppSystem.Action over InputContextEntry and its
		/// Data. Each get creates a new wrapper around the same native delegate.
		/// </summary>
		public static Il2CppSystem.Action<InputContextEntry, InputContextEntry.Data> __9__95_1
		{
			get
			{
				IntPtr nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__95_1, (void*)(&nativeField));
				IntPtr intPtr = nativeField;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<InputContextEntry, InputContextEntry.Data>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__95_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the runtime Type for __c through its class pointer. As its attribute states,
		/// Il2CppType.Of&lt;T&gt;() is the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Allocates a native __c object and runs its native constructor in the same order as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a two-slot stack array like the outer _b__95_0 wrapper, here carrying an
		/// InputContextEntry pointer and the unboxed contents of its Data.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_1(InputContextEntry entry, InputContextEntry.Data data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_1_Internal_Void_InputContextEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so this depends on
		/// PylonstationSubMenu's class pointer already being set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native static initialisation of the type before
			// its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__95_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__95_1");
			// Methods of __c are resolved by token on its own class pointer, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666037);
			NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_1_Internal_Void_InputContextEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666038);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating it or running its constructor.
		/// The getters above rely on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Descriptor for the native FakeTooltip field. Each NativeFieldInfoPtr_ field below is
	/// readonly, set once by the static constructor, and passed to il2cpp_field_get_offset by its
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FakeTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_PenaltiesTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipAnchor_Recipes;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipAnchor_Upgrade;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipAnchor_Claim;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipAnchor_Destroy;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCastleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_BottomPanel;

	private static readonly IntPtr NativeFieldInfoPtr_TopPanel;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerInputContexts;

	private static readonly IntPtr NativeFieldInfoPtr_StationName;

	private static readonly IntPtr NativeFieldInfoPtr_StationDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ServantsLimit;

	private static readonly IntPtr NativeFieldInfoPtr_EssenceLimit;

	private static readonly IntPtr NativeFieldInfoPtr_FoundationLimit;

	private static readonly IntPtr NativeFieldInfoPtr_StationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_DurabilityValue;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeButton;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyPanel;

	private static readonly IntPtr NativeFieldInfoPtr_ClaimPanel;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyPanel;

	private static readonly IntPtr NativeFieldInfoPtr_TimePanel;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ClaimButton;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_DestroyButton;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ClaimDescText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ClaimWarningText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_DestroyDescText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_StationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_AboutText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ClaimLimitText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_OnlyInDecayText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_TimeText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_WeektimeText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_WeekendText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ServerSettingsText;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_FreeDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_FreeClaim;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ServerSetting_NoPvP;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ServerSetting_DuringHours;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ServerSetting_OnlyDecay;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_ClaimEntries;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy_DestroyEntries;

	private static readonly IntPtr NativeFieldInfoPtr_BonusEntries;

	private static readonly IntPtr NativeFieldInfoPtr_RefinementProgress;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleButton_Active;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleButton_Inactive;

	private static readonly IntPtr NativeFieldInfoPtr_PenaltyInfo;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_StationStatusText;

	private static readonly IntPtr NativeFieldInfoPtr_BurnRate;

	private static readonly IntPtr NativeFieldInfoPtr_TimeRemaining;

	private static readonly IntPtr NativeFieldInfoPtr_TimeRemainingHeader;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_BloodFountainActiveSprite;

	private static readonly IntPtr NativeFieldInfoPtr_BloodFountainDisabledSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DecayWarning;

	private static readonly IntPtr NativeFieldInfoPtr_DecayIcon;

	private static readonly IntPtr NativeFieldInfoPtr_StatusTextNormalColor;

	private static readonly IntPtr NativeFieldInfoPtr_StatusTextErrorColor;

	private static readonly IntPtr NativeFieldInfoPtr_RequirementsMetColor;

	private static readonly IntPtr NativeFieldInfoPtr_BonusesParent;

	private static readonly IntPtr NativeFieldInfoPtr_BonusEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradesSelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradesParent;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradesEntries;

	private static readonly IntPtr NativeFieldInfoPtr_RecipesParent;

	private static readonly IntPtr NativeFieldInfoPtr_RecipeEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_InputInventorySelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_ItemInputsParent;

	/// <summary>
	/// This is the only descriptor here for a bool field. Its property reads a single byte at the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAllied;

	private static readonly IntPtr NativeFieldInfoPtr_ItemInputEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ItemOutputsParent;

	private static readonly IntPtr NativeFieldInfoPtr_ItemOutputEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ActivateKey;

	private static readonly IntPtr NativeFieldInfoPtr_DeactivateKey;

	private static readonly IntPtr NativeFieldInfoPtr_MaxKey;

	private static readonly IntPtr NativeFieldInfoPtr_Hour;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_MissingBlacksmith;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_MissingLumberjack;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_MissingTailor;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_StatusRefining;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_StatusDeactivated;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_StatusNoInput;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_StatusOutputFull;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_UpgradeTooltipName;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_UpgradeTooltipInfo;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_Processing;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_UnderSiege;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_Decay;

	private static readonly IntPtr NativeFieldInfoPtr_LKey_Attacked;

	/// <summary>
	/// Method descriptors used by the invoke wrappers. Each is matched by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsHovered_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllied_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllied_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_0_Private_Void_ItemGridSelectionEntry_Data_0;

	/// <summary>
	/// Performs the same Type lookup as in __c, this time for PylonstationSubMenu.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr));

	/// <summary>
	/// Resolves everything the accessors need in a fixed order: the class pointer, then class
	/// initialisation, then each field by name, then the methods by token. Field names must match
	/// the native ones character for character, because the lookup is by string.
	/// </summary>
	static PylonstationSubMenu()
	{
		// Finds the class by assembly file name, namespace and class name. Every later lookup
		// passes this pointer, so it must be set first.
		Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "PylonstationSubMenu");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr);
		NativeFieldInfoPtr_FakeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "FakeTooltip");
		NativeFieldInfoPtr_PenaltiesTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "PenaltiesTooltip");
		NativeFieldInfoPtr_TooltipAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TooltipAnchor");
		NativeFieldInfoPtr_TooltipAnchor_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TooltipAnchor_Recipes");
		NativeFieldInfoPtr_TooltipAnchor_Upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TooltipAnchor_Upgrade");
		NativeFieldInfoPtr_TooltipAnchor_Claim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TooltipAnchor_Claim");
		NativeFieldInfoPtr_TooltipAnchor_Destroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TooltipAnchor_Destroy");
		NativeFieldInfoPtr_UpgradeCastleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradeCastleWindow");
		NativeFieldInfoPtr_BottomPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BottomPanel");
		NativeFieldInfoPtr_TopPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TopPanel");
		NativeFieldInfoPtr_ControllerInputContexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ControllerInputContexts");
		NativeFieldInfoPtr_StationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StationName");
		NativeFieldInfoPtr_StationDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StationDescription");
		NativeFieldInfoPtr_ServantsLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ServantsLimit");
		NativeFieldInfoPtr_EssenceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "EssenceLimit");
		NativeFieldInfoPtr_FoundationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "FoundationLimit");
		NativeFieldInfoPtr_StationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StationLevel");
		NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Durability");
		NativeFieldInfoPtr_DurabilityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "DurabilityValue");
		NativeFieldInfoPtr_UpgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradeButton");
		NativeFieldInfoPtr_EnemyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "EnemyPanel");
		NativeFieldInfoPtr_ClaimPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ClaimPanel");
		NativeFieldInfoPtr_DestroyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "DestroyPanel");
		NativeFieldInfoPtr_TimePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TimePanel");
		NativeFieldInfoPtr_Enemy_ClaimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ClaimButton");
		NativeFieldInfoPtr_Enemy_DestroyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_DestroyButton");
		NativeFieldInfoPtr_Enemy_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_Level");
		NativeFieldInfoPtr_Enemy_ClaimDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ClaimDescText");
		NativeFieldInfoPtr_Enemy_ClaimWarningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ClaimWarningText");
		NativeFieldInfoPtr_Enemy_DestroyDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_DestroyDescText");
		NativeFieldInfoPtr_Enemy_StationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_StationLevel");
		NativeFieldInfoPtr_Enemy_AboutText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_AboutText");
		NativeFieldInfoPtr_Enemy_ClaimLimitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ClaimLimitText");
		NativeFieldInfoPtr_Enemy_OnlyInDecayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_OnlyInDecayText");
		NativeFieldInfoPtr_Enemy_TimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_TimeText");
		NativeFieldInfoPtr_Enemy_WeektimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_WeektimeText");
		NativeFieldInfoPtr_Enemy_WeekendText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_WeekendText");
		NativeFieldInfoPtr_Enemy_ServerSettingsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ServerSettingsText");
		NativeFieldInfoPtr_Enemy_FreeDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_FreeDestroy");
		NativeFieldInfoPtr_Enemy_FreeClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_FreeClaim");
		NativeFieldInfoPtr_Enemy_ServerSetting_NoPvP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ServerSetting_NoPvP");
		NativeFieldInfoPtr_Enemy_ServerSetting_DuringHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ServerSetting_DuringHours");
		NativeFieldInfoPtr_Enemy_ServerSetting_OnlyDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ServerSetting_OnlyDecay");
		NativeFieldInfoPtr_Enemy_ClaimEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_ClaimEntries");
		NativeFieldInfoPtr_Enemy_DestroyEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Enemy_DestroyEntries");
		NativeFieldInfoPtr_BonusEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BonusEntries");
		NativeFieldInfoPtr_RefinementProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "RefinementProgress");
		NativeFieldInfoPtr_ToggleButton_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ToggleButton_Active");
		NativeFieldInfoPtr_ToggleButton_Inactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ToggleButton_Inactive");
		NativeFieldInfoPtr_PenaltyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "PenaltyInfo");
		NativeFieldInfoPtr_UpgradeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradeInfo");
		NativeFieldInfoPtr_ToggleButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ToggleButtonText");
		NativeFieldInfoPtr_StationStatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StationStatusText");
		NativeFieldInfoPtr_BurnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BurnRate");
		NativeFieldInfoPtr_TimeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TimeRemaining");
		NativeFieldInfoPtr_TimeRemainingHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "TimeRemainingHeader");
		NativeFieldInfoPtr_ProcessingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ProcessingIcon");
		NativeFieldInfoPtr_BloodFountainActiveSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BloodFountainActiveSprite");
		NativeFieldInfoPtr_BloodFountainDisabledSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BloodFountainDisabledSprite");
		NativeFieldInfoPtr_DecayWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "DecayWarning");
		NativeFieldInfoPtr_DecayIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "DecayIcon");
		NativeFieldInfoPtr_StatusTextNormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StatusTextNormalColor");
		NativeFieldInfoPtr_StatusTextErrorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "StatusTextErrorColor");
		NativeFieldInfoPtr_RequirementsMetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "RequirementsMetColor");
		NativeFieldInfoPtr_BonusesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BonusesParent");
		NativeFieldInfoPtr_BonusEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "BonusEntryPrefab");
		NativeFieldInfoPtr_UpgradesSelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradesSelectionGroup");
		NativeFieldInfoPtr_UpgradesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradesParent");
		NativeFieldInfoPtr_UpgradesEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "UpgradesEntries");
		NativeFieldInfoPtr_RecipesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "RecipesParent");
		NativeFieldInfoPtr_RecipeEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "RecipeEntryPrefab");
		NativeFieldInfoPtr_InputInventorySelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "InputInventorySelectionGroup");
		NativeFieldInfoPtr_ItemInputsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ItemInputsParent");
		// The field name is passed exactly as the native field spells it, including its lowercase
		// first letter.
		NativeFieldInfoPtr_isAllied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "isAllied");
		NativeFieldInfoPtr_ItemInputEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ItemInputEntryPrefab");
		NativeFieldInfoPtr_ItemOutputsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ItemOutputsParent");
		NativeFieldInfoPtr_ItemOutputEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ItemOutputEntryPrefab");
		NativeFieldInfoPtr_ActivateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "ActivateKey");
		NativeFieldInfoPtr_DeactivateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "DeactivateKey");
		NativeFieldInfoPtr_MaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "MaxKey");
		NativeFieldInfoPtr_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "Hour");
		NativeFieldInfoPtr_LKey_MissingBlacksmith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_MissingBlacksmith");
		NativeFieldInfoPtr_LKey_MissingLumberjack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_MissingLumberjack");
		NativeFieldInfoPtr_LKey_MissingTailor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_MissingTailor");
		NativeFieldInfoPtr_LKey_StatusRefining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_StatusRefining");
		NativeFieldInfoPtr_LKey_StatusDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_StatusDeactivated");
		NativeFieldInfoPtr_LKey_StatusNoInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_StatusNoInput");
		NativeFieldInfoPtr_LKey_StatusOutputFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_StatusOutputFull");
		NativeFieldInfoPtr_LKey_UpgradeTooltipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_UpgradeTooltipName");
		NativeFieldInfoPtr_LKey_UpgradeTooltipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_UpgradeTooltipInfo");
		NativeFieldInfoPtr_LKey_Processing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_Processing");
		NativeFieldInfoPtr_LKey_UnderSiege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_UnderSiege");
		NativeFieldInfoPtr_LKey_Decay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_Decay");
		NativeFieldInfoPtr_LKey_Attacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, "LKey_Attacked");
		// From here the methods are looked up by token on the same class pointer, one descriptor
		// per native method.
		NativeMethodInfoPtr_IsHovered_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_SetAllied_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_GetAllied_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__95_0_Private_Void_ItemGridSelectionEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationSubMenu>.NativeClassPtr, 100666035);
	}

	/// <summary>
	/// Wraps an existing native PylonstationSubMenu without allocating it or running its
	/// constructor. The base class keeps the pointer that every accessor here reads.
	/// </summary>
	public PylonstationSubMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
