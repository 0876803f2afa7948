namespace planetarium
{
	/// <summary>
	/// The map of a body, held in planet.m; nothing reads it yet.
	/// </summary>
	class map
	{
	}
}
