using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsSummaryView.DLWLOLicensingRoleRequirementsSummaryViewDebuggerProxy))]
	public class DLWLOLicensingRoleRequirementsSummaryView : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DLWLOLicensingRoleRequirementsSummaryViewId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SKuRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RoleRecid_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Counter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DLWLOIdx_Idx_ID;

		public DLWLOLicensingRoleRequirementsSummaryView()
		: base(__k_DLWLOLicensingRoleRequirementsSummaryViewId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DLWLOLicensingRoleRequirementsSummaryView()
		{
			try
			{
				__k_DLWLOLicensingRoleRequirementsSummaryViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryView");
				ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsSummaryView");
				__k_SKuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryViewId, "SKuRecId");
				__k_RoleRecid_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryViewId, "RoleRecid");
				__k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryViewId, "Counter");
				__k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsSummaryViewId, "DLWLOIdx");
			}
			catch(Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public DLWLOLicensingRoleRequirementsSummaryView(int recId)
		: base(recId)			{}

		public DLWLOLicensingRoleRequirementsSummaryView(ICursor p)
		: base(p)			{}

		public override Common makeRecord() { return new DLWLOLicensingRoleRequirementsSummaryView(); }

		public long SKuRecId
		{
			get { return (long) this.Field(__k_SKuRecId_ID); }
			set { this.FieldSet(value, __k_SKuRecId_ID); }
		}

		public long RoleRecid
		{
			get { return (long) this.Field(__k_RoleRecid_ID); }
			set { this.FieldSet(value, __k_RoleRecid_ID); }
		}

		public long Counter
		{
			get { return (long) this.Field(__k_Counter_ID); }
			set { this.FieldSet(value, __k_Counter_ID); }
		}

		public override int __tablehandle() { return __k_DLWLOLicensingRoleRequirementsSummaryViewId; }
		public new DLWLOLicensingRoleRequirementsSummaryView orig()
		{
			Common record = base.orig();
			DLWLOLicensingRoleRequirementsSummaryView returnValue;
			if (record.GetType() == typeof(Common))
			{
				returnValue = new DLWLOLicensingRoleRequirementsSummaryView();
				returnValue.SetNullCursor();
			}
			else
			{
				returnValue = (DLWLOLicensingRoleRequirementsSummaryView)record.GetMapTable();
			}
			return returnValue;
		}

		public new DLWLOLicensingRoleRequirementsSummaryView data()
		{
			Common record = base.data();
			DLWLOLicensingRoleRequirementsSummaryView returnValue;
			if (record.GetType() == typeof(Common))
			{
				returnValue = new DLWLOLicensingRoleRequirementsSummaryView();
				returnValue.SetNullCursor();
			}
			else
			{
				returnValue = (DLWLOLicensingRoleRequirementsSummaryView)record.GetMapTable();
			}
			return returnValue;
		}

		public new DLWLOLicensingRoleRequirementsSummaryView data(Common ___a_p)
		{
			Common record = base.data(___a_p);
			DLWLOLicensingRoleRequirementsSummaryView returnValue;
			if (record.GetType() == typeof(Common))
			{
				returnValue = new DLWLOLicensingRoleRequirementsSummaryView();
				returnValue.SetNullCursor();
			}
			else
			{
				returnValue = (DLWLOLicensingRoleRequirementsSummaryView)record.GetMapTable();
			}
			return returnValue;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsSummaryView), this); }
		}

		public class DLWLOLicensingRoleRequirementsSummaryViewDebuggerProxy
		{
			private DLWLOLicensingRoleRequirementsSummaryView debuggedObject;

			public DLWLOLicensingRoleRequirementsSummaryViewDebuggerProxy(DLWLOLicensingRoleRequirementsSummaryView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SKuRecId { get { return debuggedObject.GetDebuggerDisplay("SKuRecId"); } set { debuggedObject.SetInt64FieldValue("SKuRecId", value); } }
			public object RoleRecid { get { return debuggedObject.GetDebuggerDisplay("RoleRecid"); } set { debuggedObject.SetInt64FieldValue("RoleRecid", value); } }
			public object Counter { get { return debuggedObject.GetDebuggerDisplay("Counter"); } set { debuggedObject.SetInt64FieldValue("Counter", value); } }
			public object Base_Fields { get { return new TableSystemFields(debuggedObject); } }
			public object Extension_Fields { get { return new TableExtensionFields(debuggedObject); } }
		}

		public class DLWLOLicensingRoleRequirementsSummaryViewCoCHelper
		{
			static DLWLOLicensingRoleRequirementsSummaryViewCoCHelper()
			{
			}
		}
	}
}
