/*
 * Implements a screen callout object whose hooks return fixed defaults: true for boolean hooks,
 * null for controls, variables and the hook-level context values, an empty string for data items
 * and display URLs, and 1 for instance counts. Many hooks come as two overloads, one taking a
 * Dictionary<String, Object> and one a Hashtable, with identical bodies. Apart from the
 * Constructor_* hooks, every hook with a try block sends a caught failure to FillMessageObject.
 * FillMessageObject finds the session manager stored in the ASP.NET session and records an error
 * code with a text naming the failing method and its arguments. Most catches then rethrow a new
 * Exception with the original as InnerException, the PerformTask_* hooks return false instead, and
 * the Constructor_* hooks rethrow without recording anything. The class keeps no fields, so its
 * methods share no state and need no call order among themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHelpers
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut at once, so one instance can be handed out under
    /// any of the three interface types. It declares no constructor, so the compiler's default
    /// parameterless one is used, and it has no instance state.
    /// </summary>
    public class dpsyshlpdmrhlp : IILBO, IContext, IIlboCallOut
    {
        #region Method: BeginExecuteService_Start
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without using cb or reqState, so this method invokes no callback and
            // queues no work.
            return true;
        }
        #endregion

        #region Method: EndExecuteService_End
        // Purpose: To write code after the service execution.
        // Parameters:
        //#		ar(IN)				: System.IAsyncResult object
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // Ignores ar and returns true; because ar is passed by ref, any assignment added here
            // would replace the caller's IAsyncResult variable rather than a local copy.
            return true;
        }
        #endregion

        #region Method: BeginExecuteService_ErrHdlr
        // Parameters:
        //#	    cb(IN)			: System.AsyncCallback Object
        //#	    reqState(IN)	: Ramco.VW.RT.State.VWRequestState
        //#	    ex(IN)			: Exception
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and leaves ex as it arrived; since ex is by ref, setting it to null or
            // to another exception here would change the exception the caller holds after the
            // call.
            return true;
        }
        #endregion

        #region Method: EndExecuteService_ErrHdlr
        /// <summary>
        /// The end-side error hook: ar and ex both arrive by ref and go back unchanged, and the
        /// result is true whatever exception was passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            // A true result is returned even when ex holds a failure, so this hook never reports
            // that the error went unhandled.
            return true;
        }
        #endregion

        #region Method: BeginPerformTask_After_Context
        /// <summary>
        /// Receives the context dictionary and the context, session, message, launcher and data
        /// broker interfaces by ref, reads none of them and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Every by-ref argument is left as passed; an assignment here, for example a new IMsg,
            // would be seen by the caller after the call returns.
            return true;
        }
        #endregion

        #region Method: BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Same signature as BeginPerformTask_After_Context; it returns true with all by-ref
        /// arguments untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region Method: BeginPerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult comes in by ref and is neither read nor written, so the caller's service
        /// outcome passes through as it was set.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true whether bServiceResult was true or false, so the result of this hook
            // never depends on the service outcome.
            return true;
        }
        #endregion

        #region Method: EndPerformTask_After_ExecuteService
        /// <summary>
        /// Takes the IAsyncResult by value and the rest by ref; returns true and leaves
        /// bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion

        #region Method: EndPerformTask_ErrHdlr
        // Parameters:
        //#		htContextItems(IN)	: Reference to the Hash Table
        //#		ex(IN)				: Exception
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex and leaves ex as passed.
            return true;
        }
        #endregion

        #region Method: EndPerformTask_After_Context
        /// <summary>
        /// Returns true; none of its six by-ref arguments is assigned, and ar is neither read nor
        /// completed.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region Method: BeginPerformTask_ErrHdlr
        // Parameters:
        //#		cb(IN)				: Reference to the System.AsyncCallback
        //#		reqState(IN)			: Reference to VWRequestState
        //#		htContextItems(IN)	: Reference to the Hash Table
        //#		ex(IN)				: Exception
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Returns true with htContextItems and ex unchanged.
            return true;
        }
        #endregion

        #region Method: GetControl
        /// <summary>
        /// Returns null for every sControlID, so a caller asking this object for any control gets
        /// no IControl and has to handle null itself.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // A try around a bare return cannot throw as written; it sets the pattern used through
            // the class, where a caught failure is first recorded and then rethrown.
            try
            {
                return null;
            }
            catch(Exception exx) 
            {
                // Builds the logged text from the method name and the requested ID, e.g.
                // sControlID = btn1 yields ep_ui_prf : GetControl(sControlID = "btn1") under code
                // ILBO0004. A null sControlID concatenates as an empty string, so building the
                // text does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception in a plain Exception with the same message and the
                // original as InnerException, so a caller catching a specific exception type will
                // not match it and has to look at InnerException.
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: GetDataItem
        /// <summary>
        /// Returns an empty string for any link, item name and instance, so every lookup reads as
        /// empty text rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The ep_ui_prf prefix in this catch differs from the dpsyshlpdmrhlp prefix used by
            // the hook methods, which tells the two kinds of log entry apart.
            try
            {
                return "";
            }
            catch(Exception exx) 
            { 
                // nInstance is a long appended without quotes, e.g. sLinkID = L1, sDataItemName =
                // qty, nInstance = 2 logs GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 2) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // The new exception gets its own stack trace starting here; the trace of the
                // original failure survives only on InnerException.
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: SetDataItem
        /// <summary>
        /// Receives the value to store but keeps nothing, so a later GetDataItem for the same name
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        { 
            // Nothing in this try can throw, so the catch below applies only to statements placed
            // inside it.
            try
            {
            }
            catch(Exception exx) 
            { 
                // sValue is written into the log text in quotes, so a long value gives a long
                // message; ILBO0007 identifies this method.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: UpdateScreenData
        /// <summary>
        /// Receives screen data as an XmlNode and does not change it; the node is read only in the
        /// catch, to build the log text.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml is read inside the catch: if nodeScreenInfo is null, this line throws a
                // NullReferenceException from the handler itself, FillMessageObject is not reached
                // and that exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Reached only when the message text was built without error, which needs a
                // non-null nodeScreenInfo.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetVariable
        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this
        /// object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Tags the failure with ILBO0008, the same code used by the two GetVariable
                // overloads that also take a context dictionary.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PerformTask
        /// <summary>
        /// Reports success with an empty target URL for any control and event, so no navigation
        /// target is supplied.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try because the compiler requires an out parameter to be assigned
            // before any normal return; doing it first also leaves it empty if the catch rethrows.
            sTargetURL = "";
            try
            {
                // True is returned for every sControlID, sEventName and sEventDetails; none of
                // them is inspected.
                return true;
            }
            catch (Exception exx)
            {
                // Logs the control, event name and event details under ILBO0009; unlike the
                // PerformTask_* hooks, this catch rethrows instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller looping over
        /// instances visits one, and GetDataItem gives an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        { 
            try
            {
                return 1;
            }
            catch(Exception exx) 
            { 
                // ILBO0006 tags this method; the same code appears in the GetDataItemInstances_*
                // hooks, so an entry with it can come from any of them.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: PreProcess1
        /// <summary>
        /// Returns true for the first pre-processing step; failures would be tagged ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx) 
            {
                // The text carries no arguments because the method takes none; only the label and
                // code identify it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: PreProcess2
        /// <summary>
        /// Returns true for the second pre-processing step; failures would be tagged ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess3
        /// <summary>
        /// Returns true for the third pre-processing step; failures would be tagged ILBO0013.
        /// </summary>
        public bool PreProcess3()
        { 
            try
            {
                return true;
            }
            catch (Exception exx)
            { 
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion

        #region Method: ResetControls
        /// <summary>
        /// Resets nothing; its catch uses ILBO0002, the same code as the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetScreenData
        /// <summary>
        /// Leaves nodeScreenInfo as it is; since XmlNode is a reference type, code added here could
        /// append child nodes and the caller would see them even though the parameter is not by
        /// ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this line throw inside the
                // catch, so nothing is recorded and a NullReferenceException leaves the method.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetTaskData
        /// <summary>
        /// Receives a tab name, task name and node and does nothing with them; ILBO0017 would tag a
        /// failure.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The same null-node behaviour applies here: building the text reads OuterXml on
                // nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDisplayURL
        // Parameters:
        //#	sTabName
        public string GetDisplayURL(string sTabName)
        {
            // An empty URL is returned for every tab name.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // ILBO0018 identifies this method in the session messages.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetContextValue
        // Purpose: To Set the ILB context values.
        // Parameters:
        //#   sContextName(IN)	- Name of the context.
        //#   sContextValue(IN)	- Value of the context.
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so GetContextValue keeps returning true whatever was set here.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object appended with +, so its ToString() result appears
                // unquoted and a null appears as nothing, e.g. sContextName = mode and a null
                // value log SetContextValue(sContextName = "mode", sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetContextValue
        // Purpose: To Get the ILB context values.
        // Parameters:
        //#   sContextName(IN)	- Name of the context.
        public object GetContextValue(string sContextName)
        {
            // Returns the boxed boolean true for every name rather than null, so a caller casting
            // the result to another type, e.g. (string)GetContextValue("x"), gets an
            // InvalidCastException.
            try
            {
                // This true differs from the null returned by GetContextValue_Start, _End and
                // _ErrHdlr, so code reading both paths must not assume they agree.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0014 is shared with the GetContextValue_* hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: Constructor_Start
        // Returns: Boolean(True/false of the Method execution the exit)
        // Parameters:
        //#   htContextItems(IN)  - To retrieve the Context elements in the Hash Table.
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; htContextItems is by ref but neither read nor replaced.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without calling FillMessageObject, so a failure here leaves no entry in
                // the session messages, unlike the hooks that record one before rethrowing.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start with the same body; overload resolution picks it
        /// when the caller's variable is a Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The catch of this overload also rethrows without recording a message.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: Constructor_After_AddViewInfo
        // Returns: Boolean(True/false of the Method execution the exit)
        // Parameters:
        //#   htContextItems(IN)  - To retrieve the Context elements in the Hash Table.
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; like every Constructor_* hook, its catch wraps and rethrows without
            // logging.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo, returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: Constructor_After_InitializeControls
        /// <summary>
        /// Returns true with the dictionary left as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: Constructor_End
        // Returns: Boolean(True/false of the Method execution the exit)
        // Parameters:
        //#   htContextItems(IN)  - To retrieve the Context elements in the Hash Table.
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; a by-ref dictionary means a new instance assigned here would replace
            // the caller's.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The wrapper carries only the original message and InnerException; no error code
                // is attached because nothing is recorded.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: InitializeControls_Start
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	- To retrieve the Context elements in the Hash Table.
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Nothing in this try can throw, so the catch below applies only to statements placed
            // inside it.
            try
            {
            }
            catch (Exception exx)
            {
                // The label reads InitializeControls() for every InitializeControls_* hook and
                // both overloads, so an ILBO0001 entry does not tell which of Start, End or
                // ErrHdlr failed or which overload ran.
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows after recording, so the caller sees a failure both as an exception and
                // as an ILBO0001 message.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start with an identical body and log text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: InitializeControls_End
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)		: Reference to the Hash Table
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // Does nothing with the dictionary; any failure here is reported under ILBO0001.
            try
            {
            }
            catch (Exception exx)
            {
                // The same InitializeControls() label as the Start hook, so log entries from both
                // look identical.
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: InitializeControls_ErrHdlr
        // Purpose: This method is used to write the code in case of InitializeControls Failure.
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        //#   exx(IN)				: Exception if the control initialization failed
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // The caught exception is named exx1 because the parameter exx already takes that name
            // in this scope; the incoming exx is left as passed.
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs exx1, the failure raised inside this handler, not the incoming exx.
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; the incoming exx stays as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: ResetControls_Start
        // Purpose: Method to write code before the execution of an ResetControls
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Nothing in this try can throw; a failure from code placed here would be reported
            // under ILBO0002.
            try
            { 
            }
            catch (Exception exx)
            {
                // The label is ResetControls() for every ResetControls_* hook, matching the code
                // used by ResetControls itself but with the dpsyshlpdmrhlp prefix.
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            { 
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: ResetControls_End
        // Purpose: Method to write code after the execution of an ResetControls
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // Does nothing; the dictionary passes through unchanged.
            try
            { 
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { 
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: ResetControls_ErrHdlr
        // Purpose: This method is used to write the code in case of ResetControls Failure
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        //#   exx(IN)				: Exception
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // Catches into exx1 because the parameter is named exx; the incoming exception is not
            // changed.
            try
            {
            }
            catch (Exception exx1)
            {
                // Records the new failure from this handler under ILBO0002; the incoming exx is
                // not logged.
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: AddViewInfo_Start
        // Purpose: Method to write code before the execution of an AddViewInfo
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Nothing in this try can throw; code placed here would have failures tagged ILBO0003.
            try
            {
            }
            catch (Exception exx)
            {
                // Every AddViewInfo_* hook uses this AddViewInfo() label, so log entries do not
                // say which hook failed.
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: AddViewInfo_After_Context
        // Purpose: Method to write code after the execution of the main part AddViewInfo
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Also takes the session manager and context by ref; none is read or replaced.
            try
            { 
            }
            catch (Exception exx)
            {
                // The ISManager passed in is not used for logging; FillMessageObject looks up its
                // own session manager from the session.
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            { 
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: AddViewInfo_End
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The try is empty, so none of the three by-ref arguments changes.
            try
            { }
            catch (Exception exx)
            {
                // Same AddViewInfo() label and ILBO0003 code as the other AddViewInfo_* hooks.
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: AddViewInfo_ErrHdlr
        // Purpose: This method is used to write the code in case of AddViewInfo Failure.
        // Returns: Nothing
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        //#   exx(IN)				: Exception
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            // Catches into exx1 since exx names the incoming exception, which is left as passed.
            try
            { 
            }
            catch (Exception exx1)
            {
                // Logs only the message of the failure raised here, not the one passed in.
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            { 
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: GetControl_Start
        // Returns: VWControl
        // Parameters:
        //#		sControlID(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            // sControlID is by ref, so a body here could rewrite the ID the caller uses
            // afterwards; as written it returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label reads GetControl(...), so entries from GetControl_Start, _End and
                // _ErrHdlr under ILBO0004 differ only from GetControl itself by the prefix.
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetControl_End
        // Returns: VWControl
        // Parameters:
        //#		sControlID(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            // Returns null, the same as GetControl_Start, so no control is produced at either end
            // of the call.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetControl_ErrHdlr
        // Purpose: This method is used to write the code in case of GetControl Failure.
        // Parameters:
        //#		sControlID(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null whatever exception arrives in exx; exx is left as passed.
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                // Logs the ID with the message of exx1, the failure raised inside this handler.
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: GetDataItem_Start
        // Returns: String
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		nInstance(IN)	: Long
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // All four arguments are by ref; none is reassigned, and an empty string is returned.
            try
            {
                // Returns empty text rather than null, so callers can use the result as a string
                // without a null check.
                return "";
            }
            catch (Exception exx)
            {
                // Same ILBO0005 text format as GetDataItem, e.g. nInstance = 3 appears as
                // nInstance = 3 without quotes.
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDataItem_End
        // Returns: String
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		nInstance(IN)	: Long
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // Returns an empty string; nInstance stays the value the caller passed.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDataItem_ErrHdlr
        // Purpose: This method is used to write the code in case of GetDataItem Failure.
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		nInstance(IN)	: Long
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // Returns an empty string for any incoming exception and leaves exx unchanged.
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                // Records exx1, the handler's own failure, under ILBO0005.
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: GetDataItemInstances_Start
        // Returns: long
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // Returns 1, matching GetDataItemInstances, so every path reports a single instance.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // ILBO0006 with link and item names quoted, e.g. GetDataItemInstances(sLinkID =
                // "L1", sDataItemName = "qty").
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDataItemInstances_End
        // Returns: Long
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // Returns 1; the by-ref names pass back unchanged.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDataItemInstances_ErrHdlr
        // Purpose: This method is used to write the code in case of GetDataItemInstances Failure.
        // Parameters:
        //#		sLinkID(IN)	: String
        //#		sDataItemName(IN)	: String
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // Returns 1 whatever exception exx holds.
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                // Logs exx1, the failure raised inside this handler.
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region Method: SetDataItem_Start
        // Returns: Nothing
        // Parameters:
        //#   sLinkID(IN)			: String
        //#   sDataItemName(IN)	: String
        //#   nInstance(IN)		: Long
        //#   sValue(IN)			: String
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            // The value and all keys are by ref; none is stored or changed.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0007 with all four arguments in the text; a null sValue or sLinkID appears
                // as empty quotes.
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetDataItem_End
        // Returns: Nothing
        // Parameters:
        //#   sLinkID(IN)			: String
        //#   sDataItemName(IN)	: String
        //#   nInstance(IN)		: Long
        //#   sValue(IN)			: String
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            // Stores nothing, so nothing set through this path reaches GetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetDataItem_ErrHdlr
        // Purpose: This method is used to write the code in case of SetDataItem Failure.
        // Returns: Nothing
        // Parameters:
        //#   sLinkID(IN)			: String
        //#   sDataItemName(IN)	: String
        //#   nInstance(IN)		: Long
        //#   sValue(IN)			: String
        //#   htContextItems(IN)	: Reference to the Hash Table
        //#   ex(IN)				: Exception
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // This handler names its own catch variable exx because the parameter is ex; ex stays
            // as passed.
            try
            {
            }
            catch (Exception exx)
            {
                // Records the failure caught here, not the incoming ex.
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetVariable
        // Parameters:
        //#		sVariable[IN]				: Variable Name
        //#		htContextItems[IN]		: Reference to the Hash Table
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            // Overload of GetVariable that also takes the context dictionary; it returns null like
            // the single-argument version.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Prefix dpsyshlpdmrhlp here versus ep_ui_prf in the single-argument GetVariable,
                // both under ILBO0008.
                FillMessageObject("dpsyshlpdmrhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the dictionary version, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PerformTask_Start
        // Returns: Boolean value to confirm that an event occured
        // Parameters:
        //#		sControlID[IN]				: ID of the control which has triggered the event.
        //#		sEventName[IN]			: Name of the event triggered
        //#		sEventDetails[IN]		: Details of the event
        //#		sTargetURL[OUT]			: 
        //#		htContextItems[IN]		: Reference to the Hash Table
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try because the catch returns normally; the compiler requires an
            // out parameter to be set before every normal return, including the false one.
            sTargetURL = "";
            try
            {
                // Returns true, so the caller sees the event as handled with an empty target URL.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0009 with control, event name and details, the same text as PerformTask
                // apart from the prefix.
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so a failure reaches the caller only as a
                // false result plus the message entry; the exception object is dropped.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set first so that the false return in the catch is legal.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: PerformTask_After_Context
        // Returns: Boolean value to confirm that an event occured
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Set ahead of the try so both the true and the false return leave an empty target
            // URL.
            sTargetURL = "";
            try
            {
                // The six by-ref arguments are not touched before this true return.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Swallows the exception and returns false after recording it.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Assigned first, as every PerformTask_* hook does, because its catch returns rather
            // than throws.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: PerformTask_Before_ExecuteService
        // Returns: Boolean value to confirm that an event occured
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The empty URL is set before the try so every return path leaves it assigned.
            sTargetURL = "";
            try
            {
                // Returns true, so the caller carries on with its service call.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure here yields false after the ILBO0009 entry is recorded.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: PerformTask_After_ExecuteService
        // Returns: Boolean value to confirm that an event occured
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Empty URL first, because the catch returns false instead of throwing.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds; the flag is not read or written.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False here stands for a failure of this hook, not of the service; bServiceResult
                // is left untouched.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: PerformTask_End
        // Returns: Boolean value to confirm that an event occured
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Empty URL assigned before the try so both returns are legal.
            sTargetURL = "";
            try
            {
                // Returns true, leaving bServiceResult as the caller set it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Records the failure under ILBO0009 and returns false.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: PerformTask_ErrHdlr
        // Returns: Boolean value to confirm that an event occured
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Assigned first because the catch returns false.
            sTargetURL = "";
            try
            {
                // Returns true for any incoming ex; ex stays as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the other _ErrHdlr hooks, which rethrow, this one swallows its own
                // failure and reports false.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region Method: UpdateScreenData_Start
        // Returns: Nothing
        // Parameters:
        //#		sTabName(IN)		: Tab Name ( for Chained() Links)
        //#		nodeScreenInfo(IN)	: Screen Data in XML format.
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The node and tab name are by ref; neither is replaced here.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes OuterXml throw inside this catch, so nothing is
                // recorded and a NullReferenceException escapes.
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: UpdateScreenData_Inside_SelectCase_TabName
        // Returns: Nothing
        // Parameters:
        //#		sTabName(IN)		: Tab Name ( for Chained() Links)
        //#		nodeScreenInfo(IN)	: Screen Data in XML format.
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Does nothing for any tab name; the catch would report under the UpdateScreenData()
            // label.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and ILBO0010 code as the other UpdateScreenData_* hooks, so entries
                // do not name which hook failed.
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: UpdateScreenData_End
        // Returns: Nothing
        // Parameters:
        //#		sTabName(IN)		: Tab Name ( for Chained() Links)
        //#		nodeScreenInfo(IN)	: Screen Data in XML format.
        //#		htContextItems(IN/OUT)	: Reference to the Hash Table
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Leaves the node untouched; its children could still be changed through the reference
            // even without ref.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: UpdateScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex and the node as passed; its own failures are caught into exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Records the handler's own failure; OuterXml needs a non-null node for this line
                // to succeed.
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess1_Start
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; ILBO0011 tags any failure caught here.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess1_End
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true with the dictionary unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess1_ErrHdlr
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true for any incoming ex; ex stays as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess2_Start
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true; failures are tagged ILBO0012.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess2_After_ExecuteService
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true without reading the dictionary.
                return true;
            }
            catch (Exception exx)
            {
                // This catch uses the PreProcess1() label and ILBO0011, so an entry with that code
                // can come from PreProcess1, its hooks or this method.
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same PreProcess1()
        /// label in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess2_End
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true; ILBO0012 tags its failures.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess2_ErrHdlr
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true for any ex, which is left as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess3_Start
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true; failures are tagged ILBO0013.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess3_After_ExecuteService
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true with the dictionary as passed.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under the PreProcess1() label and ILBO0011 rather than ILBO0013, so log
                // searches by code must include this method.
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, using the same label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess3_End
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true; ILBO0013 tags failures.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: PreProcess3_ErrHdlr
        // Parameters:
        //#   htContextItems(IN)	: Reference to the Hash Table
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true for any ex, leaving it unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetContextValue_Start
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns null for every name, whereas GetContextValue returns true.
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0014 with the name quoted, e.g. GetContextValue(sContextName = "mode").
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetContextValue_End
        // Returns: object
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns null; sContextName passes back unchanged.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetContextValue_ErrHdlr
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null for any incoming ex.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetContextValue_Start
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   sContextValue(IN)	: Value of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // The value is by ref as object, so a body here could replace it before the caller
            // uses it further; nothing is stored.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0015; the value is appended through ToString(), so a value of 5 shows as
                // sContextValue = 5.
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetContextValue_End
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   sContextValue(IN)	: Value of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // Stores nothing, so no value set through this path is returned by any GetContextValue
            // hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: SetContextValue_ErrHdlr
        // Parameters:
        //#   sContextName(IN)	: Name of the context.
        //#   sContextValue(IN)	: Value of the context.
        //#   htContextItems(IN)	: Reference to the Hash Table
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left as passed; its own failures are caught into exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetScreenData_Start
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		nodeScreenInfo(IN)	: Screen information in XML format.
        //#		htContextItems(IN)	: Reference to the Hash Table
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Node, tab name and dictionary are by ref and left unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes this line throw inside the catch, so no ILBO0016
                // entry is recorded.
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetScreenData_Start

        #region Method: GetScreenData_End
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		nodeScreenInfo(IN)	: Screen information in XML format.
        //#		htContextItems(IN)	: Reference to the Hash Table
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Does nothing; failures would be tagged ILBO0016.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetScreenData_End

        #region Method: GetScreenData_ErrHdlr
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		nodeScreenInfo(IN)	: Screen information in XML format.
        //#		htContextItems(IN)	: Reference to the Hash Table
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Leaves ex unchanged and catches its own failures into exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetScreenData_ErrHdlr

        #region Method: GetTaskData_Start
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		sTaskName(IN)		: Task name
        //#		nodeScreenInfo(IN)	: TaskInfo Xml Node
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Takes no context dictionary, so this hook and the other GetTaskData_* hooks have a
            // single overload each.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0017 with tab, task and node XML; a null node makes OuterXml throw here
                // instead.
                FillMessageObject("dpsyshlpdmrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetTaskData_Start

        #region Method: GetTaskData_End
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		sTaskName(IN)		: Task name
        //#		nodeScreenInfo(IN)	: TaskInfo Xml Node
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Does nothing with the task node; the caller's node is unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetTaskData_End

        #region Method: GetTaskData_ErrHdlr
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        //#		sTaskName(IN)		: Task name
        //#		nodeScreenInfo(IN)	: TaskInfo Xml Node
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex as passed; its own failures are logged under ILBO0017.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion //GetTaskData_ErrHdlr

        #region Method: GetDisplayURL_Start
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for any tab name, the same as GetDisplayURL.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDisplayURL_End
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty URL; sTabName passes back unchanged.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: GetDisplayURL_ErrHdlr
        // Parameters:
        //#		sTabName(IN)		: Tab name ( for Chained() link)
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns an empty URL whatever ex holds.
                return "";
            }
            catch (Exception exx)
            {
                // ILBO0018 with the tab name quoted, e.g. GetDisplayURL(sTabName = "t1").
                FillMessageObject("dpsyshlpdmrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: ExecuteService_Start
        // Parameters:
        //#		sServiceName(IN)		: Name of the service to be executed
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; sServiceName is by ref but not reassigned.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService_* hooks.
                FillMessageObject("dpsyshlpdmrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: ExecuteService_End
        // Parameters:
        //#		sServiceName(IN)		: Name of the service to be executed
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true, so no outcome of the named service is reported from here.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method: ExecuteService_ErrHdlr
        // Parameters:
        //#		sServiceName(IN)		: Name of the service to be executed
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true for any incoming ex, which is left as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpsyshlpdmrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Records one error entry on the message object of the session manager kept in the current
        /// ASP.NET session; its own failures are swallowed, so callers can use it inside a catch
        /// without risk of a second exception, but a missing session means nothing is recorded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request thread and Session is null when
                // session state is off; either throws here and ends in the empty catch. A missing
                // key yields null, which the cast accepts, and the next line then throws, while a
                // stored object of another type throws InvalidCastException.
                Ramco.VW.RT.Web.Core.ISessionManager SManager =
                            (Ramco.VW.RT.Web.Core.ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // Fetched on each call rather than kept, so each entry goes to whichever message
                // object the session holds at that moment.
                Ramco.VW.RT.Web.Core.IMessage IMsg = SManager.GetMessageObject();
                // Argument order differs from this method's own: error number, then message, then
                // method label, then an empty string and the fixed "5"; e.g.
                // FillMessageObject("X()", "ILBO0011", "boom") passes ILBO0011, boom, X().
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        //To begin the async task
        #region Method: BeginPerformTask_Start
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // Returns true at once; like the other asynchronous hooks, it exists only with a
            // Dictionary parameter, not the Hashtable pair most synchronous hooks have.
            return true;
        }
        #endregion

        //To end the async task
        #region Method: EndPerformTask_End
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true with every by-ref argument and bServiceResult unchanged; ar is not
            // completed or read.
            return true;
        }
        #endregion

        /// <summary>
        /// Same signature as BeginPerformTask_Start and also returns true without using cb or
        /// reqState.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
    }
}
