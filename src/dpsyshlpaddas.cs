/*
 * Answers a screen runtime's callbacks with fixed results: IILBO queries, IContext get and set
 * calls, many _Start, _After_*, _End and _ErrHdlr hooks, mostly paired as Dictionary and Hashtable
 * overloads, and the asynchronous Begin and End hooks of IIlboCallOut. Each method does nothing or
 * returns a constant such as null, an empty string, 1 or true, and leaves its ref arguments as
 * they came. With no fields, nothing passes between calls except the HTTP session that
 * FillMessageObject reads. Most synchronous methods catch errors, report a label and an ILBO code
 * through FillMessageObject, then throw a wrapping Exception or, in PerformTask hooks, return
 * false.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace ScreenHelpers
{
/// <summary>
/// Summary description for dpsyshlpaddas
/// </summary>
public class dpsyshlpaddas : IILBO, IContext, IIlboCallOut
{
    #region IILBO Members

    /// <summary>
    /// Returns null for every control id, so this object supplies no control of its own; the error
    /// path logs under ILBO0004 with the requested id quoted in the label.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // The label embeds the argument value; for sControlID = btnSave the logged method text
            // is ep_ui_prf : GetControl(sControlID = "btnSave"). The methods in this region use
            // the ep_ui_prf prefix, while the hook methods further down use the class name
            // instead.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            // Throwing a new System.Exception changes the type a caller can catch to the base
            // Exception, while the original type, message and stack trace stay reachable through
            // InnerException; the message text is copied so both levels read the same.
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Gives an empty string for any link id, data item name and instance number, so a caller
    /// reading through this method sees an empty value rather than null.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // nInstance is a long and is appended as decimal text with no quotes, unlike the
            // string arguments; instance 2 of item qty on link L1 is logged as GetDataItem(sLinkID
            // = "L1", sDataItemName = "qty", nInstance = 2).
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The body is empty, so the value passed in is not stored anywhere and a later GetDataItem
    /// call still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
           

        }
        catch (Exception e)
        {
            // The value being set is copied verbatim into the message text, so whatever the caller
            // tried to store ends up in the session's message object on this path, under code
            // ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves the tab and the screen-info node untouched; any change the caller expects in
    /// nodeScreenInfo has to come from elsewhere.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {



        }
        catch (Exception e)
        {
            // OuterXml serialises the whole node with all its children, so the length of the
            // logged label grows with the size of the screen-info XML passed in.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null for any variable name, so callers get no IGlobalVariable from this object.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Logged under ILBO0008, the same code the two ref overloads of GetVariable further
            // down use.
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Reports success with an empty target URL for every control, event name and event details, so
    /// no navigation target is produced here.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // Assigned before the try so the out parameter holds a value on every path; C# rejects a
        // normal return while an out parameter is still unassigned.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // Unlike the PerformTask hooks further down, which return false after logging, this
            // method rethrows, so a failure here reaches the caller as an exception under
            // ILBO0009.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Reports exactly one instance for any link and data item pair, which matches GetDataItem
    /// answering every instance with the same empty string.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {

            // The count is a fixed 1 regardless of input, including empty or null names.
            return 1;

        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised before the Sentinel add-in model is activated.
    /// </summary>
    public bool PreProcess1()
    {
        // The body only returns true; nothing is checked before answering.
        try
        {

            return true;
        }
        catch (Exception e)
        {
            // The label carries no arguments because PreProcess1 takes none; the code ILBO0011 is
            // shared with the PreProcess1 hooks below.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// User defined condition check to be executed after the model activation condition is fulfilled, e.g. pop-up message to continue
    /// </summary>
    public bool PreProcess2()
    {
        // Answers true without any check or prompt.
        try
        {

            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0012, shared with the PreProcess2_Start, _End and _ErrHdlr hooks.
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised before a task is executed. It could be used to prevent task execution.
    /// </summary>
    public bool PreProcess3()
    {
        // Returns true unconditionally, so nothing in this body stops the task.
        try
        {
           
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0013, the code also used by the PreProcess3 hooks.
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// The body is empty, so no control is cleared or reset by this object.
    /// </summary>
    public void ResetControls()
    {
        try
        {

        }
        catch (Exception e)
        {
            // Shares ILBO0002 with the six ResetControls_* hooks, but uses the ep_ui_prf prefix
            // where they use the class name.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the node the caller passes comes back exactly as it
    /// went in.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {



        }
        catch (Exception e)
        {
            // Logged under ILBO0016; the label quotes both the tab name and the full serialised
            // node.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Neither the tab, the task name nor the node is read or changed.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {



        }
        catch (Exception e)
        {
            // The label quotes the tab, the task and the whole node XML, under ILBO0017.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty string for every tab name, so no display URL is produced here.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";


        }
        catch (Exception e)
        {
            // Logged under ILBO0018, the code the GetDisplayURL_* hooks reuse.
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    #endregion

    #region IContext Members
    /// <summary>
    /// This method shall be used to set Context information across components
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        // The body is empty, so the value is not stored; GetContextValue below does not read it
        // back.
        try
        {


        }
        catch (Exception e)
        {
            // sContextValue is an object joined by string concatenation, so null becomes an empty
            // string and other values use ToString; an int 42 is logged as sContextValue = 42)
            // without the quotes the name gets.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This method shall be used to get Context information across components
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {

            // Returns a boxed true for any context name, whereas the GetContextValue_Start, _End
            // and _ErrHdlr hooks return null.
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0014 with the requested name quoted.
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    #endregion
    /// <summary>
    /// This event is raised at the start of Constructor method in ILBO file.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
    {
        // Returns true and leaves the context-items dictionary unchanged, although the ref
        // parameter would let a body replace the caller's collection.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // The constructor hooks rethrow without calling FillMessageObject, so a failure in any
            // of them puts nothing into the session's message object.
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable twin of the overload above; overload resolution at the caller's compile time
    /// picks one by the collection type passed, and the two bodies are identical.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised after Addviewinfo method is completed in ILBO file.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
    {
        // Returns true with the context items untouched.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // Rethrows wrapped, with no message logged, like the other constructor hooks.
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Same body as the Dictionary overload, selected when the caller holds a Hashtable.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised after the InitializeControlsmethod is completed in ILBO file.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
    {
        // Returns true and reads nothing from the context items.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // A wrapped rethrow with no entry in the message object.
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Identical to the Dictionary overload apart from the collection type.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of Constructor method i.e. just before end of the method.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
    {
        // Returns true and does not modify the collection passed by reference.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // Like the other constructor hooks, this catch skips FillMessageObject.
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable twin, with the same constant true result.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of InitializeControls method in ILBO.cs file.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
    {
        // The body is empty, so the dictionary reference and its contents come back unchanged.
        try
        {

        }
        catch (Exception e)
        {
            // All six InitializeControls hooks log the same label and ILBO0001, so an entry from
            // them does not say which hook or overload raised it.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable counterpart, equally empty.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same label and code as every other InitializeControls hook.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of InitializeControls method in ILBO.cs file.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
    {
        // No work is done at the end of control initialisation.
        try
        {

        }
        catch (Exception e)
        {
            // Logs under ILBO0001 with the shared InitializeControls label.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable version, with an identical empty body.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same reporting path as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the InitializeControls method throws an exception.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
    {
        // Receives the exception by ref, so a body could replace or clear it for the caller; this
        // one leaves exx as passed.
        try
        {

        }
        catch (Exception e)
        {
            // A failure inside this error hook is logged and wrapped in turn, under ILBO0001.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable version of the error hook, also leaving exx untouched.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same label and code as the other InitializeControls hooks.
            FillMessageObject("dpsyshlpaddas : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of ResetControls method.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
    {
        // Empty body; the context items are neither read nor changed.
        try
        {

        }
        catch (Exception e)
        {
            // The ResetControls hooks share ILBO0002 and the label dpsyshlpaddas :
            // ResetControls(), whichever stage raised the error.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin of the start hook, equally empty.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Reports through the same shared label and code.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of ResetControls method.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
    {
        // Nothing is done at the end of the reset.
        try
        {
            
        }
        catch (Exception e)
        {
            // Logged under ILBO0002 like its siblings.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version, identical in effect.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same reporting as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when ResetControls method throws an exception.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
    {
        // Receives the exception by ref and leaves it as passed.
        try
        {

        }
        catch (Exception e)
        {
            // The error hook's own failure is logged and wrapped, not swallowed.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable error hook, also leaving the exception untouched.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Shares ILBO0002 with every other reset hook.
            FillMessageObject("dpsyshlpaddas : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of AddViewInfo method.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
    {
        // Does nothing at the start of AddViewInfo.
        try
        {

        }
        catch (Exception e)
        {
            // All AddViewInfo hooks log under ILBO0003 with the label dpsyshlpaddas :
            // AddViewInfo().
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same label and code as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised after the context information is created in AddViewInfo method.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // Receives the session manager and the context by ref together with the context items, but
        // reads none of them, so all three return to the caller unchanged.
        try
        {
        }
        catch (Exception e)
        {
            // Logged under ILBO0003.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable overload, with the same ignored session manager and context arguments.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same reporting path as above.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of AddViewInfo method.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // Leaves the session manager, context and context items as they were passed in.
        try
        {
        }
        catch (Exception e)
        {
            // ILBO0003, shared across all AddViewInfo stages.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the end hook.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Reports through the shared AddViewInfo label.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the AddViewInfo method throws an exception.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        // Takes the session manager, the context and the exception by ref and changes none of
        // them.
        try
        {
        }
        catch (Exception e)
        {
            // A failure in the error hook is logged and rethrown wrapped.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Hashtable error hook, equally inert.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception e)
        {
            // Same code ILBO0003.
            FillMessageObject("dpsyshlpaddas : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetControl method.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
    {
        // Returns null and leaves sControlID as passed, although the ref parameter would let a
        // hook rename the control being looked up.
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // The GetControl hooks reuse ILBO0004 with the class-name prefix rather than
            // ep_ui_prf.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin, also returning null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Same label format and code.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetControl method.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
    {
        // Returns null at the end of the lookup as well.
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Logged under ILBO0004.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version with the same null result.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Identical reporting to the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event  is raised when the GetControl method throws an exception.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
    {
        // Returns null from the error hook and leaves exx unchanged.
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // ILBO0004 again, with the control id quoted.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable error hook, also returning null.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Same label and code as its siblings.
            FillMessageObject("dpsyshlpaddas : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// This event is raised at the start of GetDataItem method.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
    {
        // Returns an empty string; note these hooks take the context items last, whereas the
        // control and reset hooks take them first.
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // The GetDataItem hooks log under ILBO0005 with link, item and instance in the label.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin, returning the same empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // Same label construction as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetDataItem method.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
    {
        // Also returns an empty string at the end stage; the ref arguments stay as passed.
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // ILBO0005 with the instance appended as decimal text.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the end hook.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // Same reporting as above.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when GetDataItem method throws an exception.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
    {
        // The error hook returns an empty string and leaves exx unchanged.
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // A failure here is logged under ILBO0005 and wrapped.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable error hook, same empty result.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return "";
        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetDataItemInstances method.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
    {
        // Reports one instance, matching GetDataItemInstances above.
        try
        {

            // The count is the constant 1 whatever link or item name arrives.
            return 1;

        }
        catch (Exception e)
        {
            // The GetDataItemInstances hooks log under ILBO0006 without an instance number, since
            // they take none.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin, also reporting 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;

        }
        catch (Exception e)
        {
            // Same label and code as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetDataItemInstances method.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
    {
        // End-stage hook returning the same constant count.
        try
        {

            return 1;

        }
        catch (Exception e)
        {
            // ILBO0006 with link and item quoted.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the end hook, returning 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;

        }
        catch (Exception e)
        {
            // Same reporting path.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when GetDataItemInstances method throws an exception.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
    {
        // The error hook also answers 1 and leaves the exception untouched.
        try
        {

            return 1;

        }
        catch (Exception e)
        {
            // A failure here is logged under ILBO0006.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable error hook with the same constant.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return 1;

        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of SetDataItem method.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
    {
        // The body is empty, so the link, name, instance and value passed by ref go back
        // unchanged.
        try
        {
          }
        catch (Exception e)
        {
            // The SetDataItem hooks log under ILBO0007 and include the value being set in the
            // label.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin with an equally empty body.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same label, value included.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of SetDataItem method.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
    {
        // Nothing is done after the value is set.
        try
        {
          }
        catch (Exception e)
        {
            // ILBO0007 with all four arguments quoted or appended.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the end hook.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same reporting as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when SetDataItem method throws an exception.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        // Receives the exception by ref as ex and leaves it as passed.
        try
        {
        }
        catch (Exception e)
        {
            // Logged under ILBO0007 and rethrown wrapped.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable error hook, also inert.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null for any variable name; unlike the other hooks this pair has no _Start or _End
    /// suffix and differs from the IILBO GetVariable only by its ref parameters.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Logged under ILBO0008 with the class-name prefix.
            FillMessageObject("dpsyshlpaddas : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin, also returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of PerformTask method.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
    {
        // Assigned ahead of the try so the out value is set both when returning true and when the
        // catch returns false.
        sTargetURL = "";
        try
        {

            // Returns true with an empty target URL for every event.
            return true;

        }
        catch (Exception e)
        {
            // Logged under ILBO0009.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Every PerformTask hook returns false after logging instead of throwing, so its
            // failure reaches the caller only as a false result plus the logged message.
            return false;
        }
    }
    /// <summary>
    /// Hashtable twin of the start hook with the same true result.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {

            return true;

        }
        catch (Exception e)
        {
            // Same label, code and false result as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised after the context information is created in PerformTask method.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // The out URL is set first so both exits leave it defined.
        sTargetURL = "";
        try
        {
            // Returns true and ignores the context, session manager, message object, launcher and
            // data broker passed by ref, so each reaches the caller unchanged.
            return true;

        }
        catch (Exception e)
        {
            // Logged under ILBO0009 before returning false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // Same early assignment of the out URL.
        sTargetURL = "";
        try
        {
            // The Hashtable overload likewise returns true without touching its ref arguments.
            return true;

        }
        catch (Exception e)
        {
            // Logs and then reports failure as false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised before execution of service method inside PerformTask method.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // The out parameter is defined before the try.
        sTargetURL = "";
        try
        {

            // Returns true before the service runs and changes none of the objects it receives.
            return true;

        }
        catch (Exception e)
        {
            // ILBO0009, then false rather than a rethrow.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // Early assignment so the catch path can return with the out value set.
        sTargetURL = "";
        try
        {

            // Hashtable twin returning true.
            return true;

        }
        catch (Exception e)
        {
            // Same logging and false result.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised after the execution successful of service method inside PerformTask method.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // The out URL is cleared to empty before anything else.
        sTargetURL = "";
        try
        {

            // Returns true and does not read bServiceResult, so the service outcome passed in goes
            // back as it came.
            return true;

        }
        catch (Exception e)
        {
            // A failure here is logged under ILBO0009 and reported as false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // Same early assignment as the Dictionary overload.
        sTargetURL = "";
        try
        {

            // Returns true, leaving bServiceResult unchanged.
            return true;

        }
        catch (Exception e)
        {
            // Logs and returns false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised at the end of PerformTask method.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // The out URL is set to empty so the end hook supplies no target.
        sTargetURL = "";
        try
        {

            // Returns true with all ref arguments, including bServiceResult, untouched.
            return true;
        }
        catch (Exception e)
        {
            // ILBO0009, then false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // Early assignment of the out value.
        sTargetURL = "";
        try
        {

            // Hashtable twin with the same true result.
            return true;
        }
        catch (Exception e)
        {
            // Same logging and false result.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised when PerformTask method throws an exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        // The out URL is set before the try so the catch can return false legally.
        sTargetURL = "";
        try
        {
            
         
            // Returns true from the error hook and leaves ex as passed.
            return true;



        }
        catch (Exception e)
        {
            // A failure inside the error hook is itself logged under ILBO0009 and turned into
            // false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        // Same early assignment for the Hashtable overload.
        sTargetURL = "";
        try
        {
            // Returns true with the exception unchanged.
            return true;



        }
        catch (Exception e)
        {
            // Logs and returns false.
            FillMessageObject("dpsyshlpaddas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// This event is raised at the start of UpdateScreenData method.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
    {
        // The body is empty, so the tab name and node passed by ref come back unchanged.
        try
        {


        }
        catch (Exception e)
        {
            // The UpdateScreenData hooks log under ILBO0010 with the full node XML in the label.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised inside the select case 'sTabName' block.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
    {
        // Empty; the tab-specific stage does nothing for any tab name.
        try
        {
            
            
        }
        catch (Exception e)
        {
            // Logged under ILBO0010.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the tab-specific hook.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same reporting path.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of UpdateScreenData method.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
    {
        // Nothing is done at the end of the update.
        try
        {
        }
        catch (Exception e)
        {
            // ILBO0010 with tab and node quoted.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the end hook.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same label and code.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the UpdateScreenData method throws an exception.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        // Leaves the exception and the node as passed.
        try
        {
        }
        catch (Exception e)
        {
            // A failure here is logged and rethrown wrapped.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable error hook, equally inert.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            // Same ILBO0010 reporting.
            FillMessageObject("dpsyshlpaddas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of PreProcess1 method.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            // Returns true at the start of PreProcess1 with the context items untouched.
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0011 with the class-name prefix.
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable twin returning true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of PreProcess1 method.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            // End-stage hook, also true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable version of the end hook.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the PreProcess1 method throws an exception.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        try
        {
            // The error hook returns true and leaves ex as passed.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // Hashtable error hook with the same result.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of PreProcess2 method.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            // Returns true at the start of PreProcess2.
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0012.
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable twin returning true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised after the execution of a component method.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // Returns true after the component method.
            return true;
        }
        catch (Exception e)
        {
            // This hook logs with the PreProcess1 label and code ILBO0011 rather than the ILBO0012
            // used by the other PreProcess2 hooks, so its entries group with PreProcess1.
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable version with the same constant.
            return true;
        }
        catch (Exception e)
        {
            // Same PreProcess1 label and ILBO0011 as the Dictionary overload.
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of PreProcess2 method.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            // End of PreProcess2 returns true.
            return true;

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable twin of the end hook.
            return true;

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the PreProcess2 method throws an exception.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        try
        {
            // Error hook returns true, exception untouched.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // Hashtable error hook, also true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of PreProcess3 method.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
    {
        try
        {
            // Returns true at the start of PreProcess3.
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0013.
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable twin returning true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised after the execution of a service method.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // Returns true after the service method.
            return true;
        }
        catch (Exception e)
        {
            // Like the PreProcess2 counterpart, this logs with the PreProcess1 label and ILBO0011
            // instead of ILBO0013.
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable version, same constant.
            return true;
        }
        catch (Exception e)
        {
            // Same PreProcess1 label and code.
            FillMessageObject("dpsyshlpaddas : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of PreProcess3 method.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
    {
        try
        {


            // Returns true at the end of PreProcess3.
            return true;
            
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {


            // Hashtable twin returning true.
            return true;

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the PreProcess3 method throws an exception.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        try
        {
            // Error hook returns true and leaves ex unchanged.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // Hashtable error hook, also true.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetContextValue method.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
    {
        // Returns null, unlike the IContext GetContextValue above, which returns a boxed true.
        try
        {

            // Null for every context name; sContextName is left as passed.
            return null;
        }
        catch (Exception e)
        {
            // The GetContextValue hooks log under ILBO0014.
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {

            // Hashtable twin returning null.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetContextValue method.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
    {
        try
        {

            // End-stage hook also gives null.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {

            // Hashtable version returning null.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the GetConextValue method throws an exception.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        try
        {

            // The error hook returns null and leaves ex as passed.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            // Hashtable error hook, also null.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of SetContextValue method.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
    {
        // Empty; neither the name nor the value passed by ref is changed.
        try
        {

        }
        catch (Exception e)
        {
            // The value is appended unquoted through ToString, with null printed as nothing, under
            // ILBO0015.
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        // Hashtable twin with the same empty body.
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of SetContextValue method.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
    {
        // Nothing is stored at the end of SetContextValue.
        try
        {
            
           
        }
        catch (Exception e)
        {
            // Logged under ILBO0015.
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        // Hashtable version of the end hook.
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the SetContextValue method throws an exception.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        // Leaves the name, value and exception as passed.
        try
        {
            
        }
        catch (Exception e)
        {
            // A failure here is logged and rethrown wrapped.
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable error hook, equally empty.
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetScreenData method.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
    {
        // Empty body; the node is not filled or changed.
        try
        {

        }
        catch (Exception e)
        {
            // The GetScreenData hooks log under ILBO0016 with the node XML.
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable twin, also empty.
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetScreenData method.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
    {
        // Nothing is added to the screen data at the end stage.
        try
        {
            
           
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable version of the end hook.
        try
        {



        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the GetScreenData method throws an exception.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        // Leaves the exception and node as passed.
        try
        {
            
            
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable error hook, also empty.
        try
        {



        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetTaskData method.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        // These GetTaskData hooks take no context-items collection, so each exists in one overload
        // only.
        try
        {

        }
        catch (Exception e)
        {
            // Logged under ILBO0017 with tab, task and node XML.
            FillMessageObject("dpsyshlpaddas : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetTaskData method.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        // Nothing is done at the end of GetTaskData.
        try
        {
            
            
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the GetTaskData method throws an exception.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        // Leaves the exception as passed.
        try
        {
           
            
        }
        catch (Exception e)
        {
            // A failure here is logged and wrapped.
            FillMessageObject("dpsyshlpaddas : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of GetDisplayURL method.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        // Returns an empty string for any tab; like the GetTaskData hooks there is a single
        // overload with no context items.
        try
        {
            return "";


        }
        catch (Exception e)
        {
            // The GetDisplayURL hooks log under ILBO0018.
            FillMessageObject("dpsyshlpaddas : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of GetDisplayURL method.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            

            // The end hook also returns an empty string.
            return "";


        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the GetDisplayURL method throws an exception.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {

            // The error hook returns an empty string and leaves ex unchanged.
            return "";


        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the start of ExecuteService method.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        // Returns true for any service name, which is taken by ref but left as passed.
        try
        {

            return true;
        }
        catch (Exception e)
        {
            // The ExecuteService hooks are the only methods here that log under ILBO0019.
            FillMessageObject("dpsyshlpaddas : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised at the end of ExecuteService method.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {

            // Returns true at the end of the service call.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("dpsyshlpaddas : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This event is raised when the ExecuteService method throws an exception.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {

            // The error hook returns true and leaves the exception untouched.
            return true;
        }
        catch (Exception e)
        {
            // A failure here is logged under ILBO0019 and wrapped.
            FillMessageObject("dpsyshlpaddas : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// This method is used to fill the message object.
    /// </summary>
    /// <param name="sMethod">
    /// The method name in which the error occurred.
    /// </param>
    /// <param name="sErrNumber">
    /// The error number generated.
    /// </param>
    /// <param name="sErrMessage">
    /// The exact error message.
    /// </param>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // The whole body sits in a try with an empty catch, so a failure while reporting never
        // replaces the exception the calling catch block is about to rethrow or turn into false.
        try
        {
            // Reads the session manager from the current request's session under the key
            // SessionManager; with no current request, no session or no such entry this throws or
            // yields null, and the empty catch below absorbs the resulting exception.
            ISessionManager SMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object is fetched on every call rather than cached, so each report goes
            // to whichever session is current at that moment.
            IMessage IMsg = SMgr.GetMessageObject();
            // Arguments go in the order code, message, method label, an empty string and "5"; the
            // caller's label becomes the third argument and its code the first.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

        }
        catch (Exception)
        {
        }
    }

	#region IIlboCallOut Members

/// <summary>
/// The IIlboCallOut hooks below return true with no try/catch and no call to FillMessageObject,
/// unlike the synchronous hooks; this one ignores the callback, the request state and the context
/// items.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
{
	return true;
}

/// <summary>
/// Returns true and leaves the context items passed by ref unchanged.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
{
	return true;
}

/// <summary>
/// Returns true without reading the async result.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{
	return true;
}

/// <summary>
/// Returns true, leaving bServiceResult and the other ref arguments as passed.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}

/// <summary>
/// Ignores the context, session manager, message object, launcher and data broker, returning true.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    return true;
}

/// <summary>
/// Returns true before the asynchronous service runs, with every ref argument untouched.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	return true;
}

/// <summary>
/// Returns true after the service and does not read bServiceResult.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}

/// <summary>
/// The asynchronous end error hook returns true and leaves ex unchanged.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
	return true;
}

/// <summary>
/// Returns true with the context objects as passed.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	return true;
}

/// <summary>
/// The begin-side error hook also returns true without touching the exception.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
	return true;
}

/// <summary>
/// Returns true for any callback and request state.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
	return true;
}

/// <summary>
/// Takes the async result by ref but returns true without replacing it.
/// </summary>
public bool EndExecuteService_End( ref IAsyncResult ar)
{
	return true;
}

/// <summary>
/// Returns true and leaves ex as passed.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
	return true;
}

/// <summary>
/// Returns true; both the async result and the exception stay as they came.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
    return true;
}

/// <summary>
/// Returns true and leaves bServiceResult unchanged, the last of the asynchronous hooks.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}



#endregion
}
}
