/*
 * Exposes two members of an extensible enum as static fields, each looked up by symbol name
 * instead of a fixed number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class DLWLOAddSecurityObjectsType_Values
	{
		/// <summary>
		/// Static readonly fields are set once, when the class first initializes, and cannot be
		/// reassigned afterwards.
		/// </summary>
		public static readonly DLWLOAddSecurityObjectsType Duty = (DLWLOAddSecurityObjectsType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOAddSecurityObjectsType", "Duty");
		public static readonly DLWLOAddSecurityObjectsType Privilege = (DLWLOAddSecurityObjectsType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWLOAddSecurityObjectsType", "Privilege");
	}
}
