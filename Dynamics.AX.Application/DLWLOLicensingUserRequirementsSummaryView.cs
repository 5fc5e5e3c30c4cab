using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingUserRequirementsSummaryViewDebuggerProxy))]
    public class DLWLOLicensingUserRequirementsSummaryView  : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingUserRequirementsSummaryViewId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRecID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        
        public static XppPrePostDelegate Pre_computedColumn_Entitled;
        public static XppPrePostDelegate Post_computedColumn_Entitled;
        public static XppPrePostDelegate Pre_computedColumn_NotEntitled;
        public static XppPrePostDelegate Post_computedColumn_NotEntitled;
        public static XppPrePostDelegate Pre_computedColumn_NotRequired;
        public static XppPrePostDelegate Post_computedColumn_NotRequired;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks = null;
        
        
        public DLWLOLicensingUserRequirementsSummaryView() : 
                base(DLWLOLicensingUserRequirementsSummaryView.__k_DLWLOLicensingUserRequirementsSummaryViewId) {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWLOLicensingUserRequirementsSummaryView() {
            try {
                __k_DLWLOLicensingUserRequirementsSummaryViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingUserRequirementsSummaryView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingUserRequirementsSummaryView");
                __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsSummaryViewId, "SkuRecId");
                __k_UserRecID_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsSummaryViewId, "UserRecID");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsSummaryViewId, "Counter");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingUserRequirementsSummaryViewId, "DLWLOIdx");
            }
            catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public DLWLOLicensingUserRequirementsSummaryView(int callerKey) : 
                base(callerKey) {
        }
        
        public DLWLOLicensingUserRequirementsSummaryView(ICursor cursor) : 
                base(cursor) {
        }
        
        /// <summary>
        /// Instantiates a new instance of the table class
        /// </summary>
        /// <returns>
        /// A new instance of the return type for the method
        /// </returns>
        public override Common makeRecord() {
            return new DLWLOLicensingUserRequirementsSummaryView();
        }
        public long SkuRecId {
            get {
                return ((long)(this.Field(DLWLOLicensingUserRequirementsSummaryView.__k_SkuRecId_ID)));
            }
            set {
                this.FieldSet(value, DLWLOLicensingUserRequirementsSummaryView.__k_SkuRecId_ID);
            }
        }
        public long UserRecID {
            get {
                return ((long)(this.Field(DLWLOLicensingUserRequirementsSummaryView.__k_UserRecID_ID)));
            }
            set {
                this.FieldSet(value, DLWLOLicensingUserRequirementsSummaryView.__k_UserRecID_ID);
            }
        }
        public long Counter {
            get {
                return ((long)(this.Field(DLWLOLicensingUserRequirementsSummaryView.__k_Counter_ID)));
            }
            set {
                this.FieldSet(value, DLWLOLicensingUserRequirementsSummaryView.__k_Counter_ID);
            }
        }
        
        /// <summary>
        /// This routine returns the table handle for the given table class
        /// </summary>
        /// <returns>
        /// The ObjectId corresponding to the Table</returns>
        public override int __tablehandle () {
            return DLWLOLicensingUserRequirementsSummaryView.__k_DLWLOLicensingUserRequirementsSummaryViewId;
        }
        /// <summary>
        /// This method gets the original record
        /// </summary>
        /// <returns>
        /// The original record
        /// </returns>
        public new DLWLOLicensingUserRequirementsSummaryView orig() {
            Common record = base.orig();
            if (record.GetType() == typeof(Common)) {
                DLWLOLicensingUserRequirementsSummaryView pRec = new DLWLOLicensingUserRequirementsSummaryView();
                pRec.SetNullCursor();
                return pRec;
            }
            return ((DLWLOLicensingUserRequirementsSummaryView)(record.GetMapTable()));
        }
        
        /// <summary>
        /// This method gets the data record
        /// </summary>
        /// <returns>
        /// the data record
        /// </returns>
        public new DLWLOLicensingUserRequirementsSummaryView data() {
            Common record = base.data();
            if (record.GetType() == typeof(Common)) {
                DLWLOLicensingUserRequirementsSummaryView pRec = new DLWLOLicensingUserRequirementsSummaryView();
                pRec.SetNullCursor();
                return pRec;
            }
            return ((DLWLOLicensingUserRequirementsSummaryView)(record.GetMapTable()));
        }
        
        /// <summary>
        /// This method sets the data record
        /// </summary>
        /// <param name="_other">
        /// The Record to set the data
        /// </param>
        public new DLWLOLicensingUserRequirementsSummaryView data(Common _other) {
            Common record = base.data(_other);
            if (record.GetType() == typeof(Common)) {
                DLWLOLicensingUserRequirementsSummaryView pRec = new DLWLOLicensingUserRequirementsSummaryView();
                pRec.SetNullCursor();
                return pRec;
            }
            return ((DLWLOLicensingUserRequirementsSummaryView)(record.GetMapTable()));
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_EntitledList.Count <= 0)
            {
                return computedColumn_Entitled_orig();
            }
            try {
                if (sessionStaticStackVariable1() == null)
                {
                    sessionStaticStackVariable1(new System.Collections.Generic.Stack<int>());
                }
                sessionStaticStackVariable1().Push(0);
                return DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_EntitledNext(null);
            } finally {
                sessionStaticStackVariable1().Pop();
                if (sessionStaticStackVariable1().Count <= 0)
                {
                    sessionStaticStackVariable1(null);
                }
            }
        }

        public static string computedColumn_Entitled_orig()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_Entitled",
                               13u);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_Entitled", 1, "ixsalio");

                if ((Pre_computedColumn_Entitled != null) || (Post_computedColumn_Entitled != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Pre_computedColumn_Entitled != null)
                    {
                        Pre_computedColumn_Entitled(prePostArgs);
                    }
                }
    

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id(@"LicensingUserRequirementsDetailedView")).VerifyKernelClass();
				returnValue = PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
																		dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), 
																		dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));


                if (Post_computedColumn_Entitled != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Post_computedColumn_Entitled(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_Entitled",
                               13u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_Entitled", 1, "ixsalio");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotEntitledList.Count <= 0)
            {
                return computedColumn_NotEntitled_orig();
            }
            try {
                if (sessionStaticStackVariable2() == null)
                {
                    sessionStaticStackVariable2(new System.Collections.Generic.Stack<int>());
                }
                sessionStaticStackVariable2().Push(0);
                return DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotEntitledNext(null);
            } finally {
                sessionStaticStackVariable2().Pop();
                if (sessionStaticStackVariable2().Count <= 0)
                {
                    sessionStaticStackVariable2(null);
                }
            }
        }

        public static string computedColumn_NotEntitled_orig()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_NotEntitled",
                               24u);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitled", 1, "ixsalio");

                if ((Pre_computedColumn_NotEntitled != null) || (Post_computedColumn_NotEntitled != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Pre_computedColumn_NotEntitled != null)
                    {
                        Pre_computedColumn_NotEntitled(prePostArgs);
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id(@"LicensingUserRequirementsDetailedView")).VerifyKernelClass();
				returnValue = PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
																		dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), 
																		dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));


				if (Post_computedColumn_NotEntitled != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Post_computedColumn_NotEntitled(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_NotEntitled",
                               24u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotRequiredList.Count <= 0)
            {
                return computedColumn_NotRequired_orig();
            }
            try {
                if (sessionStaticStackVariable3() == null)
                {
                    sessionStaticStackVariable3(new System.Collections.Generic.Stack<int>());
                }
                sessionStaticStackVariable3().Push(0);
                return DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotRequiredNext(null);
            } finally {
                sessionStaticStackVariable3().Pop();
                if (sessionStaticStackVariable3().Count <= 0)
                {
                    sessionStaticStackVariable3(null);
                }
            }
        }

        public static string computedColumn_NotRequired_orig()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_NotRequired",
                               34u);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequired", 1, "ixsalio");

                if ((Pre_computedColumn_NotRequired != null) || (Post_computedColumn_NotRequired != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Pre_computedColumn_NotRequired != null)
                    {
                        Pre_computedColumn_NotRequired(prePostArgs);
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id(@"LicensingUserRequirementsDetailedView")).VerifyKernelClass();
				returnValue = PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END",
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
																		dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), 
																		dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));


                if (Post_computedColumn_NotRequired != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Post_computedColumn_NotRequired(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingUserRequirementsSummaryView.xpp",
                               "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryView::computedColumn_NotRequired",
                               34u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }

            return returnValue;
        }


        private System.Collections.Generic.Stack<int> getInvocationStack(string key)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> indices;
            if (this.invocationStacks.TryGetValue(key, out indices))
            {
                return indices;
            }
            indices = new System.Collections.Generic.Stack<int>();
            this.invocationStacks.Add(key, indices);
            return indices;
        }

        private void removeInvocationStack(string key)
        {
            this.invocationStacks.Remove(key);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> sessionStaticStackVariable1()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void sessionStaticStackVariable1(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> sessionStaticStackVariable2()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void sessionStaticStackVariable2(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> sessionStaticStackVariable3()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void sessionStaticStackVariable3(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsSummaryView).TypeHandle.Value, 3), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingUserRequirementsSummaryView), this);
            }
        }

        /// <summary>
        /// The delegate type used by the CoC computedColumn_EntitledList for this class
        /// </summary>
        public delegate string computedColumn_EntitledDelegate();
            
        /// <summary>
        /// The delegate type used by the CoC computedColumn_NotEntitledList for this class
        /// </summary>
        public delegate string computedColumn_NotEntitledDelegate();
            
        /// <summary>
        /// The delegate type used by the CoC computedColumn_NotRequiredList for this class
        /// </summary>
        public delegate string computedColumn_NotRequiredDelegate();
            
        /// <summary>
        /// This class is used to invoke the Chain of Command methods for
        /// DLWLOLicensingUserRequirementsSummaryView
        /// </summary>
        public class DLWLOLicensingUserRequirementsSummaryViewCoCHelper
        {
            public static System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_EntitledDelegate> computedColumn_EntitledList = new System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_EntitledDelegate>(4);
            public static System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitledDelegate> computedColumn_NotEntitledList = new System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitledDelegate>(4);
            public static System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequiredDelegate> computedColumn_NotRequiredList = new System.Collections.Generic.List<DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequiredDelegate>(4);
	
            [DebuggerHidden]
            public static string computedColumn_EntitledNext(DLWLOLicensingUserRequirementsSummaryView instance)
            {
                System.Collections.Generic.Stack<int> indices = DLWLOLicensingUserRequirementsSummaryView.sessionStaticStackVariable1();
                if ((null != indices) && (null != DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_EntitledList) && indices.Count > 0)
                {
                    int currentIndex = indices.Peek();
                    if(currentIndex < DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_EntitledList.Count)
                    {
                        DLWLOLicensingUserRequirementsSummaryView.computedColumn_EntitledDelegate nextFunction = DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_EntitledList[currentIndex];
                        indices.Pop();
                        indices.Push(currentIndex + 1);
                        return nextFunction();
                    }
                }
                return DLWLOLicensingUserRequirementsSummaryView.computedColumn_Entitled_orig();
            }
            
            [DebuggerHidden]
            public static string computedColumn_NotEntitledNext(DLWLOLicensingUserRequirementsSummaryView instance)
            {
                System.Collections.Generic.Stack<int> indices = DLWLOLicensingUserRequirementsSummaryView.sessionStaticStackVariable2();
                if ((null != indices) && (null != DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotEntitledList) && indices.Count > 0)
                {
                    int currentIndex = indices.Peek();
                    if(currentIndex < DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotEntitledList.Count)
                    {
                        DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitledDelegate nextFunction = DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotEntitledList[currentIndex];
                        indices.Pop();
                        indices.Push(currentIndex + 1);
                        return nextFunction();
                    }
                }
                return DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotEntitled_orig();
            }
            
            [DebuggerHidden]
            public static string computedColumn_NotRequiredNext(DLWLOLicensingUserRequirementsSummaryView instance)
            {
                System.Collections.Generic.Stack<int> indices = DLWLOLicensingUserRequirementsSummaryView.sessionStaticStackVariable3();
                if ((null != indices) && (null != DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotRequiredList) && indices.Count > 0)
                {
                    int currentIndex = indices.Peek();
                    if(currentIndex < DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotRequiredList.Count)
                    {
                        DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequiredDelegate nextFunction = DLWLOLicensingUserRequirementsSummaryViewCoCHelper.computedColumn_NotRequiredList[currentIndex];
                        indices.Pop();
                        indices.Push(currentIndex + 1);
                        return nextFunction();
                    }
                }
                return DLWLOLicensingUserRequirementsSummaryView.computedColumn_NotRequired_orig();
            }
        }
		
        public class DLWLOLicensingUserRequirementsSummaryViewDebuggerProxy
        {
            DLWLOLicensingUserRequirementsSummaryView debuggedObject;
            public DLWLOLicensingUserRequirementsSummaryViewDebuggerProxy(DLWLOLicensingUserRequirementsSummaryView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object SkuRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("SkuRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("SkuRecId", value);}
            }
            
            public object UserRecID
            {
                get { return debuggedObject.GetDebuggerDisplay("UserRecID"); }
                set { this.debuggedObject.SetInt64FieldValue("UserRecID", value);}
            }
            
            public object Counter
            {
                get { return debuggedObject.GetDebuggerDisplay("Counter"); }
                set { this.debuggedObject.SetInt64FieldValue("Counter", value);}
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields t = new TableSystemFields(debuggedObject);
                    return t;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields t = new TableExtensionFields(debuggedObject);
                    return t;
                }
            }
        }
    }
}
