/*
 * Defines the three kinds of castle room change event and fifteen byte-backed tile root types, of
 * which only value 0 is named empty.
 */
using System;

namespace ProjectM.CastleBuilding
{
	public enum CastleRoomEventType
	{
		Added = 0,
		Updated = 1,
		Removed = 2
	}
}

namespace ProjectM.Roofs
{
	public enum TileBlobRootType : byte
	{
		Type0_Empty = 0,
		Type1 = 1,
		Type2 = 2,
		Type3 = 3,
		Type4 = 4,
		Type5 = 5,
		Type6 = 6,
		Type7 = 7,
		Type8 = 8,
		Type9 = 9,
		Type10 = 10,
		Type11 = 11,
		Type12 = 12,
		Type13 = 13,
		Type14 = 14
	}
}
