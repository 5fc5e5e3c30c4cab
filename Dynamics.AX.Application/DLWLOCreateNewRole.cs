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
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;
    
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
        System.Collections.Generic.Stack<int> methodStack = null;
        try
        {
          methodStack = getMethodStack("createNewRole");
          methodStack.Push(0);
          DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.nextCreateNewRole(this, _fds, _securityRoleName, _addSecurityObjectsType);
        }
        finally
        {
          methodStack.Pop();
          if(methodStack.Count <= 0)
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
        System.Collections.Generic.Stack<int> methodStack = null;
        try
        {
          methodStack = getMethodStack("addSecurityToRole");
          methodStack.Push(0);
          DLWLOCreateNewRole.DLWLOCreateNewRoleCoCHelper.nextAddSecurityToRole(this);
        }
        finally
        {
          methodStack.Pop();
          if(methodStack.Count <= 0)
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

        Set dutySet = new Set(Types.String);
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
            dutySet.add(entryPoint.DLWLODutyIdentifier);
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

        XmlDocument roleDocument = addRoleToXml(doc, identifier, securityRoleName, dutySet, privilegeSet);
        Microsoft.Dynamics.AX.Security.Management.ImportExportProvider.Import(new Microsoft.Dynamics.AX.Security.Management.SecurityRepository(PredefinedFunctions.curusrid(), null), roleDocument.innerXml());
        Global.info(PredefinedFunctions.strfmt("New role %1 updated with %2 duties", new object[] { securityRoleName, dutySet.elements() }));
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

    private XmlDocument addRoleToXml([In]XmlDocument _xmlDocument, [In]string _identifier, [In]string _name, [In]Set _dutySet, [In]Set _privilegeSet)
    {
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addRoleToXml", 235u);
        XmlElement node = null;
        XmlElement newNode = null;
        XmlElement labelNode = null;
        XmlElement roleAccessPermissionsNode = null;
        XmlElement dutiesNode = null;
        XmlElement privilegesNode = null;
        XmlElement subRolesNode = null;
        SetEnumerator iter = _dutySet.getEnumerator();
        XmlNodeList nodeList = null;
        xMLNodeListIterator nodeListIter = null;
        nodeList = _xmlDocument.getElementsByTagName("RepositoryCustomizationsOfAxSecurityRoleNcCATIYq");
        nodeListIter = new xMLNodeListIterator(nodeList);
        nodeListIter.moreValues();
        XmlElement repositoryCustomizationsNode = (XmlElement)nodeListIter.value();
        nodeList = _xmlDocument.getElementsByTagName("_x003C_NewObjectList_x003E_k__BackingField");
        nodeListIter = new xMLNodeListIterator(nodeList);
        nodeListIter.moreValues();
        XmlElement backingFieldNode = (XmlElement)nodeListIter.value();
        XmlElement roleNode = _xmlDocument.createElement("AxSecurityRole");
        roleNode.setAttribute("xmlns", "");
        newNode = _xmlDocument.createElement("Name");
        newNode.innerText(_identifier);
        roleNode.appendChild(newNode);
        labelNode = _xmlDocument.createElement("Label");
        labelNode.innerText(_name);
        roleNode.appendChild(labelNode);
        roleAccessPermissionsNode = _xmlDocument.createElement("DirectAccessPermissions");
        roleNode.appendChild(roleAccessPermissionsNode);
        dutiesNode = _xmlDocument.createElement("Duties");
        roleNode.appendChild(dutiesNode);
        iter = _dutySet.getEnumerator();
        while(iter.Movenext() != false)
        {
          XmlElement dutyNode = _xmlDocument.createElement("AxSecurityDutyReference");
          XmlElement dutyNodeName = _xmlDocument.createElement("Name");
          dutyNodeName.innerText(CastHelper.ObjectToString(iter.Current()));
          dutyNode.appendChild(dutyNodeName);
          dutiesNode.appendChild(dutyNode);
        }

        privilegesNode = _xmlDocument.createElement("Privileges");
        roleNode.appendChild(privilegesNode);
        iter = _privilegeSet.getEnumerator();
        while(iter.Movenext() != false)
        {
          XmlElement privilegeNode = _xmlDocument.createElement("AxSecurityPrivilegeReference");
          XmlElement privilegeNodeName = _xmlDocument.createElement("Name");
          privilegeNodeName.innerText(CastHelper.ObjectToString(iter.Current()));
          privilegeNode.appendChild(privilegeNodeName);
          privilegesNode.appendChild(privilegeNode);
        }

        subRolesNode = _xmlDocument.createElement("SubRoles");
        roleNode.appendChild(subRolesNode);
        backingFieldNode.appendChild(roleNode);
        return _xmlDocument;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOCreateNewRole.xpp", "Dynamics.AX.Application.DLWLOCreateNewRole::addRoleToXml", 235u);
      }
    }

    private System.Collections.Generic.Stack<int> getMethodStack(string methodName)
    {
      if(invocationStacks == null)
      {
        invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
      }

      System.Collections.Generic.Stack<int> stack;
      if(invocationStacks.TryGetValue(methodName, out stack) == false)
      {
        stack = new System.Collections.Generic.Stack<int>();
        invocationStacks.Add(methodName, stack);
      }

      return stack;
    }

    private void removeMethodStack(string methodName)
    {
      invocationStacks.Remove(methodName);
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
        System.Collections.Generic.Stack<int> stack = instance.getMethodStack("createNewRole");
        if(stack != null && createNewRoleList != null && stack.Count != 0)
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
              stack.Pop();
              stack.Push(i + 1);
              method(instance, arg0, arg1, arg2);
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
        System.Collections.Generic.Stack<int> stack = instance.getMethodStack("addSecurityToRole");
        if(stack != null && addSecurityToRoleList != null && stack.Count != 0)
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
              stack.Pop();
              stack.Push(i + 1);
              method(instance);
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
