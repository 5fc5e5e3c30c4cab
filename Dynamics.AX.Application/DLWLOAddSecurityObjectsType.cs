namespace Dynamics.AX.Application
{
	/// <summary>
	/// Extensible enum: its values are looked up by name (DLWLOAddSecurityObjectsType_Values).
	/// </summary>
	public enum DLWLOAddSecurityObjectsType
	{
		Duty,
		Privilege
	}
}
