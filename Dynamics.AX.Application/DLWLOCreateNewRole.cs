using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
  [CompilerType(CompilerElementType.Class)]
  public class DLWLOCreateNewRole : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DLWLOCreateNewRoleId;
    
    public string securityRoleName;
    public DLWLOAddSecurityObjectsType addSecurityObjectsType;
    public FormDataSource fds;
    
    public static XppPrePostDelegate __createNewRolePreDelegate;
    
    public static XppPrePostDelegate __createNewRolePostDelegate;
    
    public static XppPrePostDelegate __addSecurityToRolePreDelegate;
    
    public static XppPrePostDelegate __addSecurityToRolePostDelegate;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __preventCallbackRecursion;
    
    [DebuggerHidden]
    public DLWLOCreateNewRole()
    {
      __InitFields();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DLWLOCreateNewRole()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("DLWLOCreateNewRole");
        __k_DLWLOCreateNewRoleId = PredefinedFunctions.ClassName2Id("DLWLOCreateNewRole");
      }
      catch(System.Exception exception)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }

    private void __InitFields()
    {
      securityRoleName = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
      return __k_DLWLOCreateNewRoleId;
    }

    [DebuggerHidden]
    public virtual void createNewRole([In]FormDataSource _fds, [In]string _securityRoleName, [In]DLWLOAddSecurityObjectsType _addSecurityObjectsType)
    {
      if(DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.createNewRoleList.Count > 0)
      {
        System.Collections.Generic.Stack<int> s_methodStack = null;
        try
        {
          s_methodStack = getMethodStack("createNewRole");
          s_methodStack.Push(0);
          DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.nextCreateNewRole(this, _fds, _securityRoleName, _addSecurityObjectsType);
        }
        finally
        {
          s_methodStack.Pop();
          if(s_methodStack.Count <= 0)
          {
            removeMethodStack("createNewRole");
          }

        }

      }
      else
      {
        createNewRoleCore(_fds, _securityRoleName, _addSecurityObjectsType);
      }

    }

    public void createNewRoleCore([In]FormDataSource _fds, [In]string _securityRoleName, [In]DLWLOAddSecurityObjectsType _addSecurityObjectsType)
    {
      bool publisherScopeEntered = false;
      XppPrePostArgs args = default(XppPrePostArgs);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::createNewRole", 18u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWLOCreateNewRole.createNewRole", 1, "ixsalio");
        if(__createNewRolePreDelegate != null || __createNewRolePostDelegate != null)
        {
          args = new XppPrePostArgs(this);
          if(__createNewRolePreDelegate != null)
          {
            args.addArg("_fds", _fds);
            args.addArg("_securityRoleName", EdtHelper.GetEdtStringTruncated(_securityRoleName, "SecurityRoleName"));
            args.addArg("_addSecurityObjectsType", _addSecurityObjectsType);
            __createNewRolePreDelegate(args);
            _fds = (FormDataSource)args.getArg("_fds");
            _securityRoleName = CastHelper.ObjectToString(args.getArg("_securityRoleName"));
            _addSecurityObjectsType = (DLWLOAddSecurityObjectsType)(CastHelper.ObjectToInt(args.getArg("_addSecurityObjectsType")));
          }

        }

        _securityRoleName = EdtHelper.GetEdtStringTruncated(_securityRoleName, "SecurityRoleName");
        securityRoleName = EdtHelper.GetEdtStringTruncated(_securityRoleName, "SecurityRoleName");
        addSecurityObjectsType = _addSecurityObjectsType;
        fds = _fds;
        addSecurityToRole();

        if(__createNewRolePostDelegate != null)
        {
          args.setArg("_fds", _fds);
          args.setArg("_securityRoleName", _securityRoleName);
          args.setArg("_addSecurityObjectsType", _addSecurityObjectsType);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          __createNewRolePostDelegate(args);
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::createNewRole", 18u);
        if(publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DLWLOCreateNewRole.createNewRole", 1, "ixsalio");
        }

      }

    }

    [DebuggerHidden]
    public virtual void addSecurityToRole()
    {
      if(DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.addSecurityToRoleList.Count > 0)
      {
        System.Collections.Generic.Stack<int> s_methodStack = null;
        try
        {
          s_methodStack = getMethodStack("addSecurityToRole");
          s_methodStack.Push(0);
          DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.nextAddSecurityToRole(this);
        }
        finally
        {
          s_methodStack.Pop();
          if(s_methodStack.Count <= 0)
          {
            removeMethodStack("addSecurityToRole");
          }

        }

      }
      else
      {
        addSecurityToRoleCore();
      }

    }

    public void addSecurityToRoleCore()
    {
      bool publisherScopeEntered = false;
      XppPrePostArgs args = default(XppPrePostArgs);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addSecurityToRole", 62u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWLOCreateNewRole.addSecurityToRole", 1, "ixsalio");
        if(__addSecurityToRolePreDelegate != null || __addSecurityToRolePostDelegate != null)
        {
          args = new XppPrePostArgs(this);
          if(__addSecurityToRolePreDelegate != null)
          {
            __addSecurityToRolePreDelegate(args);
          }

        }

        Set DutySet = new Set(Types.String);
        Set privilegeSet = new Set(Types.String);
        Set resourceSet = new Set(Types.String);
        SetEnumerator enumerator = null;
        MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
        selectionHelper.parmDatasource(fds);
        string identifier = PredefinedFunctions.strfmt("%1", new object[] { System.Guid.NewGuid() });
        DLWLOUserSecGovRelatedObjectUserEntryPointView entryPoint = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
        string res = Microsoft.Dynamics.AX.Security.Management.ImportExportProvider.Export(SysSecurity.GetSecurityRepository());
        XmlDocument doc = XmlDocument.newXml(res);
        Common record = selectionHelper.getFirst();
        if(record.GetType() != typeof(Common))
        {
          entryPoint = (DLWLOUserSecGovRelatedObjectUserEntryPointView)record.GetMapTable();
        }
        else
        {
          entryPoint = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
          entryPoint.SetNullCursor();
        }

        while(  ((entryPoint .RecId) != (0L))   )
        {
          if(string.IsNullOrEmpty(entryPoint.DLWLODutyIdentifier) == false && addSecurityObjectsType == ExtensibleEnumValues.DLWLOAddSecurityObjectsType_Values.Duty)
          {
            DutySet.add(entryPoint.DLWLODutyIdentifier);
          }
          else
          {
            if(string.IsNullOrEmpty(entryPoint.DLWLOPrivilegeIdentifier) == false && addSecurityObjectsType == ExtensibleEnumValues.DLWLOAddSecurityObjectsType_Values.Privilege)
            {
              privilegeSet.add(entryPoint.DLWLOPrivilegeIdentifier);
            }
            else
            {
              resourceSet.add(entryPoint.Resource);
            }

          }

          record = selectionHelper.getNext();
          if(record.GetType() != typeof(Common))
          {
            entryPoint = (DLWLOUserSecGovRelatedObjectUserEntryPointView)record.GetMapTable();
          }
          else
          {
            entryPoint = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
            entryPoint.SetNullCursor();
          }
        }

        XmlDocument doc2 = addRoleToXml(doc, identifier, securityRoleName, DutySet, privilegeSet);
        Microsoft.Dynamics.AX.Security.Management.ImportExportProvider.Import(new Microsoft.Dynamics.AX.Security.Management.SecurityRepository(PredefinedFunctions.curusrid(), (System.Func<bool>)null), ((XmlNode)doc2).innerXml());
        Global.info(PredefinedFunctions.strfmt("New role %1 updated with %2 duties", new object[] { securityRoleName, DutySet.elements() }));
        if(__addSecurityToRolePostDelegate != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          __addSecurityToRolePostDelegate(args);
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addSecurityToRole", 62u);
        if(publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DLWLOCreateNewRole.addSecurityToRole", 1, "ixsalio");
        }

      }

    }

    private XmlDocument addRoleToXml([In]XmlDocument _xmlDocument, [In]string _identifier, [In]string _name, [In]Set _DutySet, [In]Set _privilegeSet)
    {
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addRoleToXml", 235u);
        XmlDocument xmlDoc = _xmlDocument;
        XmlElement node = null;
        XmlElement newNode = null;
        XmlElement node3 = null;
        XmlElement roleAccessPermissionsNode = null;
        XmlElement rolesNode = null;
        XmlElement privilegesNode = null;
        XmlElement subRolesNode = null;
        SetEnumerator iter = _DutySet.getEnumerator();
        XmlNodeList nodeList = null;
        xMLNodeListIterator nodeListIter = null;
        nodeList = xmlDoc.getElementsByTagName("RepositoryCustomizationsOfAxSecurityRoleNcCATIYq");
        nodeListIter = new xMLNodeListIterator(nodeList);
        nodeListIter.moreValues();
        XmlElement rolesNode2 = (XmlElement)nodeListIter.value();
        nodeList = xmlDoc.getElementsByTagName("_x003C_NewObjectList_x003E_k__BackingField");
        nodeListIter = new xMLNodeListIterator(nodeList);
        nodeListIter.moreValues();
        XmlElement backingFieldNode = (XmlElement)nodeListIter.value();
        XmlElement roleNode = xmlDoc.createElement("AxSecurityRole");
        roleNode.setAttribute("xmlns", "");
        newNode = xmlDoc.createElement("Name");
        ((XmlNode)newNode).innerText(_identifier);
        ((XmlNode)roleNode).appendChild((XmlNode)newNode);
        node3 = xmlDoc.createElement("Label");
        ((XmlNode)node3).innerText(_name);
        ((XmlNode)roleNode).appendChild((XmlNode)node3);
        roleAccessPermissionsNode = xmlDoc.createElement("DirectAccessPermissions");
        ((XmlNode)roleNode).appendChild((XmlNode)roleAccessPermissionsNode);
        rolesNode = _xmlDocument.createElement("Duties");
        ((XmlNode)roleNode).appendChild((XmlNode)rolesNode);
        iter = _DutySet.getEnumerator();
        while(iter.Movenext() != false)
        {
          XmlElement roleNode1 = xmlDoc.createElement("AxSecurityDutyReference");
          XmlElement roleNodeName = xmlDoc.createElement("Name");
          ((XmlNode)roleNodeName).innerText(CastHelper.ObjectToString(iter.Current()));
          ((XmlNode)roleNode1).appendChild((XmlNode)roleNodeName);
          ((XmlNode)rolesNode).appendChild((XmlNode)roleNode1);
        }

        privilegesNode = xmlDoc.createElement("Privileges");
        ((XmlNode)roleNode).appendChild((XmlNode)privilegesNode);
        iter = _privilegeSet.getEnumerator();
        while(iter.Movenext() != false)
        {
          XmlElement privilegeNode = xmlDoc.createElement("AxSecurityPrivilegeReference");
          XmlElement privilegeNodeName = xmlDoc.createElement("Name");
          ((XmlNode)privilegeNodeName).innerText(CastHelper.ObjectToString(iter.Current()));
          ((XmlNode)privilegeNode).appendChild((XmlNode)privilegeNodeName);
          ((XmlNode)privilegesNode).appendChild((XmlNode)privilegeNode);
        }

        subRolesNode = xmlDoc.createElement("SubRoles");
        ((XmlNode)roleNode).appendChild((XmlNode)subRolesNode);
        ((XmlNode)backingFieldNode).appendChild((XmlNode)roleNode);
        return xmlDoc;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addRoleToXml", 235u);
      }
    }

    private System.Collections.Generic.Stack<int> getMethodStack(string methodName)
    {
      if(__preventCallbackRecursion == null)
      {
        __preventCallbackRecursion = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
      }

      System.Collections.Generic.Stack<int> stack;
      if(__preventCallbackRecursion.TryGetValue(methodName, out stack) == false)
      {
        stack = new System.Collections.Generic.Stack<int>();
        __preventCallbackRecursion.Add(methodName, stack);
      }

      return stack;
    }

    private void removeMethodStack(string methodName)
    {
      __preventCallbackRecursion.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOCreateNewRole), this);
      }
    }

    public class DLWLOCreateNewRoleCoCHelper
    {
      public static System.Collections.Generic.List<DLWLOCreateNewRole.CreateNewRoleDelegate> createNewRoleList = new System.Collections.Generic.List<DLWLOCreateNewRole.CreateNewRoleDelegate>(4);

      public static System.Collections.Generic.List<System.Type> createNewRoleTypeList = new System.Collections.Generic.List<System.Type>(4);

      public static System.Collections.Generic.List<DLWLOCreateNewRole.AddSecurityToRoleDelegate> addSecurityToRoleList = new System.Collections.Generic.List<DLWLOCreateNewRole.AddSecurityToRoleDelegate>(4);

      public static System.Collections.Generic.List<System.Type> addSecurityToRoleTypeList = new System.Collections.Generic.List<System.Type>(4);

      [DebuggerHidden]
      public static void nextCreateNewRole(DLWLOCreateNewRole instance, FormDataSource arg0, string arg1, DLWLOAddSecurityObjectsType arg2)
      {
        System.Collections.Generic.Stack<int> s_methodStack = instance.getMethodStack("createNewRole");
        System.Collections.Generic.Stack<int> stack = s_methodStack;
        if(s_methodStack != null && createNewRoleList != null && stack.Count != 0)
        {
          int i;
          if((i = stack.Peek()) < createNewRoleList.Count)
          {
            for(;    i < createNewRoleTypeList.Count    ;)
            {
              if((instance.GetType().Equals(createNewRoleTypeList[i]) || instance.GetType().IsSubclassOf(createNewRoleTypeList[i])))
              {
                break;
              }

              i++;
            }

            if(i < createNewRoleList.Count)
            {
              DLWLOCreateNewRole.CreateNewRoleDelegate method = createNewRoleList[i];
              DLWLOCreateNewRole _this = instance;
              FormDataSource __fds = arg0;
              string __securityRoleName = arg1;
              DLWLOAddSecurityObjectsType __addSecurityObjectsType = arg2;
              System.Collections.Generic.Stack<int> objectsList = stack;
              objectsList.Pop();
              objectsList.Push(i + 1);
              method(_this, __fds, __securityRoleName, __addSecurityObjectsType);
              return ;
            }

            stack.Pop();
            stack.Push(i);
          }

        }

        instance.createNewRoleCore(arg0, arg1, arg2);
      }

      [DebuggerHidden]
      public static void nextAddSecurityToRole(DLWLOCreateNewRole instance)
      {
        System.Collections.Generic.Stack<int> s_methodStack = instance.getMethodStack("addSecurityToRole");
        System.Collections.Generic.Stack<int> stack = s_methodStack;
        if(s_methodStack != null && addSecurityToRoleList != null && stack.Count != 0)
        {
          int i;
          if((i = stack.Peek()) < addSecurityToRoleList.Count)
          {
            for(;    i < addSecurityToRoleTypeList.Count    ;)
            {
              if((instance.GetType().Equals(addSecurityToRoleTypeList[i]) || instance.GetType().IsSubclassOf(addSecurityToRoleTypeList[i])))
              {
                break;
              }

              i++;
            }

            if(i < addSecurityToRoleList.Count)
            {
              DLWLOCreateNewRole.AddSecurityToRoleDelegate method = addSecurityToRoleList[i];
              DLWLOCreateNewRole _this = instance;
              System.Collections.Generic.Stack<int> objectsList = stack;
              objectsList.Pop();
              objectsList.Push(i + 1);
              method(_this);
              return ;
            }

            stack.Pop();
            stack.Push(i);
          }

        }

        instance.addSecurityToRoleCore();
      }
    }

    public delegate void AddSecurityToRoleDelegate(DLWLOCreateNewRole p0);
    public delegate void CreateNewRoleDelegate(DLWLOCreateNewRole p0, FormDataSource p1, string p2, DLWLOAddSecurityObjectsType p3);

  }
}
