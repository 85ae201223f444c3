using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHelpers {
    /// <summary>
    /// Declares no fields and no constructor, so every instance is interchangeable and each call
    /// depends only on its arguments, of which none is read except when building an error message.
    /// </summary>
    public class ScreenHelper: IILBO, IContext, IIlboCallOut {

        /// <summary>
        /// Function for getting the control within ILBO based on the given ControlID.
        /// </summary>
        public IControl GetControl(String sControlID) {
            try {
                // Returns null for every control ID, including null or empty IDs, so a caller must
                // check for null before using the result.
                return null;
            } catch (Exception exx) {
                // Builds the logged method text by quoting the argument; for an ID of btnSave it
                // records ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004
                // before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetControl

        /// <summary>
        /// Function for getting the data from control.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance) {
            try {
                // Returns the empty string for every link, data item name and instance number; the
                // result does not depend on nInstance, so instance 0 and instance 5 read the same.
                return "";
            } catch (Exception exx) {
                // The Int64 instance is appended unquoted while the two strings are quoted, so
                // link L1, item qty and instance 3 log as sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItem

        /// <summary>
        /// Function for setting the data for the control.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue) {
            // Stores nothing: the value passed in is dropped, so a later GetDataItem on the same
            // link, name and instance still returns the empty string.
            try {
            } catch (Exception exx) {
                // The logged text also quotes the value that was being written, so the message
                // entry shows exactly which value was being set when the call failed.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function SetDataItem

        /// <summary>
        /// Function for updating the data for the control based on the tab.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) {
            // Performs no update for any tab name; the XML node passed in is neither read nor
            // changed.
            try {
            } catch (Exception exx) {
                // Serializes the whole node through OuterXml into the message text, so the length
                // of the recorded entry grows with the size of the screen-info subtree.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        /// <summary>
        /// Function for retrieving the variable.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable) {
            try {                
                // Returns null for every variable name, so callers get no IGlobalVariable object
                // back from this class.
                return null;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetVariable

        /// <summary>
        /// Function for performing the task.
        /// </summary>
        public Boolean PerformTask(String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL) {

            // The out parameter is assigned before the try so it is definitely assigned on every
            // exit path, as C# requires for out arguments; callers always receive an empty target
            // URL.
            sTargetURL = "";
            try {
                // Reports success for every control, event name and event details.
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the PerformTask_Start and later PerformTask hooks, which return false
                // from their handlers, this entry point rethrows, so a failure here reaches the
                // caller as an exception.
                throw new Exception(exx.Message, exx);
            }
        } // end of function PerformTask

        /// <summary>
        /// Function for getting the data item instances.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName) {
            try {
                // Reports exactly one instance for every link and data item name, which matches
                // GetDataItem answering the same empty value for any instance number.
                return 1;                
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItemInstances

        /// <summary>
        /// Returns true; a failure would be logged under code ILBO0011, the code shared by every
        /// PreProcess1 hook below.
        /// </summary>
        public Boolean PreProcess1() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess1

        /// <summary>
        /// Returns true; the error code for this step and its PreProcess2 hooks is ILBO0012.
        /// </summary>
        public Boolean PreProcess2() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the error code for this step and its PreProcess3 hooks is ILBO0013.
        /// </summary>
        public Boolean PreProcess3() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess3

        /// <summary>
        /// Function triggered on after form reset
        /// </summary>
        public void ResetControls() {
            // Resets nothing; the handler logs under ILBO0002, the same code the ResetControls
            // hooks use.
            try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function ResetControls
        /// <summary>
        /// Adds nothing to the node for any tab; the node keeps the content the caller gave it.
        /// </summary>
        public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                // Quotes the tab name and embeds the node's full OuterXml, and uses code ILBO0016,
                // which the GetScreenData hooks share.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetScreenData

        /// <summary>
        /// Gathers no task data; the tab name, task name and node are read only by the message
        /// built in the handler.
        /// </summary>
        public void GetTaskData(String sTabName,
            String sTaskName,
            System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(String sTabName) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing: GetContextValue below returns true whatever was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            } catch (Exception exx) {
                // The value is an object appended through string concatenation, so it is not
                // quoted; a null value adds no text, giving sContextValue = ) in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, which differs from GetContextValue_Start
        /// and its siblings, which return null.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the context dictionary as passed; being a ref parameter, the
        /// caller's variable would see any replacement, but none is made.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them adds no entry to the session's message object.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// handler.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the view-info step of construction; the context bag is not read or
        /// changed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous method; same result and handler.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the control-initialization step of construction; the context bag is
        /// left untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous method; same result and handler.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the last construction hook; like the other three Constructor hooks it
        /// has no message entry in its handler.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous method; same result and handler.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the context bag; the handler logs with the dpsyshlpdihlp prefix and
        /// code ILBO0001, shared by all six InitializeControls hooks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; same empty body and handler.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing InitializeControls hook; no work, and the same logged label as the start hook,
        /// so the entry text does not say which hook failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End; same empty body and handler.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception handed in by ref is neither read nor replaced, so the caller's exception
        /// is unchanged; the catch variable is named ilboEx because C# does not allow it to reuse
        /// the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above, again leaving the passed exception untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : InitializeControls()", "ILBO0001", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Does nothing; the ResetControls hooks all log under ILBO0002, the same code as
        /// ResetControls itself.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start; same empty body and handler.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing ResetControls hook; leaves the context bag unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End; same empty body and handler.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves both the context bag and the passed exception unchanged; its own handler uses
        /// ilboEx so the exx parameter name stays free.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above; same behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : ResetControls()", "ILBO0002", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Does nothing; all AddViewInfo hooks log under ILBO0003 with the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start; same empty body and handler.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref next to the context bag, but reads
        /// and replaces none of them, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook; the session manager and context are also left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing AddViewInfo hook with the same three ref arguments, none of them changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End; same behavior.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo; the passed exception, session manager and context all come
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous error hook; same behavior.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : AddViewInfo()", "ILBO0003", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Function for getting the control within ILBO based on the given ControlID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID) {
            try {
                // Returns null for every control ID, matching GetControl; the ID is taken by ref
                // but never reassigned, so the caller's string stays as it was.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetControl

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID) {
            try {
                // Hashtable twin of GetControl_Start; also returns null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetControl

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID) {
            try {
                // Returns null after the lookup step as well, so neither GetControl hook supplies
                // a control.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetControl

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID) {
            try {
                // Hashtable twin of GetControl_End; also returns null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetControl

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx) {
            try {
                // Returns null rather than a fallback control; the passed exception is left as it
                // is.
                return null;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetControl_ErrHdlr

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx) {
            try {
                // Hashtable twin of the GetControl error hook; also returns null.
                return null;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetControl_ErrHdlr

        /// <summary>
        /// Function for getting the data from control.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                // Returns the empty string for every link, item and instance; note the context bag
                // is the last parameter here, unlike the earlier hooks where it comes first.
                return "";
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItem

        /// <summary>
        /// Function for getting the data from control.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetDataItem_Start; also returns the empty string.
                return "";
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItem

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                // Returns the empty string after the read as well, so callers chaining start and
                // end results get an empty value either way.
                return "";
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItem

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetDataItem_End; same empty result.
                return "";
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItem

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                // Returns the empty string from the error hook too, and does not change the
                // exception passed by ref.
                return "";
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetDataItem_ErrHdlr

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                // Hashtable twin of the GetDataItem error hook; same behavior.
                return "";
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetDataItem_ErrHdlr

        /// <summary>
        /// Function for getting the data item instances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                // Reports one instance for any link and item, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItemInstances

        /// <summary>
        /// Function for getting the data item instances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetDataItemInstances_Start; also returns 1.
                return 1;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItemInstances

        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                // Also returns 1, so the count is the same at the start and end of the call.
                return 1;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItemInstances

        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetDataItemInstances_End; also returns 1.
                return 1;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetDataItemInstances

        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                // The error hook answers 1 as well, so a failure does not change the reported
                // count.
                return 1;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetDataItemInstances_ErrHdlr

        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                // Hashtable twin of the previous error hook; also returns 1.
                return 1;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Function for setting the data for the control.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems) {
            // Writes nothing; all ref arguments, including the value, come back unchanged to the
            // caller.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function SetDataItem

        /// <summary>
        /// Function for setting the data for the control.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems) {
            // Hashtable twin of SetDataItem_Start; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function SetDataItem

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems) {
            // Closing SetDataItem hook; no write takes place.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function SetDataItem
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems) {
            // Hashtable twin of SetDataItem_End; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function SetDataItem

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            // The exception parameter here is named ex, yet the catch still uses ilboEx; the
            // passed exception is left unchanged.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function SetDataItem_ErrHdlr
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the SetDataItem error hook; same behavior.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function SetDataItem_ErrHdlr

        /// <summary>
        /// Function for retrieving the variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems) {
            try {                
                // Overload of GetVariable that takes the name and context bag by ref; it returns
                // null just like the one-argument form.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetVariable

        /// <summary>
        /// Function for retrieving the variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems) {
            try {                
                // Hashtable twin of the overload above; also returns null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function GetVariable

        /// <summary>
        /// Function for performing the task.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems) {

            // Assigned before the try so both the true return and the false return in the handler
            // leave the out parameter definitely assigned; callers always get an empty URL.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // From this hook onward, PerformTask hooks return false after recording the
                // message instead of rethrowing, so callers must test the Boolean rather than
                // catch an exception.
                return false;
            }
        } // end of function PerformTask

        /// <summary>
        /// Function for performing the task.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems) {

            // Same out-parameter rule as the Dictionary overload above.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Hashtable twin; a failure again becomes a false result plus a message entry.
                return false;
            }
        } // end of function PerformTask

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            // None of the six ref arguments (context bag, context, session manager, message
            // object, launcher and data broker) is read or replaced; only the URL is set.
            sTargetURL = "";
            try {
                // Reports success, so a caller that stops on false will continue past this point.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            // Hashtable twin of PerformTask_After_Context; the URL is again empty.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            // Runs before the service call yet does nothing that could stop it: the result is true
            // and the target URL is empty.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            // Hashtable twin of PerformTask_Before_ExecuteService; same behavior.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            // The service result flag is passed by ref but left as the caller set it, so a false
            // service result is not turned into true here, nor the reverse.
            sTargetURL = "";
            try {
                // Returns true whatever bServiceResult holds, so the hook's own result does not
                // reflect the service outcome.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            // Hashtable twin of PerformTask_After_ExecuteService; same behavior.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            // Closing PerformTask hook; sets an empty URL and leaves bServiceResult unchanged.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            // Hashtable twin of PerformTask_End; same behavior.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {

            // The error hook still assigns the empty URL first, because the out rule applies to
            // every exit.
            sTargetURL = "";
            try {
                // Returns true and leaves the exception passed by ref unchanged.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ilboEx.Message);
                return false;
            }
        } // end of function PerformTask_ErrHdlr

        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems, ref Exception ex) {

            // Hashtable twin of PerformTask_ErrHdlr; same behavior.
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ilboEx.Message);
                return false;
            }
        } // end of function PerformTask_ErrHdlr

        /// <summary>
        /// Function for updating the data for the control based on the tab.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Does nothing with the tab name or node; both are taken by ref but never reassigned.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        /// <summary>
        /// Function for updating the data for the control based on the tab.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Hashtable twin of UpdateScreenData_Start; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Has no per-tab branches; every tab name, including null, passes through with no
            // effect.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Hashtable twin of the previous hook; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Closing UpdateScreenData hook; the node comes back as the caller passed it.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Hashtable twin of UpdateScreenData_End; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function UpdateScreenData

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            // Leaves the node and the passed exception unchanged; the handler embeds the node's
            // OuterXml just as the other UpdateScreenData hooks do.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function UpdateScreenData

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the UpdateScreenData error hook; same behavior.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function UpdateScreenData

        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true, so a caller that halts on false proceeds.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess1

        public Boolean PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess1_Start; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess1

        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true at the end of PreProcess1 as well.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess1

        public Boolean PreProcess1_End(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess1_End; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess1

        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                // The error hook returns true and leaves the exception unchanged.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess1_ErrHdlr

        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                // Hashtable twin of PreProcess1_ErrHdlr; same behavior.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess1_ErrHdlr

        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true for the start of PreProcess2.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess2

        public Boolean PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess2_Start; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess2

        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true after the service step of PreProcess2; the context bag is not read.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of the previous hook; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true at the end of PreProcess2.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess2_End(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess2_End; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess2

        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                // The error hook returns true and leaves the passed exception as it is.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess2_ErrHdlr

        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                // Hashtable twin of PreProcess2_ErrHdlr; same behavior.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess2()", "ILBO0012", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess2_ErrHdlr

        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true for the start of PreProcess3.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess3

        public Boolean PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess3_Start; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess3

        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true after the service step of PreProcess3.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of the previous hook; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {
                // Returns true at the end of PreProcess3.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess3

        public Boolean PreProcess3_End(ref Hashtable htContextItems) {
            try {
                // Hashtable twin of PreProcess3_End; also returns true.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // end of function PreProcess3

        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                // The error hook returns true and leaves the exception unchanged.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess3_ErrHdlr

        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                // Hashtable twin of PreProcess3_ErrHdlr; same behavior.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : PreProcess3()", "ILBO0013", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        } // end of function PreProcess3_ErrHdlr

        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                // Returns null for every name, unlike GetContextValue, which returns true; a
                // caller mixing the two must handle both null and a boxed bool.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetContextValue_Start; also returns null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                // Also returns null at the end of the lookup.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems) {
            try {
                // Hashtable twin of GetContextValue_End; also returns null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                // The error hook returns null and leaves the passed exception unchanged.
                return null;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                // Hashtable twin of the GetContextValue error hook; also returns null.
                return null;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            // Stores nothing; the name and value, though passed by ref, come back unchanged.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // Hashtable twin of SetContextValue_Start; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            // Closing SetContextValue hook; the context bag does not receive the value.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // Hashtable twin of SetContextValue_End; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            // Error hook for SetContextValue; the exception and the value come back unchanged.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the previous error hook; same behavior.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Adds nothing to the screen-info node for any tab.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Hashtable twin of GetScreenData_Start; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Closing GetScreenData hook; the node is left as passed.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Hashtable twin of GetScreenData_End; same behavior.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            // Error hook for GetScreenData; the node and exception come back unchanged.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the GetScreenData error hook; same behavior.
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context bag and so have no Hashtable
        /// twin; this one does nothing with its three ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetTaskData hook; the node is not filled in.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData; leaves the exception and all other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public String GetDisplayURL_Start(ref String sTabName) {
            try {
                // Returns the empty string for every tab, matching GetDisplayURL.
                return "";
            }
            catch (Exception ex) {
                FillMessageObject("dpsyshlpdihlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_End(ref String sTabName) {
            try {
                // Also returns the empty string, so start and end hooks agree on an empty URL.
                return "";
            }
            catch (Exception ex) {
                FillMessageObject("dpsyshlpdihlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex) {
            try {
                // The error hook returns the empty string too; the caught variable is ilboEx
                // because the ref parameter already uses ex.
                return "";
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        public Boolean ExecuteService_Start(ref String sServiceName) {
            try {
                // Returns true for every service name; the ExecuteService hooks log under code
                // ILBO0019.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean ExecuteService_End(ref String sServiceName) {
            try {
                // Returns true after the service, whatever the service name.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("dpsyshlpdihlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) {
            try {
                // Returns true from the error hook and leaves the passed exception unchanged.
                return true;
            }
            catch (Exception ilboEx) {
                FillMessageObject("dpsyshlpdihlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ilboEx.Message);
                throw new Exception(ilboEx.Message, ilboEx);
            }
        }

        #region "Utilities"

        /// <summary>
        /// Records a failure in the session's message object; the whole body sits in a try whose
        /// catch is empty, so a failure while logging is dropped and the caller's own rethrow or
        /// false return still happens.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage) {

            try {
                ISessionManager SManager;
                HttpContext curContext;
                IMessage Imsg;
                // Outside an HTTP request HttpContext.Current is null, so the next line throws and
                // the empty catch below swallows it, leaving the message unrecorded.
                curContext = HttpContext.Current;
                // Reads the session entry keyed SessionManager and casts it; a missing entry gives
                // null and a wrong type throws InvalidCastException, and either way the catch
                // below absorbs the failure.
                SManager = (ISessionManager)curContext.Session["SessionManager"];
                Imsg = SManager.GetMessageObject();
                // Passes the error number first, then the message, then the method text, an empty
                // string and the literal "5", in the argument order AddMessage is called with
                // here.
                Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) {
            }

        }

        #endregion


        #region IIlboCallOut Members

        /// <summary>
        /// Returns true at once with no try/catch; the callback and request state are not invoked
        /// or stored, and the context dictionary is left as passed.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true without touching the callback, request state or context dictionary.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as the caller set
        /// them.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }
        /// <summary>
        /// Returns true; none of the six ref arguments is read or replaced.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker) {
            return true;
        }
        /// <summary>
        /// Returns true, so nothing here stops the service from being started.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker) {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds; the flag itself is not changed.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged; unlike the synchronous error
        /// hooks, there is no try/catch or message entry.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        } // end of function EndPerformTask_ErrHdlr


        /// <summary>
        /// Returns true; the async result and the ref arguments are not read.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true from the begin-side error hook; the exception passed by ref is not changed.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true without invoking the callback or reading the request state.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            return true;
        }
        /// <summary>
        /// Returns true; the async result is taken by ref but not reassigned.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true; both the async result and the exception come back as passed.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }
        #endregion

        /// <summary>
        /// Sits outside the IIlboCallOut region but follows the same pattern: returns true at once
        /// and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }
    } // end of class ScreenHelper
} // end of namespace ScreenHelpers
