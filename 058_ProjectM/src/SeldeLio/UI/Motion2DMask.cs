/*
 * Ten int bit flags; All, 0x3FF, is every flag from PosX through LayoutElementHeight.
 */
using System;

namespace SeldeLio.UI;

[Flags]
public enum Motion2DMask : int
{
	None = 0,
	PosX = 1,
	PosY = 2,
	Rotation = 4,
	Color = 8,
	ScaleX = 0x10,
	ScaleY = 0x20,
	Alpha = 0x40,
	FillAmount = 0x80,
	LayoutElementWidth = 0x100,
	LayoutElementHeight = 0x200,
	All = 0x3FF
}
