namespace Engine.Foundation
{
	/// <summary>
	/// The routing id of a message or module type, set once by the [GenerateId] tables.
	/// </summary>
	public static class Id<T>
	{
		public static uint Value;
	}
}
