/*
 * Lists six access levels; a default-initialized value is NoAccess, numbered zero.
 */
namespace Dynamics.AX.Application
{
	public enum DLWLOAccessRights
	{
		NoAccess,
		View,
		Edit,
		Add,
		Correction,
		Delete
	}
}
