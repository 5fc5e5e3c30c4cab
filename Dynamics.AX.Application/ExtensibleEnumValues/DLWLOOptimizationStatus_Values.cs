/*
 * Holds five optimization status values of an extensible enum as static readonly fields. Each is
 * resolved by its symbol name when the class initializes, not taken from a compiled numeric
 * constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class DLWLOOptimizationStatus_Values
	{
		/// <summary>
		/// All five fields pass the same enum name with a different symbol, and the cast turns each
		/// lookup result into the enum type.
		/// </summary>
		public static readonly DLWLOOptimizationStatus Irrelevant = (DLWLOOptimizationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOOptimizationStatus", "Irrelevant");
		public static readonly DLWLOOptimizationStatus OK = (DLWLOOptimizationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOOptimizationStatus", "OK");
		public static readonly DLWLOOptimizationStatus Remove = (DLWLOOptimizationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOOptimizationStatus", "Remove");
		public static readonly DLWLOOptimizationStatus Add = (DLWLOOptimizationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOOptimizationStatus", "Add");
		/// <summary>
		/// Field order here need not follow the enum's numbering, since each value is found by its
		/// symbol name.
		/// </summary>
		public static readonly DLWLOOptimizationStatus Optimize = (DLWLOOptimizationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOOptimizationStatus", "Optimize");
	}
}
