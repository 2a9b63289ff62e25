namespace MGInit
{
	/// <summary>
	/// Kinds of user, valued 0, 1 and 2, matching USER_GROUP_TYPE's members.
	/// </summary>
	public enum USER_TYPE
	{
		NONE,
		SSM,
		LDAP
	}
}
