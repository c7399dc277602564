// Stand-in for the game's mscorlib proxy System.DateTimeOffset: a blittable date and its offset from UTC
// in minutes, which the parts hand on.
namespace Il2CppSystem
{
	public struct DateTimeOffset
	{
		public DateTime _dateTime;
		public short _offsetMinutes;
	}
}
