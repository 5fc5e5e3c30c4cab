using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DLWLOUsageSummary.DLWLOUsageSummaryDebuggerProxy))]
    public class DLWLOUsageSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUsageSummaryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrectAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvokeAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessRight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRefRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserIdIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserResourceResourceType_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findCounterPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findCounterPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        public DLWLOUsageSummary() : base(__k_DLWLOUsageSummaryId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOUsageSummary()
        {
            try
            {
                __k_DLWLOUsageSummaryId = PredefinedFunctions.Tablename2id(@"DLWLOUsageSummary");
                ReflectionCallHelper.InitializeXppType(@"DLWLOUsageSummary");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"UserId");
                __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"Resource");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"Counter");
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"SecurableType");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"Year");
                __k_ReadAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"ReadAccess");
                __k_UpdateAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"UpdateAccess");
                __k_CreateAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"CreateAccess");
                __k_DeleteAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"DeleteAccess");
                __k_CorrectAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"CorrectAccess");
                __k_InvokeAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"InvokeAccess");
                __k_AccessRight_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"AccessRight");
                __k_UserRefRecid_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"UserRefRecid");
                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryId, @"AccessLevel");
                __k_UserIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOUsageSummaryId, @"UserIdIdx");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOUsageSummaryId, @"UniqueIdx");
                __k_UserResourceResourceType_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOUsageSummaryId, @"UserResourceResourceType");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOUsageSummaryId, @"DLWLOIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DLWLOUsageSummary(int tableId) : base(tableId)
        {
        }

        public DLWLOUsageSummary(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOUsageSummary();
        }

        public string UserId
        {
            get
            {
                return (string)this.Field(__k_UserId_ID);
            }

            set
            {
                this.FieldSet(value, __k_UserId_ID);
            }
        }

        public string Resource
        {
            get
            {
                return (string)this.Field(__k_Resource_ID);
            }

            set
            {
                this.FieldSet(value, __k_Resource_ID);
            }
        }

        public int Counter
        {
            get
            {
                return (int)this.Field(__k_Counter_ID);
            }

            set
            {
                this.FieldSet(value, __k_Counter_ID);
            }
        }

        public SecurableType SecurableType
        {
            get
            {
                return (SecurableType)this.Field(__k_SecurableType_ID);
            }

            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }

        public int Year
        {
            get
            {
                return (int)this.Field(__k_Year_ID);
            }

            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }

        public SysSecGrantOption ReadAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_ReadAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_ReadAccess_ID);
            }
        }

        public SysSecGrantOption UpdateAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_UpdateAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_UpdateAccess_ID);
            }
        }

        public SysSecGrantOption CreateAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_CreateAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_CreateAccess_ID);
            }
        }

        public SysSecGrantOption DeleteAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_DeleteAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeleteAccess_ID);
            }
        }

        public SysSecGrantOption CorrectAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_CorrectAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_CorrectAccess_ID);
            }
        }

        public SysSecGrantOption InvokeAccess
        {
            get
            {
                return (SysSecGrantOption)this.Field(__k_InvokeAccess_ID);
            }

            set
            {
                this.FieldSet(value, __k_InvokeAccess_ID);
            }
        }

        public DLWLOAccessRights AccessRight
        {
            get
            {
                return (DLWLOAccessRights)this.Field(__k_AccessRight_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccessRight_ID);
            }
        }

        public long UserRefRecid
        {
            get
            {
                return (long)this.Field(__k_UserRefRecid_ID);
            }

            set
            {
                this.FieldSet(value, __k_UserRefRecid_ID);
            }
        }

        public AccessLevel AccessLevel
        {
            get
            {
                return (AccessLevel)this.Field(__k_AccessLevel_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }

        public override int __tablehandle()
        {
            return DLWLOUsageSummary.__k_DLWLOUsageSummaryId;
        }

        public DLWLOUsageSummary orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DLWLOUsageSummary)common.GetMapTable();
            }
            else
            {
                DLWLOUsageSummary buffer = new DLWLOUsageSummary();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        public DLWLOUsageSummary data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DLWLOUsageSummary)common.GetMapTable();
            }
            else
            {
                DLWLOUsageSummary buffer = new DLWLOUsageSummary();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        public DLWLOUsageSummary data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_rec);

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DLWLOUsageSummary)common.GetMapTable();
            }
            else
            {
                DLWLOUsageSummary buffer = new DLWLOUsageSummary();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        [DebuggerHidden]
        public static int findCounter(
            [In]
            string _userId,
            [In]
            string _itemName,
            [In]
            SecurableType _UserSecGovSecurableType,
            [In]
            DLWLOAccessRights _accessRight
        )
        {
            if (DLWLOUsageSummaryCoCHelper.findCounterList.Count > 0)
            {
                try
                {
                    if (FindCounterCallStack == null)
                    {
                        FindCounterCallStack = new Stack<int>();
                    }
                    FindCounterCallStack.Push(0);
                    return DLWLOUsageSummary.DLWLOUsageSummaryCoCHelper.invokeNext(null, _userId, _itemName, _UserSecGovSecurableType, _accessRight);
                }
                finally
                {
                    {
                        FindCounterCallStack.Pop();
                        if (FindCounterCallStack.Count <= 0)
                        {
                            FindCounterCallStack = null;
                        }
                    }

                }
            }
            else
            {
                return DLWLOUsageSummary.findCounterImpl(_userId, _itemName, _UserSecGovSecurableType, _accessRight);
            }
        }

        public static int findCounterImpl(
            [In]
            string _userId,
            [In]
            string _itemName,
            [In]
            SecurableType _UserSecGovSecurableType,
            [In]
            DLWLOAccessRights _accessRight
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DLWLOUsageSummary query = null;
            bool enteredPublisherScope =
    false;
            int returnValue = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxTable_DLWLOUsageSummary.xpp", @"Dynamics.AX.Application.DLWLOUsageSummary::findCounter", 12U);
                enteredPublisherScope =
    ManagedSessionState.EnterPublisherScope(@"table:DLWLOUsageSummary.findCounter", 1, "ixsalio");
                if (findCounterPreHandler != null || findCounterPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findCounterPreHandler != null)
                    {
                        // Pre call instrumentation for finding Counter
                        prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, @"UserId"));
                        prePostArgs.addArg("_itemName", EdtHelper.GetEdtStringTruncated(_itemName, @"DLWLOItemName"));
                        prePostArgs.addArg("_UserSecGovSecurableType", _UserSecGovSecurableType);
                        prePostArgs.addArg("_accessRight", _accessRight);
                        findCounterPreHandler(prePostArgs);
                        _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _itemName = CastHelper.ObjectToString(prePostArgs.getArg("_itemName"));
                        _UserSecGovSecurableType = (SecurableType)CastHelper.ObjectToInt(prePostArgs.getArg("_UserSecGovSecurableType"));
                        _accessRight = (DLWLOAccessRights)CastHelper.ObjectToInt(prePostArgs.getArg("_accessRight"));
                    }
                }
                query = new DLWLOUsageSummary();
                _userId = EdtHelper.GetEdtStringTruncated(_userId, @"UserId");
                _itemName = EdtHelper.GetEdtStringTruncated(_itemName, @"DLWLOItemName");
                query.Find(query.__tablehandle());
                FieldList aggregateFields = new FieldList();
                aggregateFields.Add(__k_Counter_ID, 0);
                query.AggregationList(aggregateFields);
                query.FirstOnly();

                Microsoft.Dynamics.Ax.Xpp.binNode userIdCondition = PredefinedFunctions.newBinNode(
PredefinedFunctions.newFieldExpr(
 query, __k_UserId_ID)
, new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId)
, 18);

                Microsoft.Dynamics.Ax.Xpp.binNode userResourceCondition = PredefinedFunctions.newBinNode(userIdCondition, PredefinedFunctions.newBinNode(
PredefinedFunctions.newFieldExpr(query, __k_Resource_ID)
, new Microsoft.Dynamics.Ax.Xpp.valueNode(_itemName)
, 18)
, 13);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(userResourceCondition
, PredefinedFunctions.newBinNode(
PredefinedFunctions.newFieldExpr(
 query, __k_SecurableType_ID)
, new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_UserSecGovSecurableType)
, 18)
, 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(query, __k_AccessRight_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_accessRight), 18), 13), query);
                query.EndFind();
                returnValue = query.Counter;
                if (findCounterPostHandler != null)
                {
                    // Post call instrumentation for finding Counter
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_itemName", _itemName);
                    prePostArgs.setArg("_UserSecGovSecurableType", _UserSecGovSecurableType);
                    prePostArgs.setArg("_accessRight", _accessRight);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    findCounterPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxTable_DLWLOUsageSummary.xpp", @"Dynamics.AX.Application.DLWLOUsageSummary::findCounter", 12U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DLWLOUsageSummary.findCounter", 1, "ixsalio");
                }
                if (null != query)
                {
                    query.dispose();
                }
            }
            return returnValue;
        }

        private Stack<int> getCallStack(
            string prop
        )
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;


            bool found = this.invocationStacks.TryGetValue(prop, out _stack);
            if (found)
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.invocationStacks.Add(prop, _stack);
            return _stack;

        }

        private void removeCallStack(
            string prop
        )
        {
            this.invocationStacks.Remove(prop);
        }

        public static Stack<int> FindCounterCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUsageSummary).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUsageSummary).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOUsageSummary), this);
            }
        }

        public class DLWLOUsageSummaryCoCHelper
        {
            public static List<DLWLOUsageSummary.FindCounterDelegate> findCounterList = new List<DLWLOUsageSummary.FindCounterDelegate>(4);

            [DebuggerHidden]
            public static int invokeNext(DLWLOUsageSummary instance, string arg0, string arg1, SecurableType arg2, DLWLOAccessRights arg3)
            {
                Stack<int> stack = DLWLOUsageSummary.FindCounterCallStack;

                if (stack != null && DLWLOUsageSummary.DLWLOUsageSummaryCoCHelper.findCounterList != null && stack.Count != 0)
                {
                    int value;
                    if ((value = stack.Peek()) < DLWLOUsageSummary.DLWLOUsageSummaryCoCHelper.findCounterList.Count)
                    {
                        DLWLOUsageSummary.FindCounterDelegate next = DLWLOUsageSummary.DLWLOUsageSummaryCoCHelper.findCounterList[value];
                        stack.Pop();
                        stack.Push(value + 1);
                        return next(arg0, arg1, arg2, arg3);
                    }
                }
                return DLWLOUsageSummary.findCounterImpl(arg0, arg1, arg2, arg3);
            }
        }

        public class DLWLOUsageSummaryDebuggerProxy
        {
            private DLWLOUsageSummary debuggedObject;

            public DLWLOUsageSummaryDebuggerProxy(DLWLOUsageSummary debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public string UserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("UserId"); }
                set { debuggedObject.SetNullableFieldValue("UserId", value); }
            }


            public string Resource
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Resource"); }
                set { debuggedObject.SetNullableFieldValue("Resource", value); }
            }


            public int? Counter
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Counter"); }
                set { debuggedObject.SetNullableFieldValue("Counter", value); }
            }


            public SecurableType? SecurableType
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("SecurableType");
                    if (value != null)
                    {
                        result = (SecurableType)(int)value;
                    }
                    else
                    {
                        result = (SecurableType?)null;
                    }
                    return (SecurableType?)result;
                }
                set { debuggedObject.SetNullableFieldValue("SecurableType", value); }
            }


            public int? Year
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Year"); }
                set { debuggedObject.SetNullableFieldValue("Year", value); }
            }


            public SysSecGrantOption? ReadAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("ReadAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("ReadAccess", value); }
            }


            public SysSecGrantOption? UpdateAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("UpdateAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("UpdateAccess", value); }
            }


            public SysSecGrantOption? CreateAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("CreateAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("CreateAccess", value); }
            }


            public SysSecGrantOption? DeleteAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("DeleteAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("DeleteAccess", value); }
            }


            public SysSecGrantOption? CorrectAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("CorrectAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("CorrectAccess", value); }
            }


            public SysSecGrantOption? InvokeAccess
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("InvokeAccess");
                    if (value != null)
                    {
                        result = (SysSecGrantOption)(int)value;
                    }
                    else
                    {
                        result = (SysSecGrantOption?)null;
                    }
                    return (SysSecGrantOption?)result;
                }
                set { debuggedObject.SetNullableFieldValue("InvokeAccess", value); }
            }


            public DLWLOAccessRights? AccessRight
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("AccessRight");
                    if (value != null)
                    {
                        result = (DLWLOAccessRights)(int)value;
                    }
                    else
                    {
                        result = (DLWLOAccessRights?)null;
                    }
                    return (DLWLOAccessRights?)result;
                }
                set { debuggedObject.SetNullableFieldValue("AccessRight", value); }
            }


            public object UserRefRecid
            {
                get { return debuggedObject.GetDebuggerDisplay("UserRefRecid"); }
                set { debuggedObject.SetInt64FieldValue("UserRefRecid", value); }
            }


            public AccessLevel? AccessLevel
            {
                get
                {
                    object result;
                    object value = debuggedObject.GetDebuggerDisplay("AccessLevel");
                    if (value != null)
                    {
                        result = (AccessLevel)(int)value;
                    }
                    else
                    {
                        result = (AccessLevel?)null;
                    }
                    return (AccessLevel?)result;
                }
                set { debuggedObject.SetNullableFieldValue("AccessLevel", value); }
            }



            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate int FindCounterDelegate(string p0, string p1, SecurableType p2, DLWLOAccessRights p3);
    }
}
