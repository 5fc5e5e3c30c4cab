namespace Dynamics.AX.Application
{
	/// <summary>
	/// Extensible enum: its values are looked up by name (DLWLOOptimizationStatus_Values).
	/// </summary>
	public enum DLWLOOptimizationStatus
	{
		Irrelevant,
		OK,
		Remove,
		Add,
		Optimize
	}
}
