/*
 * Implements a screen handler whose methods do no work of their own: controls and variables come
 * back null, data items and URLs come back as empty strings, every data item counts as one
 * instance, and the boolean hooks answer true, whatever arguments arrive. The interface methods
 * and the hook methods (_Start, _After_..., _Inside_..., _End, _ErrHdlr) share one error pattern.
 * Each catch builds a text naming the method and its arguments, passes it with an ILBO code to
 * FillMessageObject, and then throws a new Exception that carries the same message and wraps the
 * caught one; the PerformTask_ hooks return false instead of throwing. The only state reached is
 * the session's message object, which FillMessageObject finds through HttpContext.Current and
 * which can absorb failures of its own. In the first region most hooks come in pairs, one taking a
 * Dictionary<string, object> context and one a Hashtable, with identical bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;


using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Util;

namespace ScreenHandlers
{
    /// <summary>
    /// The class has no fields, so a result depends only on which method is called and never on
    /// earlier calls; setters leave nothing behind for getters to find.
    /// </summary>
    public class cgrmodcgrent : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any caller that dereferences the result must allow
        /// for a missing control; the hook versions GetControl_Start, _End and _ErrHdlr give the
        /// same null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // The report is written before the exception leaves, so the session message list
                // holds an entry even though the caller still gets the exception; for ID "btn1"
                // the text reads ep_ui_prf : GetControl(sControlID = "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A new Exception keeps the caught one as InnerException but starts its own stack
                // trace here, so the original trace must be read from the inner exception; the
                // message text is copied unchanged.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Answers the empty string for any link, data item name and instance number, so no data
        /// item has a value through this handler.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // For sLinkID "L1", sDataItemName "amt" and nInstance 3 the text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 3); a null string
                // argument shows as empty quotes, because concatenating null yields an empty
                // string.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the value and stores nothing, so a following GetDataItem for the same link, item
        /// and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sValue is placed in the error text whole and unshortened, so a long value makes
                // an equally long message; a null value appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// nodeScreenInfo is not touched for any tab name, so whatever XML the caller passes keeps
        /// its content.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, which needs a non-null node;
                // with a null node the catch raises a NullReferenceException of its own before
                // FillMessageObject is reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name; the ref overloads further down, which also take a
        /// context collection, give null too.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // The variable name is quoted in the report, so for "gv" the text is ep_ui_prf :
                // GetVariable(sVariable = "gv") with code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports success with true and hands back an empty target URL for any control, event name
        /// and event details, so no navigation target is produced here.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns, and assigning
            // it ahead of the try covers the return inside the block as well as any path added to
            // it later.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // This catch throws again, unlike the PerformTask_ hooks below, which report with
                // the same ILBO0009 code but then return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and item name, which matches GetDataItem
        /// returning the same empty string whatever instance number it receives.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without any checks; an error would be reported as PreProcess1 with code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its error code is ILBO0012, one above PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its error code is ILBO0013, continuing the PreProcess
        /// numbering.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no effect on any control; its error code ILBO0002 is shared with the ResetControls_
        /// hooks, so a report from either one carries the same number.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node is returned to the caller exactly as it
        /// was passed; errors use code ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The screen node is passed through untouched for every tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Code ILBO0017 marks task data errors, both here and in the GetTaskData_ hooks, which
            // take the same three values but by ref.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The report quotes both names, for example GetTaskData(sTabName = "t1", sTaskName
                // = "save", nodeScreenInfo = "<n />" ); like the other XML reports, it needs
                // nodeScreenInfo to be non-null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns the empty string for every tab, so no display URL is supplied for any tab;
        /// GetDisplayURL_Start, _End and _ErrHdlr do the same.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts any name and value and stores neither, so GetContextValue is not affected by
        /// anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Concatenating a null sContextValue gives an empty string instead of throwing, so
                // a null context value can still be reported.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // The wrapped exception keeps the caught message as its own text and the caught
                // exception as its inner exception.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_ hooks return
        /// null; a caller that casts the result to bool gets true, and a cast to string throws
        /// InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        #region "Procedures Generated for Calling Business Object (Start)"
        /// <summary>
        /// Returns true for any context; the Constructor_ catches differ from the other hooks in
        /// that they make no FillMessageObject call, so a failure here leaves no entry in the
        /// session messages and is only wrapped and thrown again.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The Hashtable form of Constructor_Start has the same body: it returns true and neither
        /// reads nor replaces the collection, although the collection is passed by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers true after view information is added, whatever the dictionary holds; an empty or
        /// null dictionary gives the same result, because it is never read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable counterpart of the previous method, also returning true without reading the
        /// collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true once controls are initialized; nothing in the dictionary is checked or
        /// changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable counterpart, returning true with the same lack of checks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The last constructor hook also returns true; like the other Constructor_ methods, it
        /// wraps errors without sending a report.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of Constructor_End, same answer of true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Does nothing with the dictionary; because the parameter is ref, an assignment here would
        /// replace the caller's dictionary, but none is made, so the caller's reference survives.
        /// Errors would carry ILBO0001 and the method text cgrmodcgrent : InitializeControls(), not
        /// the ep_ui_prf prefix used by the interface methods.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same empty body and the same
        /// ILBO0001 report text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Runs nothing when initialization ends; the report text names InitializeControls() rather
        /// than this hook, so Start, End and ErrHdlr failures look alike in the messages.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of InitializeControls_End, identical in behavior.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Receives the initialization exception by ref and leaves it as it is, so the caller keeps
        /// the exception it passed. The catch variable is named exx1 because the parameter already
        /// uses exx, and C# does not allow a nested declaration to reuse that name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the error hook; the exception parameter is left untouched here too,
        /// and the catch uses exx1 for the same naming reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : InitializeControls()", "ILBO0001", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Leaves the dictionary as it is at the start of a reset; errors report ILBO0002 as
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Nothing happens at the end of a reset, for either collection type.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Receives the reset exception by ref without changing it; the catch uses exx1 because exx
        /// names the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the reset error hook, also leaving the passed exception unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : ResetControls()", "ILBO0002", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Does nothing when view information is first added; its reports use ILBO0003 and the text
        /// cgrmodcgrent : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Gets the session manager and context by ref as well as the dictionary, and reassigns
        /// none of them, so the caller's references are unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form; the session manager and context references pass through unchanged here
        /// as well.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Ends view information setup without using any of its three ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, same behavior.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the view information exception as passed; exx1 in the catch avoids clashing with
        /// the exx parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the view information error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        { try { }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : AddViewInfo()", "ILBO0003", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Returns null for any control ID, like GetControl; sControlID is passed by ref but is not
        /// reassigned, so the caller's ID string stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns null at the end of the control lookup as well, so neither hook supplies a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers null after an error and leaves the passed exception in place.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        { try { return null; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        { try { return null; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Returns the empty string for any item; all three identifying values arrive by ref and
        /// none is changed, so nInstance keeps the caller's number.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The end hook also returns the empty string, so no data item value appears at either
        /// point.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// After an error the hook answers the empty string and leaves the exception as it came in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        { try { return ""; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        { try { return ""; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Returns one instance for any link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, also answering 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The end hook reports one instance as well, so the count is the same at both points.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers 1 even after an error, so the count does not drop to zero on failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        { try { return 1; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        { try { return 1; }
        catch (System.Exception exx1) { FillMessageObject("cgrmodcgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message); throw new System.Exception(exx1.Message, exx1); } }

        /// <summary>
        /// Stores nothing when a value is set; sValue is passed by ref but is not replaced, so the
        /// caller's value remains.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Nothing is written at the end of setting a value either, so GetDataItem still sees the
        /// empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The incoming exception arrives by ref as ex and is left as it is.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook; because the incoming exception is named ex
        /// here, the catch can use the name exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Overloads the interface GetVariable with ref parameters plus a dictionary, and like it
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, returning null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true and an empty target URL at the start of a task. Its catch reports ILBO0009
        /// and then returns false rather than throwing, and that return is why sTargetURL has to be
        /// set before the try: without it the out parameter would be unassigned on that path and
        /// the method would not compile.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_Start, including the same false-on-error return.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and reassigns none, so the caller's objects pass through; it answers true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Returns true just before a service would run, so nothing here blocks the service from
        /// the result of this hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the hook returns true
        /// whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form; it also returns true whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Finishes the task with true and an empty URL; the service result passes through
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// After an error it still answers true with an empty URL and leaves ex as passed, so the
        /// return value alone does not show that the task failed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        { sTargetURL = ""; try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Leaves the XML node and tab name unchanged at the start of a screen update; ILBO0010
        /// marks its errors.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Runs for a tab name but makes no distinction between tabs, so every tab is treated the
        /// same way, which is to say not at all.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Ends the update without touching the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves both the node and the exception as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true at the start of PreProcess1 without reading the dictionary.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers true even after an error, leaving ex as it is, so this step reports success
        /// either way.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Starts PreProcess2 with an answer of true; errors carry ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true after the service step whatever the dictionary holds.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Ends PreProcess2 with true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Reports success after an error as well, without changing the passed exception.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess2()", "ILBO0012", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Starts PreProcess3 with true; its reports use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true after the service step without reading any context entry.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess1()", "ILBO0011", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Ends PreProcess3 with true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers true after an error and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : PreProcess3()", "ILBO0013", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns true;
        /// sContextName is passed by ref and left unchanged.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The end hook also gives null for every name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers null after an error and keeps the passed exception as it is.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        { try { return null; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Stores neither name nor value; the ref value is not replaced, and a null value would
        /// print as empty in the report.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Nothing is saved at the end of setting a context value either.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the context value and the exception exactly as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Fills nothing into the screen node at the start of GetScreenData; errors carry ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// The node also stays unchanged at the end of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the node and the exception unchanged after an error.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Takes no context collection at all, so there is one form only; the tab name, task name
        /// and node all pass through unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Ends task data handling without touching any of its three values.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Keeps the passed exception and the node as they are.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        { try { }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers the empty string for any tab, like GetDisplayURL; one form only, with no context
        /// collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns the empty string at the end as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// After an error it still answers the empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        { try { return ""; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true for any service name; ILBO0019 appears only in these three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true when a service ends, whatever the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new System.Exception(exx.Message, exx); } }

        /// <summary>
        /// Answers true even after a service error, leaving ex untouched, so the return value
        /// cannot tell success from failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        { try { return true; }
        catch (System.Exception exx) { FillMessageObject("cgrmodcgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new System.Exception(exx.Message, exx); } }


        #endregion
        #region "Standard Procedures Generated for Async in Calling Multiple Business Objects (Start)"
        /// <summary>
        /// Called from the catches above to record an error. It takes the method text, the ILBO
        /// code and the message, and adds them to the session's message object; if any step fails,
        /// for example because there is no current HTTP context, the session has no
        /// "SessionManager" entry, or that entry is not an ISessionManager, the empty catch drops
        /// the failure, so reporting never adds a second exception on top of the one being handled.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                //Get the Session Manager
                ISessionManager ISManagerInner;
                // The entry is looked up under the key "SessionManager"; a missing entry casts to
                // null and fails on the next line, and an entry of another type throws
                // InvalidCastException here, and both are absorbed by the catch below.
                ISManagerInner = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object is fetched on each call rather than kept in a field, so every
                // report goes to whatever the current session's manager returns at that moment.
                IMessage IMsg = ISManagerInner.GetMessageObject();
                // Arguments are passed as code, message and method text, followed by an empty
                // string and "5"; the method text is the one built by the calling catch, such as
                // cgrmodcgrent : AddViewInfo().
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Returns true without using the callback or request state; like the rest of this region
        /// it has no try/catch, so any exception would reach the caller without a report.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous task start, ignoring the callback, state and
        /// dictionary.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the ref objects and the flag are passed back
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Answers true after the context is set up, without reassigning any of the ref session
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service runs.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service, whatever its result flag says.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after an asynchronous error and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the context is available at the end of an async task; none of the ref
        /// arguments is replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Answers true after an error in starting the task; the exception passed in is not
        /// modified.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the start of an asynchronous service call, using neither the callback
        /// nor the state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result arrives by ref and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true after an error in starting a service, leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after an error in ending a service; both ref arguments stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service step of an asynchronous task, whatever bServiceResult
        /// holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
