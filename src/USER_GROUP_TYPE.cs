namespace MGInit
{
	/// <summary>
	/// Kinds of user group, with implicit values 0, 1 and 2.
	/// </summary>
	public enum USER_GROUP_TYPE
	{
		NONE,
		SSM,
		LDAP
	}
}
