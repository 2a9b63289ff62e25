namespace MGInit
{
	/// <summary>
	/// UNREGISTERED is 0, so it is the default value of this type.
	/// </summary>
	public enum Z_SERVICE_STATUS
	{
		UNREGISTERED,
		REGISTERED
	}
}
