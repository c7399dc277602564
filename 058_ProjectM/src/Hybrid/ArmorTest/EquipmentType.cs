/*
 * Nine equipment slots, Hat zero through Accessories eight.
 */
namespace ProjectM.Hybrid.ArmorTest;

public enum EquipmentType
{
	Hat,
	Chest,
	Gloves,
	Legs,
	Boots,
	Face,
	Hair,
	Features,
	Accessories
}
