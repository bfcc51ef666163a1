/*
 * Answers a screen framework's calls for one screen with fixed results. Control and variable
 * lookups yield null, data-item reads yield an empty string with an instance count of 1, and the
 * pre-process and task calls report true. The write calls and screen-data calls change nothing.
 * Beside these sit callout methods with stage suffixes such as _Start, _After_Context, _End and
 * _ErrHdlr, usually as a pair: one overload takes a generic Dictionary<string, object> of context
 * items and the other a Hashtable. Most failure paths go through FillMessageObject, which takes
 * the ISessionManager stored in the current HTTP session under "SessionManager" and appends an
 * entry to its message object. The class keeps no fields, so no call's result depends on an
 * earlier one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using System.Xml.Serialization;
using Plf.Ramco.WebCallout.Interface;





namespace ScreenHandlers
{
    #region Class Implementation

    /// <summary>
    /// Holds no state: each result comes from a constant in a method body, and the only outside
    /// object it touches is the session's message list, through FillMessageObject. Error codes tag
    /// each operation. For example, ILBO0004 appears in GetControl and in each GetControl_* method,
    /// so a logged code points to an operation rather than to a stage.
    /// </summary>
    public class UiProfileLbo : IILBO, IContext, IIlboCallOut
    {
        #region Control Related
        /// <summary>
            /// Gets the control. 
            /// </summary>
            /// <param name="sControlID">The name of the control.</param>
            /// <returns>IControl </returns>
            public IControl GetControl(string sControlID)
            {
                 try
        {
                    // Callers receive no control (null) for any ID.
                    return null;

                
        }
                 catch (Exception exp)
                 {
                    // Logs under ILBO0004 with the control ID quoted inside the method label. An
                    // ID of "btnSave" gives the label ep_ui_prf : GetControl(sControlID =
                    // "btnSave").
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                    // Rethrows as a plain System.Exception with the same message and the caught
                    // exception as InnerException. A caller that catches a specific exception type
                    // will not match, but it can still reach the original type and stack trace
                    // through InnerException.
                    throw new Exception(exp.Message, exp);
                 }
          }

            #endregion

        /// <summary>
                    /// Gets the data item value.
                    /// </summary>
                    /// <param name="sLinkID">ID of the Link<example>ORGLBO1</example></param>
                    /// <param name="sDataItemName">Name of the Field.<example>PERSON-NAME</example></param>
                    /// <param name="nInstance">Instance order of the DataItem.</param>
                    /// <returns>string value of the field</returns>
                    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
                    {
                        // Returns an empty string for every link, data item and instance, so a
                        // caller reading a field gets "" rather than null and needs no null check.
                        try
             
                {
                            return "";

                }
                        catch (Exception exp)
                {
                            // All three arguments go into the label. nInstance is a long and is
                            // concatenated without quotes, so ORGLBO1, PERSON-NAME and instance 2
                            // give ep_ui_prf : GetDataItem(sLinkID = "ORGLBO1", sDataItemName =
                            // "PERSON-NAME", nInstance = 2).
                            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                            // The wrapped exception reaches the caller only after the session
                            // message has been added, so the message list already holds the entry
                            // when the caller handles the throw.
                            throw new Exception(exp.Message, exp);

                }
                    }

                /// <summary>
                    /// Sets the data item.
                    /// </summary>
                    /// <param name="sLinkID">ID of the Link<example>ORGLBO1</example></param>
                    /// <param name="sDataItemName">Name of the Field.<example>PERSON-NAME</example></param>
                    /// <param name="nInstance">Instance order of the DataItem.</param>
                    /// <param name="sValue">The value.</param>
                    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
                    {
                        // The value is accepted and discarded; nothing is stored. A later
                        // GetDataItem for the same link and item still returns "".
                        try
                        {
                            

                        }
                        catch (Exception exp)
                        {
                            // The value being set is written into the label in quotes, so its text
                            // lands in the session's message list whenever this path runs.
                            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                            throw new Exception(exp.Message, exp);
                        }

                    }

                /// <summary>
                    /// Updates the screen data.
                    /// </summary>
                    /// <param name="sTabName">name of the Tab<example>TAB1</example></param>
                    /// <param name="nodeScreenInfo">Screen xml as a XmlNode</param>
                    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
                    {

                        // nodeScreenInfo is neither read nor changed, and the tab name selects
                        // nothing, so the screen XML stays as the caller built it.
                        try
                        {

                        }
                        catch (Exception exp)
                        {
                            // OuterXml is the node's full markup including its children, so a
                            // large screen node makes a long label. Reading it here requires
                            // nodeScreenInfo to be non-null whenever this path runs.
                            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                            // The caller receives ILBO0010 in the session messages and a
                            // System.Exception whose InnerException is the original failure.
                            throw new Exception(exp.Message, exp);
                        }
                    }

                    #region Variable Related
               
                /// <summary>
                    /// Gets the global variable.
                    /// </summary>
                    /// <param name="sVariable">The name of the variable.</param>
                    /// <returns>IGlobalVariable</returns>
                    public IGlobalVariable GetVariable(string sVariable)
                    {
                        try
                        {
                            // No global variable is resolved by name. Every lookup, known or not,
                            // yields null, so callers must check before dereferencing the result.
                            return null;
                        }
                        catch (Exception exp)
                        {
                            // The variable name is quoted in the label under ILBO0008, e.g.
                            // sVariable "X" gives ep_ui_prf : GetVariable(sVariable = "X").
                            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                            throw new Exception(exp.Message, exp);
                        }
                    }

                    

                    #endregion

                /// <summary>
                    /// This method is called when a button is clicked on the UI
                    /// </summary>
                    /// <param name="sControlID">Information about the click button</param>
                    /// <param name="sEventName">Button click event name(exposed for implementation of  user exits like field validation)</param>
                    /// <returns>True If controller executed successfully</returns>
                    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
                    {
                        // C# requires an out parameter to be set before any normal return. Setting
                        // it first gives the caller "" as the target URL on every successful exit.
                        sTargetURL = "";
                        try
                        {
                           

                            // Reports success for every control ID and event name, so the caller
                            // sees true even though no task work is done here.
                            return true;

                        }
                        catch (Exception exp)
                        {
                            // All three inputs are quoted in the label under ILBO0009. The out URL
                            // is left out, since it is always "" at this point.
                            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                            throw new Exception(exp.Message, exp);
                        }

                    }



        /// <summary>
        /// Reports exactly one instance for any link and data item, which matches the single ""
        /// value that GetDataItem yields. A caller that iterates over the count sees one entry.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

        return 1;
            }
            catch (Exception exp)
            {
                // Both names are quoted in the label under ILBO0006. The count itself is not
                // logged.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }



         /// <summary>
             /// This function will be called before navigating to this link from menu
             /// </summary>                
             /// <returns>bool</returns>
             public bool PreProcess1()
             {
                 try
                 {

                    // Returns true unconditionally, so any check the caller makes on this result
                    // passes.
                    return true;

                }
                 catch (Exception exp)
                 {
                     // The three pre-process methods log under consecutive codes: ILBO0011,
                     // ILBO0012 and ILBO0013 for PreProcess1, PreProcess2 and PreProcess3.
                     FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                     throw new Exception(exp.Message, exp);
                 }
             }

                /// <summary>
                /// This function will be called before navigating to this link
                /// </summary>
                public bool PreProcess2()
                {
                    try
                    {

                    // Returns true for the second pre-process step, independent of anything
                    // PreProcess1 returned.
                    return true;
                }
                    catch (Exception exp)
                    {
                        // A failure here is recorded with an empty argument list in the label,
                        // since PreProcess2 takes no inputs.
                        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// This function will be called before navigating to this link from menu
                /// </summary>
                /// <returns>bool</returns>
                public bool PreProcess3()
                {
                    try
                    {

                        // Returns true, so all three pre-process calls agree and none of them can
                        // turn a caller's flow aside.
                        return true;

                    }
                    catch (Exception exp)
                    {
                        // Logged under ILBO0013 and then rethrown wrapped, the same pattern as the
                        // other two pre-process methods.
                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

        /// <summary>
        /// There are no controls to clear, since the class keeps no control state. The only
        /// behaviour beyond returning is the ILBO0002 error path.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                
            }
            catch (Exception exp)
            {
                // ILBO0002 is shared with the ResetControls_* methods below, whose labels use the
                // cgrmodcgrprmadl prefix instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the screen XML the caller passes in is unchanged on
        /// return and gains no data from this handler.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The label embeds the whole node's OuterXml under ILBO0016, so this path needs a
                // non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab and task name pair, so no task data is
        /// added to the caller's XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The three concatenated lines form one label string. A null sTabName or sTaskName
                // concatenates as empty text between the quotes.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                                                     "sTaskName = \"" + sTaskName + "\",  " +
                                                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns "" for every tab name, so callers get an empty display URL rather than null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Nothing is stored, so GetContextValue below still answers the same way after any call
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sContextValue is an object concatenated without quotes. C# turns it into text
                // with ToString, so an int 5 appears as 5 and null appears as nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whatever SetContextValue was given. A cast
        /// of the result to bool yields true, while a cast to string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                // The catch variable is named ex here rather than exp; the logging and rethrow
                // follow the same pattern under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region webservices

        /// <summary>
        /// Returns true without reading the context items. Unlike most methods in this class, the
        /// Constructor_* methods rethrow without calling FillMessageObject, so a failure here adds
        /// no session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fully qualified System.Exception is the same type as the plain Exception used
                // elsewhere. The rethrow keeps exx as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above. Because the parameter is ref, a method could swap
        /// in a different collection instance that the caller would then see; this one leaves the
        /// caller's reference unchanged.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary reference as the caller passed it.
        /// </summary>
        public bool  Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Rethrow only, with no message entry, the same as the other Constructor_*
                // methods.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo constructor stage; it returns true without reading a
        /// key.
        /// </summary>
        public bool  Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for the dictionary form of the control-initialisation constructor stage.
        /// </summary>
        public bool  Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the Hashtable form behaves the same as the dictionary overload above.
        /// </summary>
        public bool  Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The final constructor stage returns true, so none of the constructor stages can report
        /// failure through its return value.
        /// </summary>
        public bool  Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the final constructor stage; it returns true without reading a key.
        /// </summary>
        public bool  Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Every InitializeControls_* method logs the same label, cgrmodcgrprmadl :
        /// InitializeControls(), under ILBO0001. A logged entry therefore names the operation but
        /// not the stage that failed.
        /// </summary>
        public void  InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

             

            }
        catch (Exception exp)
        {
            // The label carries no arguments, since the context collection is not turned into
            // text.
            FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
            // Unlike the Constructor_* methods, this stage records a session message before
            // rethrowing.
            throw new Exception(exp.Message, exp);
        }
    }
 /// <summary>
 /// Hashtable form of the start stage. It has no return value, so a problem can be reported only by
 /// throwing.
 /// </summary>
 public void  InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {



    }
catch (Exception exp)
{
    // The Hashtable overload logs the identical label and code, so the two overloads cannot be
    // told apart in the message list.
    FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage for initialisation; it leaves the dictionary unchanged.
/// </summary>
public void  InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {



}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the end stage; it performs no reads or writes on the table.
/// </summary>
public void  InitializeControls_End(ref System.Collections.Hashtable htContextItems)
{
    try
    {



}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Takes an Exception by ref alongside the context items. The body leaves both untouched, so the
/// caller's exception reference stays as passed.
/// </summary>
public void  InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
{
    try
    {


    }
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the error stage. The ref exception is neither cleared nor replaced.
/// </summary>
public void  InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
    try
    {


}
catch (Exception exp)
{
    // A throw from inside an error-stage method would itself be logged and wrapped, adding a
    // second ILBO0001 entry.
    FillMessageObject("cgrmodcgrprmadl : InitializeControls()", "ILBO0001", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// ResetControls_* methods share ILBO0002 and the label cgrmodcgrprmadl : ResetControls(). The
/// method leaves the dictionary unchanged.
/// </summary>
public void  ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {

     

    }
catch (Exception exp)
{
    // Logs with no arguments in the label, since resetting takes only the context collection.
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the reset start stage; it reads no entries.
/// </summary>
public void  ResetControls_Start(ref System.Collections.Hashtable htContextItems)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage for resetting, with no effect on the dictionary.
/// </summary>
public void  ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {



}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the reset end stage.
/// </summary>
public void  ResetControls_End(ref System.Collections.Hashtable htContextItems)
{
    try
    {



}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Receives the exception by ref and leaves it in place for the caller.
/// </summary>
public void  ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the reset error stage; both ref arguments come back unchanged.
/// </summary>
public void  ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : ResetControls()", "ILBO0002", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// AddViewInfo_* methods share ILBO0003 and the label cgrmodcgrprmadl : AddViewInfo(). This start
/// stage leaves the dictionary unchanged.
/// </summary>
public void  AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}


#region LBO_Procedure = AddViewInfo

    /// <summary>
    /// Hashtable form of the start stage. It sits inside the AddViewInfo region, while its
    /// dictionary twin sits just before it.
    /// </summary>
    public void  AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Also receives the session manager and the context by ref. Neither is read, so null values for
/// them have no effect here.
/// </summary>
public void  AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {


    }
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; the session manager and context references pass back to the caller unchanged.
/// </summary>
public void  AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage with the same three ref inputs; nothing is read or reassigned.
/// </summary>
public void  AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {



}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the AddViewInfo end stage.
/// </summary>
public void  AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage with the exception added as a fourth ref parameter. All four come back as given.
/// </summary>
public void  AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the AddViewInfo error stage.
/// </summary>
public void  AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
    try
    {

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : AddViewInfo()", "ILBO0003", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetControl

    /// <summary>
    /// sControlID comes by ref, so a method could rename the control for the caller. This one
    /// returns null and leaves the ID unchanged.
    /// </summary>
    public IControl  GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID)
    {
        try
        {
            
            return null;
}
catch (Exception exp)
{
    // The control ID appears in the label under ILBO0004, the same code as the ep_ui_prf
    // GetControl method above.
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; it also yields null for any ID.
/// </summary>
public IControl  GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string  sControlID)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; it returns null, so a caller that prefers a non-null result from a later stage still
/// receives null.
/// </summary>
public IControl  GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the end stage, yielding null.
/// </summary>
public IControl  GetControl_End(ref System.Collections.Hashtable htContextItems, ref string  sControlID)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage that receives the exception by ref and still returns null rather than a control.
/// </summary>
public IControl  GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID, ref Exception exx)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetControl error stage.
/// </summary>
public IControl  GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string  sControlID, ref Exception exx)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetDataItem

    /// <summary>
    /// The link, data item and instance all come by ref, ahead of the collection. Each comes back
    /// unchanged, and the result is "".
    /// </summary>
    public string  GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return "";

}
catch (Exception exp)
{
    // nInstance is logged without quotes, the same as in the ep_ui_prf GetDataItem label, under
    // ILBO0005.
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; the result is "" for any link, data item and instance.
/// </summary>
public string  GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning "". It agrees with GetDataItem above, so either path yields the same empty
/// value.
/// </summary>
public string  GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the end stage.
/// </summary>
public string  GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage returning "" even when an exception is supplied, so an error here still gives an
/// empty value and not null.
/// </summary>
public string  GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetDataItem error stage.
/// </summary>
public string  GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetDataItemInstances

    /// <summary>
    /// Returns 1 for any link and data item, matching GetDataItemInstances above.
    /// </summary>
    public long  GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return 1;
}
catch (Exception exp)
{
    // Both names are quoted under ILBO0006. The ref parameters are read only for this label.
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; the count is also 1.
/// </summary>
public long  GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return 1;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning 1, so every stage of this operation agrees on a single instance.
/// </summary>
public long  GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return 1;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the end stage.
/// </summary>
public long  GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return 1;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage that still reports 1 instance rather than 0 when given an exception.
/// </summary>
public long  GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
{
    try
    {
        
        return 1;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the instance-count error stage.
/// </summary>
public long  GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
    try
    {
        
        return 1;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = SetDataItem

    /// <summary>
    /// The value comes by ref, so a method could alter what gets stored. This one leaves it and
    /// stores nothing.
    /// </summary>
    public void  SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
catch (Exception exp)
{
    // The value text is quoted in the label under ILBO0007, matching the ep_ui_prf SetDataItem
    // label apart from the prefix.
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the start stage; the value is unchanged.
/// </summary>
public void  SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; nothing is written, so GetDataItem still returns "".
/// </summary>
public void  SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the SetDataItem end stage.
/// </summary>
public void  SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage; the exception parameter is named ex here and is left as passed.
/// </summary>
public void  SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the SetDataItem error stage.
/// </summary>
public void  SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetVariable

    /// <summary>
    /// Overloads the string-only GetVariable above with ref parameters. C# picks this overload only
    /// for a call that passes a ref string and a ref dictionary; a one-argument call reaches the
    /// other one.
    /// </summary>
    public IGlobalVariable  GetVariable(ref string  sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return null;
}
catch (Exception exp)
{
    // Logs under ILBO0008 with the variable name quoted.
    FillMessageObject("cgrmodcgrprmadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; it returns null for any variable name.
/// </summary>
public IGlobalVariable  GetVariable(ref string  sVariable, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = PerformTask

                /// <summary>
                /// This method is called when a button is clicked on the UI
                /// </summary>
    public bool  PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Assigned before the try because the catch below returns false normally. Without this
        // line the compiler would reject that return for leaving the out parameter unset.
        sTargetURL = "";
        try
        {
            
            return true;
}
catch (Exception exp)
{
    // Recorded under ILBO0009 with all three inputs quoted.
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    // The PerformTask_* methods end the failure path by returning false instead of rethrowing.
    // Their callers must check the bool, because no exception reaches them.
    return false;
}
}
/// <summary>
/// Hashtable form of the start stage. Its parameters are not ref, so reassigning sControlID or the
/// others here would not reach the caller.
/// </summary>
public bool  PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems)
{
    sTargetURL = "";
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    // Returns false after logging, the same as the dictionary overload.
    return false;
}
}
/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref.
/// None of them is read, and true is returned.
/// </summary>
public bool  PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    // The message goes through FillMessageObject to the session's message object, not through the
    // IMsg passed in here.
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Hashtable form of the after-context stage; the five framework references pass back unchanged.
/// </summary>
public bool  PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {
        

        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Returns true for the stage before the service runs, so this method does not stop the service
/// call.
/// </summary>
public bool  PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    // Logs under ILBO0009, returns false and leaves sTargetURL as "".
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Hashtable form of the before-service stage.
/// </summary>
public bool  PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// bServiceResult arrives by ref and is not changed, so the service outcome passes back as the
/// caller set it. The true returned here is separate from that value.
/// </summary>
public bool  PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Hashtable form; bServiceResult is not altered.
/// </summary>
public bool  PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// End stage for PerformTask. It returns true whatever bServiceResult holds, e.g. true even when
/// the service result is false.
/// </summary>
public bool  PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Hashtable form of the PerformTask end stage.
/// </summary>
public bool  PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Error stage that returns true with an empty target URL, leaving the ref exception in place.
/// </summary>
public bool  PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}
/// <summary>
/// Hashtable form of the PerformTask error stage.
/// </summary>
public bool  PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    sTargetURL = "";
    try
    {


        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
    return false;
}
}

#endregion

#region LBO_Procedure = UpdateScreenData

    /// <summary>
    /// The tab name and node come by ref, so a method could replace the node for the caller. Here
    /// both stay as passed.
    /// </summary>
    public void  UpdateScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {


        }
catch (Exception exp)
{
    // Reads nodeScreenInfo.OuterXml under ILBO0010, so this path needs a non-null node.
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the UpdateScreenData start stage.
/// </summary>
public void  UpdateScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Receives the tab name by ref. It applies no handling for any tab value, so every tab is treated
/// alike.
/// </summary>
public void  UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the per-tab stage.
/// </summary>
public void  UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; the screen node comes back with the same reference and content.
/// </summary>
public void  UpdateScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the UpdateScreenData end stage.
/// </summary>
public void  UpdateScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage; ex is left as given and no screen data changes.
/// </summary>
public void  UpdateScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the UpdateScreenData error stage.
/// </summary>
public void  UpdateScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = PreProcess1

    /// <summary>
    /// Returns true and leaves the dictionary unchanged, matching PreProcess1 above.
    /// </summary>
    public bool  PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
}
catch (Exception exp)
{
    // The label has no arguments and logs under ILBO0011, the same code as PreProcess1.
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; it returns true.
/// </summary>
public bool  PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning true, so both stages of PreProcess1 agree.
/// </summary>
public bool  PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess1 end stage.
/// </summary>
public bool  PreProcess1_End(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage returning true even when an exception is supplied.
/// </summary>
public bool  PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess1 error stage.
/// </summary>
public bool  PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = PreProcess2

    /// <summary>
    /// Returns true for the second pre-process step; the context items are untouched.
    /// </summary>
    public bool  PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess2 start stage.
/// </summary>
public bool  PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Returns true after the service stage, so the pre-process result stays true.
/// </summary>
public bool  PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the after-service stage.
/// </summary>
public bool  PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning true for PreProcess2.
/// </summary>
public bool  PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess2 end stage.
/// </summary>
public bool  PreProcess2_End(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage that returns true and leaves the exception reference unchanged.
/// </summary>
public bool  PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess2 error stage.
/// </summary>
public bool  PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess2()", "ILBO0012", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = PreProcess3

    /// <summary>
    /// Returns true for the third pre-process step, so every stage of all three steps can only
    /// report success.
    /// </summary>
    public bool  PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess3 start stage.
/// </summary>
public bool  PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Returns true after the service stage for the third step.
/// </summary>
public bool  PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the third step's after-service stage.
/// </summary>
public bool  PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess1()", "ILBO0011", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning true for PreProcess3.
/// </summary>
public bool  PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess3 end stage.
/// </summary>
public bool  PreProcess3_End(ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage that returns true with ex unchanged.
/// </summary>
public bool  PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the PreProcess3 error stage.
/// </summary>
public bool  PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
        return true;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : PreProcess3()", "ILBO0013", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetContextValue

    /// <summary>
    /// Returns null, not the boxed true that GetContextValue above returns. Code that reads both
    /// must not assume they agree.
    /// </summary>
    public object  GetContextValue_Start(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return null;

}
catch (Exception exp)
{
    // The context name is quoted in the label under ILBO0014.
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form; it returns null for any name.
/// </summary>
public object  GetContextValue_Start(ref string  sContextName, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning null. A caller casting it to bool would get a NullReferenceException on
/// unboxing.
/// </summary>
public object  GetContextValue_End(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetContextValue end stage.
/// </summary>
public object  GetContextValue_End(ref string  sContextName, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage returning null even when given an exception.
/// </summary>
public object  GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetContextValue error stage.
/// </summary>
public object  GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
        return null;
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = SetContextValue

    /// <summary>
    /// sContextValue arrives by ref as object, so a method could substitute another value for the
    /// caller. This one leaves it and stores nothing.
    /// </summary>
    public void  SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
catch (Exception exp)
{
    // The value is concatenated without quotes through ToString, and a null value appears as empty
    // text, under ILBO0015.
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the SetContextValue start stage.
/// </summary>
public void  SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; nothing is saved, so later reads still return the constants.
/// </summary>
public void  SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the SetContextValue end stage.
/// </summary>
public void  SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage leaving the name, the value and ex as passed.
/// </summary>
public void  SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the SetContextValue error stage.
/// </summary>
public void  SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetScreenData

    /// <summary>
    /// The node comes by ref, so a method could hand back a different node. Here the caller's node
    /// and its content stay unchanged.
    /// </summary>
    public void  GetScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {


        }
catch (Exception exp)
{
    // Logged under ILBO0016 with the node's full OuterXml, which needs a non-null node.
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetScreenData start stage.
/// </summary>
public void  GetScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; no data is added to the screen XML.
/// </summary>
public void  GetScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetScreenData end stage.
/// </summary>
public void  GetScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage; ex and the node come back as given.
/// </summary>
public void  GetScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Hashtable form of the GetScreenData error stage.
/// </summary>
public void  GetScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
    try
    {
        

}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetTaskData

    /// <summary>
    /// Unlike most groups here, the GetTaskData methods take no context collection, so each stage
    /// has one method rather than a Dictionary and Hashtable pair.
    /// </summary>
    public void  GetTaskData_Start(ref string  sTabName, ref string  sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {


        }
catch (Exception exp)
{
    // The label joins the tab, task and node markup under ILBO0017.
    FillMessageObject("cgrmodcgrprmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage; the task node is left unchanged.
/// </summary>
public void  GetTaskData_End(ref string  sTabName, ref string  sTaskName, ref XmlNode nodeScreenInfo)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage; ex is left in place and nothing is written to the node.
/// </summary>
public void  GetTaskData_ErrHdlr(ref string  sTabName, ref string  sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
    try
    {


}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = GetDisplayURL

    /// <summary>
    /// Takes only the tab name. It returns "" for every tab, the same as GetDisplayURL above.
    /// </summary>
    public string  GetDisplayURL_Start(ref string  sTabName)
    {
        try
        {
            
            return "";
}
catch (Exception exp)
{
    // The tab name is quoted in the label under ILBO0018.
    FillMessageObject("cgrmodcgrprmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// End stage returning "", so no stage supplies a URL.
/// </summary>
public string  GetDisplayURL_End(ref string  sTabName)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
    throw new Exception(exp.Message, exp);
}
}
/// <summary>
/// Error stage returning "" rather than null.
/// </summary>
public string  GetDisplayURL_ErrHdlr(ref string  sTabName, ref Exception ex)
{
    try
    {
        
        return "";
}
catch (Exception exp)
{
    FillMessageObject("cgrmodcgrprmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
    throw new Exception(exp.Message, exp);
}
}

#endregion

#region LBO_Procedure = ExecuteService

    /// <summary>
    /// Takes only the service name by ref, which comes back unchanged, and returns true. The
    /// ExecuteService_* methods log under ILBO0019.
    /// </summary>
    public bool  ExecuteService_Start(ref string  sServiceName)
    {
        try
        {
            
            return true;
        }
        catch (Exception exp)
        {
            // The service name is quoted in the label, e.g. ExecuteService(sServiceName = "svc").
            FillMessageObject("cgrmodcgrprmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    /// <summary>
    /// End stage returning true, so every service run counts as successful at this stage.
    /// </summary>
    public bool  ExecuteService_End(ref string  sServiceName)
    {
        try
        {
            
            return true;
        }
        catch (Exception exp)
        {
            FillMessageObject("cgrmodcgrprmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    /// <summary>
    /// Error stage that returns true even when given an exception.
    /// </summary>
    public bool  ExecuteService_ErrHdlr(ref string  sServiceName, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception exp)
        {
            FillMessageObject("cgrmodcgrprmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }


#endregion

#region LBO_Procedure = Asynchronous PerformTask and ExecuteService

    /// <summary>
    /// The asynchronous methods have no try/catch and do not call FillMessageObject. Each returns
    /// true without touching the callback, the request state or the collection.
    /// </summary>
    public bool  BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Also returns true. As with every asynchronous method here, only a Dictionary overload exists
    /// and there is no Hashtable twin.
    /// </summary>
    public bool  BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Receives only the IAsyncResult and does not read it, so a null result would pass through
    /// without error.
    /// </summary>
    public bool  EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Receives the framework references and bServiceResult by ref; none of them is changed.
    /// </summary>
    public bool  EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true without reading the context or the session manager.
    /// </summary>
    public bool  BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true, so this method does not hold back the asynchronous service start.
    /// </summary>
    public bool  BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// bServiceResult passes back unchanged, and true is returned whatever its value.
    /// </summary>
    public bool  EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves the ref exception in place; no session message is recorded.
    /// </summary>
    public bool  EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true for the after-context point of the asynchronous completion.
    /// </summary>
    public bool  EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Error stage for the asynchronous start; it returns true without logging.
    /// </summary>
    public bool  BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Takes the callback and request state only and returns true without invoking the callback.
    /// </summary>
    public bool  BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    /// <summary>
    /// The IAsyncResult comes by ref but is not reassigned.
    /// </summary>
    public bool  EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves ex as given.
    /// </summary>
    public bool  BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true; neither the IAsyncResult nor the exception is replaced.
    /// </summary>
    public bool  EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true, and bServiceResult is left as the caller set it.
    /// </summary>
    public bool  BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
    {
        return true;
    }

#endregion

#endregion

        #region Utility functions

        #region Message

           /// <summary>
            ///  To Fill Message Object
            /// </summary>
            public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
            {
                // Any failure while recording is swallowed by the empty catch below, so the
                // calling method's rethrow still carries the original error and not a logging
                // error.
                try
                {
                    // Reads the session on each call, so the entry goes to the session of the
                    // request that HttpContext.Current points to at that moment. A null
                    // HttpContext.Current, a missing session entry (null, then failing on the next
                    // line) or an object of another type (InvalidCastException) all end in that
                    // empty catch.
                    ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                    // Entries accumulate on the session's message object, so each failing call
                    // adds one more entry.
                    IMessage iMsg = sessionManager.GetMessageObject();
                    // Arguments go in as the code, the caught exception's message, the method
                    // label, an empty string and a fixed "5". The caller builds the label, so this
                    // method only forwards it.
                    iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception)
                {
                }
  
            
            }

            #endregion

        #endregion
        
    }

    #endregion
}
