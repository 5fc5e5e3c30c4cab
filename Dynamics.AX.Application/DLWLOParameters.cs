namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(DLWLOParameters.DLWLOParametersDebuggerProxy))]
    public class DLWLOParameters : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOParametersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableLicenseTracing_ID;
        public static XppPrePostDelegate lj;
        public static XppPrePostDelegate lk;
        public static XppPrePostDelegate ll;
        public static XppPrePostDelegate lm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ln;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWLOParameters()
        {
            try
            {
                #pragma warning disable
                __k_DLWLOParametersId = PredefinedFunctions.Tablename2id("DLWLOParameters");
                
                #pragma warning restore
                ReflectionCallHelper.InitializeXppType("DLWLOParameters");
                
                #pragma warning disable
                __k_EnableLicenseTracing_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOParametersId, "EnableLicenseTracing");
                #pragma warning restore
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DLWLOParameters() : base(__k_DLWLOParametersId)
        {
        }

        public DLWLOParameters(int _recordid) : base(_recordid)
        {
        }

        public DLWLOParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DLWLOParameters();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableLicenseTracing
        {
            get
            {
                #pragma warning disable
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_EnableLicenseTracing_ID);
                
            }

            set
            {
                #pragma warning disable
                base.FieldSet(value, __k_EnableLicenseTracing_ID);
                
            }

        }

        public override System.Int32 __tablehandle()
        {
            return __k_DLWLOParametersId;
        }

        public DLWLOParameters orig()
        {
            Common record = base.orig();
            if (record.GetType() != typeof(Common))
            {
                return (DLWLOParameters) (record.GetMapTable());
            }

            DLWLOParameters nullRecord = new DLWLOParameters();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public DLWLOParameters data()
        {
            Common record = base.data();
            if (record.GetType() != typeof(Common))
            {
                return (DLWLOParameters) (record.GetMapTable());
            }

            DLWLOParameters nullRecord = new DLWLOParameters();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public DLWLOParameters data(Common _record)
        {
            Common record = base.data(_record);
            if (record.GetType() != typeof(Common))
            {
                return (DLWLOParameters) (record.GetMapTable());
            }

            DLWLOParameters nullRecord = new DLWLOParameters();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod()]
        public static DLWLOParameters find([In()] Boolean _forUpdate, [DefaultParameterValue(true), In()] Boolean _v)
        {
            if (_v)
            {
                _forUpdate = false;
            }

            if (DLWLOParameters.DLWLOParametersCoCHelper.findList.Count > 0)
            {
                try
                {
                    if ((DLWLOParameters.ls() == null))
                    {
                        DLWLOParameters.lt(new Stack<int>());
                    }

                    DLWLOParameters.ls().Push(0);
                    return DLWLOParameters.DLWLOParametersCoCHelper.rg(null, _forUpdate, _v);
                }
                finally
                {
                    DLWLOParameters.ls().Pop();
                    if ((DLWLOParameters.ls().Count <= 0))
                    {
                        DLWLOParameters.lt(null);
                    }
                }
            }
            else
            {
                return lo(_forUpdate, _v);
            }
        }

        [DebuggerHidden()]
        public static DLWLOParameters find()
        {
            Boolean _forUpdate = false;
            return DLWLOParameters.find(_forUpdate, true);
        }

        [DebuggerHidden()]
        public static DLWLOParameters find([In()] Boolean _forUpdate)
        {
            return DLWLOParameters.find(_forUpdate, false);
        }

        public static DLWLOParameters lo([In()] Boolean _forUpdate, [DefaultParameterValue(true), In()] Boolean _v)
        {
            XppPrePostArgs e = null;
            bool enteredPublisherScope = false;
            DLWLOParameters returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOParameters.xpp", "Dynamics.AX.Application.DLWLOParameters::find", 22);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:" + "DLWLOParameters" + "." + "find", 1, "ixsalio");
                if (((DLWLOParameters.lj != null)
                    || (DLWLOParameters.lk != null)))
                {
                    e = new XppPrePostArgs(null);
                    if ((DLWLOParameters.lj != null))
                    {
                        e.addArg("_forUpdate", _forUpdate);
                        DLWLOParameters.lj(e);
                        _forUpdate = CastHelper.ToBoolean(e.getArg("_forUpdate"));
                    }
                }

                DLWLOParameters _DLWLOParameters = new DLWLOParameters();
                _DLWLOParameters.selectForUpdate(_forUpdate);
                _DLWLOParameters.Find(_DLWLOParameters.__tablehandle());
                _DLWLOParameters.FirstOnly();
                _DLWLOParameters.EndFind();
                if (((!TrueFalseHelper.TrueFalse(_DLWLOParameters)) 
                            && (!_DLWLOParameters.isTmp())))
                {
                    Company.createParameter(_DLWLOParameters);
                }

                returnValue = _DLWLOParameters;

                if (((DLWLOParameters.lk != null)))
                {
                    e.setArg("_forUpdate", _forUpdate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    DLWLOParameters.lk(e);
                    Common returnedRecord = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    if ((((returnedRecord != null) 
                                    && (returnedRecord.GetType() != typeof(Common)))))
                    {
                        returnValue = (DLWLOParameters) (returnedRecord.GetMapTable());
                    }
                    else
                    {
                        DLWLOParameters nullRecord = new DLWLOParameters();
                        nullRecord.SetNullCursor();
                        returnValue = nullRecord;
                    }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOParameters.xpp", "Dynamics.AX.Application.DLWLOParameters::find", 22);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:" + "DLWLOParameters" + "." + "find", 1, "ixsalio");
                }
            }

            return returnValue;
        }

        [DebuggerHidden()]
        public static bool exists()
        {
            if (DLWLOParameters.DLWLOParametersCoCHelper.existsList.Count > 0)
            {
                try
                {
                    if ((DLWLOParameters.lu() == null))
                    {
                        DLWLOParameters.lv(new Stack<int>());
                    }

                    DLWLOParameters.lu().Push(0);
                    return DLWLOParameters.DLWLOParametersCoCHelper.rh(null);
                }
                finally
                {
                    DLWLOParameters.lu().Pop();
                    if ((DLWLOParameters.lu().Count <= 0))
                    {
                        DLWLOParameters.lv(null);
                    }
                }
            }
            else
            {
                return lp();
            }
        }

        public static bool lp()
        {
            XppPrePostArgs e = null;
            bool enteredPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOParameters.xpp", "Dynamics.AX.Application.DLWLOParameters::exists", 31);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:" + "DLWLOParameters" + "." + "exists", 1, "ixsalio");
                if (((DLWLOParameters.ll != null)
                    || (DLWLOParameters.lm != null)))
                {
                    e = new XppPrePostArgs(null);
                    if ((DLWLOParameters.ll != null))
                    {
                        DLWLOParameters.ll(e);
                    }
                }

                returnValue = ((TrueFalseHelper.TrueFalse(DLWLOParameters.find().RecId)) 
                            ? true 
                            : false);

                if (((DLWLOParameters.lm != null)))
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    DLWLOParameters.lm(e);
                    returnValue = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOParameters.xpp", "Dynamics.AX.Application.DLWLOParameters::exists", 31);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:" + "DLWLOParameters" + "." + "exists", 1, "ixsalio");
                }
            }

            return returnValue;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWLOParameters), this);
            }
        }

        private Stack<int> lq(String d)
        {
            if ((this.ln == null))
            {
                this.ln = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.ln.TryGetValue(d, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.ln.Add(d, stack);
            return stack;
        }

        private void lr(String d)
        {
            this.ln.Remove(d);
        }

        public static Stack<int> ls()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOParameters).TypeHandle.Value, 1));
        }

        public static void lt(Stack<int> _d)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOParameters).TypeHandle.Value, 1), _d);
        }

        public static Stack<int> lu()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOParameters).TypeHandle.Value, 2));
        }

        public static void lv(Stack<int> _d)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOParameters).TypeHandle.Value, 2), _d);
        }

        public class DLWLOParametersDebuggerProxy
        {
            private DLWLOParameters debuggedObject;

            public DLWLOParametersDebuggerProxy(DLWLOParameters debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableLicenseTracing
            {
                get
                {
                    object oValue = this.debuggedObject.GetDebuggerDisplay("EnableLicenseTracing");
                    return (oValue != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((int) oValue)) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnableLicenseTracing", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public class DLWLOParametersCoCHelper
        {
            public static List<DLWLOParameters.o> findList = new List<DLWLOParameters.o>(4);
            public static List<DLWLOParameters.p> existsList = new List<DLWLOParameters.p>(4);

            [DebuggerHidden()]
            public static DLWLOParameters rg(DLWLOParameters instance, Boolean arg0, Boolean _v)
            {
                Stack<int> xppVarStack = Dynamics.AX.Application.DLWLOParameters.ls();
                if (((xppVarStack != null) 
                            && ((findList != null) 
                            && (xppVarStack.Count > 0))))
                {
                    int nPos;
                    if (((nPos = xppVarStack.Peek()) < findList.Count))
                    {
                        DLWLOParameters.o fi = findList[nPos];
                        xppVarStack.Pop();
                        xppVarStack.Push(nPos + 1);
                        return fi(arg0);
                    }
                }

                return Dynamics.AX.Application.DLWLOParameters.lo(arg0, _v);
            }

            [DebuggerHidden()]
            public static bool rh(DLWLOParameters instance)
            {
                Stack<int> xppVarStack = Dynamics.AX.Application.DLWLOParameters.lu();
                if (((xppVarStack != null) 
                            && ((existsList != null) 
                            && (xppVarStack.Count > 0))))
                {
                    int nPos;
                    if (((nPos = xppVarStack.Peek()) < existsList.Count))
                    {
                        DLWLOParameters.p ex = existsList[nPos];
                        xppVarStack.Pop();
                        xppVarStack.Push(nPos + 1);
                        return ex();
                    }
                }

                return Dynamics.AX.Application.DLWLOParameters.lp();
            }
        }

        public delegate bool p();

        public delegate DLWLOParameters o(Boolean p0);
    }
}
