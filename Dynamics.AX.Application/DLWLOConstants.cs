namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Runtime;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class DLWLOConstants : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOConstantsId;

        private static string __k_PackageCode;

        [DebuggerHidden()]
        public DLWLOConstants()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOConstants()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOConstants");
                __k_DLWLOConstantsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWLOConstants");
                __InitConstantFields();
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public static string PackageCode
        {
            get
            {
                return DLWLOConstants.__k_PackageCode;
            }
        }

        [DebuggerHidden()]
        static private void __InitConstantFields()
        {
            DLWLOConstants.__k_PackageCode = "license-optimization";
        }

        static private void __InitStaticFields()
        {
            if (!DLWLOConstants.__k_staticFieldsInitialized)
            {
                DLWLOConstants.__k_staticFieldsInitialized = true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOConstants).TypeHandle.Value, 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOConstants).TypeHandle.Value, 1), value);
            }
        }

        public override int handle()
        {
            return DLWLOConstants.__k_DLWLOConstantsId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOConstants), this);
            }
        }

        #region CoC
        public class DLWLOConstantsCoCHelper
        {
            static DLWLOConstantsCoCHelper()
            {
            }
        }
        #endregion
    }
}
