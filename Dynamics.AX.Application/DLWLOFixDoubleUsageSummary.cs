namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static job that rebuilds DLWLOUsageSummary rows, one per group, and deletes the rows that
    /// match each new row's group; main routes the call through any registered chain delegates
    /// before mainInternal does the work.
    /// </summary>
    public sealed class DLWLOFixDoubleUsageSummary : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOFixDoubleUsageSummaryId;

        /// <summary>
        /// Optional hooks: the pre handler can replace _args before the body runs, and the post
        /// handler sees the final _args after the loop. If either is set, mainInternal builds an
        /// XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        [DebuggerHidden]
        public DLWLOFixDoubleUsageSummary()
        {
        }

        static DLWLOFixDoubleUsageSummary()
        {
            // If either registration step throws, the wrapped ApplicationException escapes the
            // type initializer, and the class cannot be used in this process.
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOFixDoubleUsageSummary");
                __k_DLWLOFixDoubleUsageSummaryId = PredefinedFunctions.ClassName2Id("DLWLOFixDoubleUsageSummary");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWLOFixDoubleUsageSummaryId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            // With no chain delegates registered, the body runs directly. Otherwise the call
            // enters the chain at index 0, and invokeNext decides which delegate, or finally
            // mainInternal, runs.
            if (DLWLOFixDoubleUsageSummaryCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // The stack lives in session state, so it is created on first use and shared
                    // by nested calls of main in the same session. Each call pushes its own
                    // cursor, so a re-entrant call does not disturb the outer chain position.
                    if (DLWLOFixDoubleUsageSummary.getInvocationIndices() == null)
                    {
                        DLWLOFixDoubleUsageSummary.setInvocationIndices(new Stack<int>());
                    }
                    DLWLOFixDoubleUsageSummary.getInvocationIndices().Push(0);
                    DLWLOFixDoubleUsageSummaryCoCHelper.invokeNext(null, _args);
                }
                finally
                {
                    // Pops this call's cursor even when a delegate throws. Once the stack is
                    // empty, the slot is set to null so the next top-level call starts with a new
                    // stack.
                    DLWLOFixDoubleUsageSummary.getInvocationIndices().Pop();
                    if (DLWLOFixDoubleUsageSummary.getInvocationIndices().Count <= 0)
                    {
                        DLWLOFixDoubleUsageSummary.setInvocationIndices(null);
                    }
                }
            }
            else
            {
                DLWLOFixDoubleUsageSummary.mainInternal(_args);
            }
        }

        public static void mainInternal([In] Args _args)
        {
            // Buffers are declared before the try so the finally block can dispose whichever ones
            // were created before any exception.
            XppPrePostArgs prePostArgs = null;
            DLWLOUsageSummary newSummary = null;
            DLWLOUsageSummary groupedSummary = null;
            DLWLOUsageSummary duplicateSummary = null;
            UserInfo userInfo = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOFixDoubleUsageSummary.xpp", "Dynamics.AX.Application.DLWLOFixDoubleUsageSummary::main", 63u);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOFixDoubleUsageSummary.main", 1, "ixsalio");
                // prePostArgs is only built when a handler exists. The post block relies on this,
                // because a non-null mainPostHandler means it was created here.
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler(prePostArgs);
                        _args = (Args) prePostArgs.getArg("_args");
                    }
                }
                newSummary = new DLWLOUsageSummary();
                groupedSummary = new DLWLOUsageSummary();
                duplicateSummary = new DLWLOUsageSummary();
                userInfo = new UserInfo();
                // groupedSummary becomes a grouped select over the whole table, giving one result
                // row per distinct UserId, SecurableType, Resource, AccessRight and Year; Counter
                // is the one field given an aggregate in the field list.
                groupedSummary.Search(groupedSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(DLWLOUsageSummary.__k_UserId_ID, 0);
                fieldList.Add(DLWLOUsageSummary.__k_SecurableType_ID, 0);
                fieldList.Add(DLWLOUsageSummary.__k_Resource_ID, 0);
                fieldList.Add(DLWLOUsageSummary.__k_AccessRight_ID, 0);
                fieldList.Add(DLWLOUsageSummary.__k_Counter_ID, 119);
                groupedSummary.AggregationList(fieldList);
                FieldList groupList = new FieldList();
                groupList.Add(DLWLOUsageSummary.__k_UserId_ID, 1);
                groupList.Add(DLWLOUsageSummary.__k_SecurableType_ID, 1);
                groupList.Add(DLWLOUsageSummary.__k_Resource_ID, 1);
                groupList.Add(DLWLOUsageSummary.__k_AccessRight_ID, 1);
                groupList.Add(DLWLOUsageSummary.__k_Year_ID, 1);
                groupedSummary.Group(groupList);
                // Each grouped row yields one insert and one delete. Example: three rows with the
                // same user, securable type, resource, right and year give one grouped row, hence
                // one insert and one DeleteAll filtered on those five values.
                while (groupedSummary.NextRec())
                {
                    // Clear then Initvalue resets the reused buffer, so grant flags and
                    // AccessLevel from the previous group never carry into this row.
                    newSummary.Clear();
                    newSummary.Initvalue();
                    // UserId is truncated to the UserId type's length before it is stored.
                    newSummary.UserId = EdtHelper.GetEdtStringTruncated(groupedSummary.UserId, "UserId");
                    // The merged row keeps the group's own SecurableType.
                    newSummary.SecurableType = groupedSummary.SecurableType;
                    newSummary.Resource = groupedSummary.Resource;
                    newSummary.AccessRight = groupedSummary.AccessRight;
                    // Each of the five listed access rights grants exactly one operation flag:
                    // View maps to Read level and the other four to Write. Any other value sets no
                    // flag and leaves AccessLevel as Initvalue left it.
                    switch (newSummary.AccessRight)
                    {
                        case DLWLOAccessRights.Delete:
                            newSummary.DeleteAccess = SysSecGrantOption.Grant;
                            newSummary.AccessLevel = AccessLevel.Write;
                            break;

                        case DLWLOAccessRights.Correction:
                            newSummary.CorrectAccess = SysSecGrantOption.Grant;
                            newSummary.AccessLevel = AccessLevel.Write;
                            break;

                        case DLWLOAccessRights.Add:
                            newSummary.CreateAccess = SysSecGrantOption.Grant;
                            newSummary.AccessLevel = AccessLevel.Write;
                            break;

                        case DLWLOAccessRights.Edit:
                            newSummary.UpdateAccess = SysSecGrantOption.Grant;
                            newSummary.AccessLevel = AccessLevel.Write;
                            break;

                        case DLWLOAccessRights.View:
                            newSummary.ReadAccess = SysSecGrantOption.Grant;
                            newSummary.AccessLevel = AccessLevel.Read;
                            break;
                    }
                    newSummary.Counter = groupedSummary.Counter;
                    newSummary.Year = groupedSummary.Year;
                    // Selects the first UserInfo filtered by comparing its id with the stored
                    // UserId, fetching only RecId, and links it through UserRefRecid. The buffer
                    // is reused across iterations.
                    userInfo.Find(userInfo.__tablehandle());
                    FieldList userFieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId");
                    userFieldList.Add(recIdFieldId, 0);
                    userInfo.AggregationList(userFieldList);
                    userInfo.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_id_ID), new valueNode(newSummary.UserId), 18), userInfo);
                    userInfo.EndFind();
                    newSummary.UserRefRecid = userInfo.RecId;
                    // Insert must come before the delete filter is built, because the filter reads
                    // newSummary.RecId, which then refers to the row just written.
                    newSummary.Insert();
                    // The filter chains this group's five grouping values, taken from
                    // groupedSummary, with a RecId comparison against the newly inserted row.
                    // DeleteAll then removes every row the filter selects in one set-based
                    // statement.
                    duplicateSummary.Find(duplicateSummary.__tablehandle());
                    binNode userIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, DLWLOUsageSummary.__k_UserId_ID), new valueNode(groupedSummary.UserId), 18);
                    binNode securableTypeNode = PredefinedFunctions.newBinNode(userIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, DLWLOUsageSummary.__k_SecurableType_ID), new valueNode((int) groupedSummary.SecurableType), 18), 13);
                    binNode resourceNode = PredefinedFunctions.newBinNode(securableTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, DLWLOUsageSummary.__k_Resource_ID), new valueNode(groupedSummary.Resource), 18), 13);
                    binNode accessRightNode = PredefinedFunctions.newBinNode(resourceNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, DLWLOUsageSummary.__k_AccessRight_ID), new valueNode((int) groupedSummary.AccessRight), 18), 13);
                    binNode yearNode = PredefinedFunctions.newBinNode(accessRightNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, DLWLOUsageSummary.__k_Year_ID), new valueNode(groupedSummary.Year), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(yearNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duplicateSummary, PredefinedFunctions.Fieldname2id(duplicateSummary.__tablehandle(), "RecId")), new valueNode(newSummary.RecId), 19), 13), duplicateSummary);
                    duplicateSummary.DeleteAll();
                }
                // Runs only after the loop completes. An exception inside the loop skips the post
                // handler but still reaches the finally block.
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOFixDoubleUsageSummary.xpp", "Dynamics.AX.Application.DLWLOFixDoubleUsageSummary::main", 63u);
                // Leaves the publisher scope only if entering it succeeded, so enter and leave
                // stay paired.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOFixDoubleUsageSummary.main", 1, "ixsalio");
                }
                // The null checks cover buffers that were never constructed because an earlier
                // step threw.
                if (newSummary != null)
                {
                    newSummary.dispose();
                }
                if (groupedSummary != null)
                {
                    groupedSummary.dispose();
                }
                if (duplicateSummary != null)
                {
                    duplicateSummary.dispose();
                }
                if (userInfo != null)
                {
                    userInfo.dispose();
                }
            }
        }

        /// <summary>
        /// Returns the stack for key, creating the dictionary and the stack on first request, so
        /// callers never receive null.
        /// </summary>
        private Stack<int> getInvocationStack(string key)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.invocationStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.invocationStacks.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Expects getInvocationStack to have created the dictionary first; removing an absent key
        /// does nothing.
        /// </summary>
        private void removeInvocationStack(string key)
        {
            this.invocationStacks.Remove(key);
        }

        public static Stack<int> getInvocationIndices()
        {
            // Reads the chain cursor stack from per-session storage, keyed by this type's handle
            // and slot 1, so each session keeps its own position. main treats a null result as not
            // yet created.
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOFixDoubleUsageSummary).TypeHandle.Value, 1));
        }

        public static void setInvocationIndices(Stack<int> invocationIndices)
        {
            // main stores null here when its last cursor is popped.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOFixDoubleUsageSummary).TypeHandle.Value, 1), invocationIndices);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes extension classes attached to this instance to the debugger.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOFixDoubleUsageSummary), this);
            }
        }

        public class DLWLOFixDoubleUsageSummaryCoCHelper
        {
            /// <summary>
            /// Chain delegates in call order. invokeNext walks this list by index and falls back to
            /// mainInternal past its end.
            /// </summary>
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeNext(DLWLOFixDoubleUsageSummary instance, Args arg0)
            {
                // Without a cursor stack or list, as when called outside main, the body runs
                // directly.
                Stack<int> invocationIndices = DLWLOFixDoubleUsageSummary.getInvocationIndices();
                if (((invocationIndices == null) || (mainList == null)) || (invocationIndices.Count == 0))
                {
                    DLWLOFixDoubleUsageSummary.mainInternal(arg0);
                }
                else
                {
                    // The cursor is advanced before the delegate runs, so when that delegate calls
                    // invokeNext the next entry is chosen. Example with two delegates: 0 becomes 1
                    // and delegate 0 runs; its call sees 1, sets 2 and runs delegate 1; that call
                    // sees 2, which is not below Count, and runs mainInternal.
                    int index = invocationIndices.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate item = mainList[index];
                        invocationIndices.Pop();
                        invocationIndices.Push(index + 1);
                        item(arg0);
                    }
                    else
                    {
                        DLWLOFixDoubleUsageSummary.mainInternal(arg0);
                    }
                }
            }
        }

        /// <summary>
        /// Signature every chain delegate in mainList must match: it takes the job's Args and
        /// returns nothing.
        /// </summary>
        public delegate void MainDelegate(Args p0);
    }
}
