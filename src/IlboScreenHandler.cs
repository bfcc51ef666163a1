using System;
using System.Web.UI;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
    /// <summary>
    /// Declares no instance fields, so one instance can answer any number of calls in any order
    /// with the same results; anything a hook needs has to come in through its parameters, mostly
    /// the htContextItems collection.
    /// </summary>
    public class IlboScreenHandler : IILBO, IContext, IIlboCallOut
    {

        #region Control Related

        /// <summary>
        /// Returns null for every sControlID, including null or empty ones, so whatever looks up a
        /// control through this handler receives no control object and must cope with null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label is built by plain concatenation, so sControlID "btn1" yields ep_ui_prf
                // : GetControl(sControlID = "btn1") under code ILBO0004; a null sControlID
                // concatenates as an empty string and gives sControlID = "".
                this.FillMessageObject("ep_ui_prf : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // new Exception(ex.Message, ex) keeps the original exception as InnerException, so
                // its type and stack trace survive, but a caller that catches only a specific
                // exception type sees a plain System.Exception and will not match it.
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region Service Access

        /// <summary>
        /// Returns an empty string for any link, data item and instance, so a read through this
        /// handler cannot be told apart from an item whose stored value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is formatted without quotes, unlike the string
                // arguments, so link "L1", item "qty" and instance 3 give (sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) in the logged label, under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// With an empty try body the method returns at once and sValue is neither stored nor
        /// checked, so a later GetDataItem for the same link, item and instance still returns the
        /// empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written into the message text verbatim, so if this catch ever runs,
                // whatever value was being set becomes visible in the session's message list under
                // ILBO0007.
                this.FillMessageObject("ep_ui_prf : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region WebCallout

        /// <summary>
        /// Reads neither argument; nodeScreenInfo is left exactly as passed, so any XML the caller
        /// expects to be updated comes back unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so with a null node a
                // NullReferenceException is raised while the string is built, before
                // FillMessageObject runs, and that exception leaves the method instead of the
                // wrapped one.
                this.FillMessageObject("ep_ui_prf : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns null for every variable name, so code that calls members on the result without a
        /// null check will throw NullReferenceException.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the requested name in quotes before wrapping and
                // rethrowing.
                this.FillMessageObject("ep_ui_prf : " + "GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #region Event_Related

        /// <summary>
        /// Always reports success and hands back an empty target, whatever control, event or
        /// details are given.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns normally; setting it
            // before the try covers the return inside the try and any return a later catch might
            // add.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks, which return false from their catch blocks, this
                // interface method records under ILBO0009 and then rethrows, so a failure here
                // reaches the caller as an exception.
                this.FillMessageObject("ep_ui_prf : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region Service Access

        /// <summary>
        /// Reports one instance for any link and data item, which matches GetDataItem answering
        /// every instance number alike.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0006 with both names quoted; unlike GetDataItem, no instance
                // number appears because this call takes none.
                this.FillMessageObject("ep_ui_prf : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns true with no work done; the three PreProcess methods differ only in their labels
        /// and codes, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 with its own code, ILBO0012, so log entries from the two can
        /// be separated by code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape again with code ILBO0013; it returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }


        #region Control Related

        /// <summary>
        /// Returns without touching any control; its catch uses ILBO0002, the same code the
        /// ResetControls_* hooks use, but with the ep_ui_prf prefix rather than cgrmodcgrrefadl.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region WebCallout

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller gets back exactly the node it supplied,
        /// with no screen data added for sTabName.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // while this label is built, so FillMessageObject is skipped and the
                // NullReferenceException escapes.
                this.FillMessageObject("ep_ui_prf : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and a node, reads none of them and returns; the node is
        /// not altered.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0017 with both names and the node's full XML in the text, so a
                // large node produces an equally large message entry.
                this.FillMessageObject("ep_ui_prf : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is offered for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        /// <summary>
        /// Discards both the name and the value; nothing is kept, so a following GetContextValue
        /// does not reflect what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is turned into text by ToString during
                // concatenation; a null value contributes nothing and gives sContextValue = ) in
                // the label.
                this.FillMessageObject("ep_ui_prf : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, while the GetContextValue_* hooks return null, so
        /// callers of the two paths receive different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The result is a boxed bool, so a caller must unbox it with (bool) or test its
                // type; a direct cast to string would throw InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #region System Startup Framework

        /// <summary>
        /// Returns true after no work; unlike most methods here its catch does not call
        /// FillMessageObject, so a failure would surface only as the wrapped exception and leave no
        /// session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without recording, so the session message list stays empty
                // for errors raised in this hook.
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// unrecorded rethrow.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; because the parameter is by ref,
        /// assigning a new collection here would replace the caller's reference.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo; same result and same catch that
        /// rethrows without recording.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with the context left alone; its catch, like the other Constructor hooks,
        /// skips FillMessageObject.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls, identical in result and error
        /// handling.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true and does nothing else; the Constructor hooks all return true, so none of
        /// them signals a stop.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End, returning true and rethrowing wrapped exceptions
        /// without recording them.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook run with the context collection; its catch logs cgrmodcgrrefadl :
        /// InitializeControls() with code ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The _Start, _End and _ErrHdlr hooks for InitializeControls all write this same
                // label and code, so a logged entry does not show which of the three stages raised
                // it.
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; shares ILBO0001 and the InitializeControls() label with the start and error
        /// hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Receives the exception under handling as exx by ref and does not read it; since it is by
        /// ref, assigning to exx here would replace or clear the exception object held by the
        /// caller.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is also passed by ref and left
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook; its catch logs cgrmodcgrrefadl : ResetControls() under ILBO0002 and
        /// rethrows.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook that shares the ResetControls() label and ILBO0002 with the start and error
        /// hooks, so the stage is not recorded.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes the current exception by ref as exx and leaves it as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook; its catch logs cgrmodcgrrefadl : AddViewInfo() under ILBO0003 and rethrows.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also receives the session manager and a context object by ref; none are read, and by-ref
        /// passing means an assignment here would change the caller's references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context with the same by-ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook, left untouched; all AddViewInfo hooks share
        /// the ILBO0003 label.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook with the context, session manager, context object and exception all by ref;
        /// none are read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns null for any control ID; here the context comes first and sControlID is by ref,
        /// so this hook could rename the control the caller goes on to look up.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses the GetControl label and ILBO0004, the same code as the interface
                // GetControl, under the cgrmodcgrrefadl prefix instead of ep_ui_prf.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null; the start, end and error hooks for GetControl all give the same result for
        /// every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null when called with a failure in exx, so no fallback control is supplied.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string; unlike the GetControl hooks, the context collection comes last
        /// here, after the link, item and instance, all passed by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same label format as GetDataItem, with nInstance unquoted and code ILBO0005.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string with the exception left in exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1, matching the interface GetDataItemInstances, for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1; each GetDataItemInstances path here reports a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 even when called for a failure, leaving exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook; sValue is by ref, so a value assigned here would change what the caller goes
        /// on to store, but nothing is assigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records the value being set in the text under ILBO0007, as the interface
                // SetDataItem does.
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; every argument returns to the caller as it came.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is named ex1; C# does not
        /// allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Reports ex1, the failure of this hook itself, not the incoming ex the hook was
                // called to handle.
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Overloads GetVariable with by-ref parameters and a context argument; like the interface
        /// version it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of the GetVariable overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with an empty target; its catch records under ILBO0009 and returns false
        /// instead of throwing, so here failure shows up as a false result, not an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return in the try and the return false in
            // the catch leave the out parameter set, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here turns any failure into a result value; the exception object
                // is dropped after its message text is recorded.
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same swallow-and-return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also receives the context object, session manager, message object, screen launcher and
        /// data broker by ref; none are read, so the return is true with an empty target whatever
        /// they hold.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same label as the other PerformTask hooks, so log entries do not show that this
                // stage raised them.
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true, the same value as the other PerformTask hooks, with the by-ref objects
        /// left as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref; it is not read, so the true returned here does not depend on
        /// whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true and an empty target, with bServiceResult and the other by-ref objects
        /// untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true while handling a failure passed in as ex; the catch uses ex1, and a failure
        /// of this hook itself still ends in false, not a throw.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty hook with the node by ref; a null node still passes through, but would make the
        /// catch's OuterXml read throw if the catch ran.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0010 with the node's outer XML, as the interface
                // UpdateScreenData does.
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; sTabName is by ref, so assigning it here would change the tab name the caller
        /// sees afterwards.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; the node and tab name return to the caller unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty error hook that leaves the incoming ex unchanged; the catch uses ex1 for its own
        /// failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; its catch records cgrmodcgrrefadl : PreProcess1() under ILBO0011 and
        /// rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns true, matching the start hook and the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true even when called with a failure in ex, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; records under ILBO0012 with the PreProcess2() label on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with the context left as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; its catch uses ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess2" + "()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; records under ILBO0013 with the PreProcess3() label on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with the context left as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; its catch uses ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true, leaving the incoming ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "PreProcess3" + "()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null for any name, unlike the interface GetContextValue, which returns a boxed
        /// true; sContextName is by ref and left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records under ILBO0014 with the requested name quoted.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null; a caller that unboxes the result with (bool) would get a
        /// NullReferenceException.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null while handling the exception in ex, which is left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; sContextValue is by ref, so this hook could swap the value before it is stored,
        /// but nothing is assigned and nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same label format as SetContextValue, with the value shown by its ToString text,
                // under ILBO0015.
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; name and value return to the caller unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty error hook; the incoming ex is left as passed and the catch reports its own
        /// failure through ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; the node is by ref and comes back as supplied, with no data added for the tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0016 with the node's outer XML; a null node throws while the
                // label is built.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty; tab name and node return to the caller unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty error hook that leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes no context collection and so has no Hashtable twin; the tab name, task name and
        /// node are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0017 with both names and the node's XML, as the interface
                // GetTaskData does.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Empty; the single GetTaskData_End overload leaves its three arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Empty error hook; the incoming ex is not read or replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns an empty string for every tab, like the interface GetDisplayURL; there is a
        /// single overload and no context argument.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Records under ILBO0018 with the tab name quoted.
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string; the start, end and error hooks agree for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string while handling ex, which stays as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true for any service name; sServiceName is by ref, so this hook could redirect
        /// which service name the caller carries on with, but it does not assign it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0019 with the service name quoted, a code used only by the
                // ExecuteService hooks.
                this.FillMessageObject("cgrmodcgrrefadl : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true for any service name, leaving it unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true even when called to handle a failure in ex, so a caller that relies on this
        /// result alone sees success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cgrmodcgrrefadl : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Records one error entry in the message object held by the current session; every catch
        /// that reports failures here passes its own method label, an ILBO code and the exception
        /// text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry named SessionManager through HttpContext.Current; with
                // no current request or session a NullReferenceException is raised, and a value of
                // another type makes the cast throw InvalidCastException, both caught below.
                ISessionManager sessionmanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A missing SessionManager entry leaves sessionmanager null, so this call throws
                // and the entry is dropped by the empty catch.
                IMessage message = sessionmanager.GetMessageObject();
                // Passes the code first, the exception text second and the method label third,
                // with an empty string and "5" as the last two arguments; the catch blocks
                // elsewhere depend on this order when they call here.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {
            }
            finally
            {
            }
        }

        #region asynchronous call
        /// <summary>
        /// Returns true without touching the callback, request state or context; like every method
        /// in this region it has no try or catch, so any exception would reach the caller
        /// unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Returns true whatever bServiceResult holds; all by-ref objects are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the context object, session manager, message object, launcher and data
        /// broker left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so it reports success before any service runs.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the by-ref bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling the exception in ex, which it leaves as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or the by-ref objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true when called with a failure in ex, leaving the exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything with the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling ex, which stays as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ar and ex are by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult not read, so the answer does not depend on whether the
        /// service succeeded.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
