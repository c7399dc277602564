/*
 * Mirrors a native IL2CPP struct holding one InventoryBuffer; the static constructor finds the
 * native class, initializes it, and caches Item's field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct JewelCraftingProcessingRequiredItem
	{
		private static readonly nint NativeFieldInfoPtr_Item;

		/// <summary>
		/// Offset zero matches the native layout.
		/// </summary>
		[FieldOffset(0)]
		public InventoryBuffer Item;
			
		static JewelCraftingProcessingRequiredItem()
        {
            Il2CppClassPointerStore<JewelCraftingProcessingRequiredItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JewelCraftingProcessingRequiredItem");
            // Needs the class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelCraftingProcessingRequiredItem>.NativeClassPtr);
            JewelCraftingProcessingRequiredItem.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelCraftingProcessingRequiredItem>.NativeClassPtr, "Item");
		}
	}
}
