/*
 * Implements a screen callout object for the host web framework in which every member answers with
 * a fixed result: no controls, empty data item strings, one instance per data item, empty URLs,
 * and true from the process, task and construction hooks. The members form two layers: the plain
 * IILBO and IContext methods at the top, and, inside the ILBO Code region, stage hooks suffixed
 * _Start, _End, _ErrHdlr, _After_* or _Before_*, most offered once with a Dictionary<string,
 * object> context bag and once with a Hashtable. The class keeps no fields; the only shared state
 * it touches is the ASP.NET session, read by FillMessageObject. When a body throws, most handlers
 * record the failure through FillMessageObject and then rethrow it wrapped in a new Exception,
 * while the synchronous PerformTask hooks record it and return false instead.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using System.Resources;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
namespace ScreenIlboCallouts
{
    /// <summary>
    /// Holds no instance state, so one instance can answer any sequence of calls in any order.
    /// Wherever a method switches on an argument, the only arm is default, or, in
    /// UpdateScreenData_Inside_SelectCase_TabName, there is no arm at all, so the value passed
    /// never changes the outcome.
    /// </summary>
    public class crvwcrdiscadl: IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {


        /// <summary>
        /// This method returns the IControl reference for the supplied control ID
        /// </summary>
        /// <param name="sControlID">The ID attached to the control in the XVW file</param>
        /// <returns>Returns the control object</returns>
        public IControl GetControl(string sControlID)
        {
            // Any sControlID, null included, reaches the default arm and yields null, so a caller
            // receives no control for any ID and has to handle the null itself.
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                // Records the failure under code ILBO0004 with a label naming the method and the
                // requested ID. FillMessageObject swallows its own errors, so this step cannot
                // replace the exception being handled.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Rethrows as a plain Exception carrying the same message, with the caught
                // exception as InnerException. A caller that catches a specific exception type
                // therefore has to look at InnerException to find it.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method returns the value of a data item defined in the ILBO
        /// </summary>
        /// <param name="sLinkID">The data link name to which the data item is attached</param>
        /// <param name="sDataItemName">The name of the data item</param>
        /// <param name="nInstance">The instance of the data item . 
        ///          Pass 1 for the first instance</param>
        /// <returns>The value of the data item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Answers the empty string for every link, data item and instance number. nInstance is
            // not range-checked, so 0 or a negative value gets the same empty result as 1.
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                // nInstance is a long and is appended in decimal, so the recorded label shows
                // exactly which link, item and instance were requested. Code ILBO0005 is used for
                // data item reads here and in every GetDataItem_* hook.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method sets the value supplied in the data item defined in the ILBO
        /// </summary>
        /// <param name="sLinkID">The data link name to which the data item is attached</param>
        /// <param name="sDataItemName">The name of the data item</param>
        /// <param name="nInstance">The insance of the data item . 
        ///          Pass 1 for the first instance</param>
        /// <param name="sValue">value of the data item to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                // Both switches end in break from their default arms, so sValue is discarded for
                // every link and item and nothing is stored. A later GetDataItem call still
                // returns the empty string.
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                // sValue is embedded verbatim between quotes in the message text, so the recorded
                // message grows with the length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method stores data for the given node into the ILBO.
        /// This function updates all the data link items under the specified node
        /// </summary>
        /// <param name="sTabName">Transaction name in the view</param>
        /// <param name="nodeScreenInfo">The tab node xml</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // No tab name has a case, so nodeScreenInfo is neither read nor changed for any
                // transaction.
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the handler relies on a
                // non-null node; with a null node the concatenation itself throws a
                // NullReferenceException before FillMessageObject is reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method returns the global variable reference for the supplied global variable name
        /// </summary> 
        /// <param name="sVariable">Variable name</param>
        /// <returns>The value stored in the global variable defined in Extensibility tool.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Every variable name maps to null, so no global variable is exposed through this
                // callout.
                switch (sVariable)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                // Code ILBO0008 marks global variable lookups and is shared with both GetVariable
                // overloads that take a context bag.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method performs the specified task/event supplied as parameters
        /// </summary>
        /// <param name="sControlID">The control to which the event is attached in the XVW file</param>
        /// <param name="sEventName">Name of the event to be performed</param>
        /// <param name="sEventDetails">Description of the event</param>
        /// <param name="sTargetURL">Reference parameter that returns the target URL name for navigation</param>
        /// <returns>The success / failure of the operation</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try block, so it is definitely assigned on
            // the return after the switch. Callers therefore always get an empty target URL from
            // this method.
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        // Nested switch on the event name; like the outer switch on the control ID
                        // it has only a default arm that breaks, so every control and event pair
                        // reaches the return below.
                        switch (sEventName)
                        {
                            default:
                                break;
                        }
                        break;
                }
                // Reports success for every control and event without doing any work.
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Unlike the PerformTask_* hooks further down, which return false after recording
                // an error, this method propagates the failure as a wrapped exception.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This methods returns the data item instance available in the ILBO.
        /// </summary>
        /// <param name="sLinkID">The data link name to which the data item is attached</param>
        /// <param name="sDataItemName">The name of the data item</param>
        /// <returns>The number of instance of the supplied data item</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for any link and item, matching the convention in GetDataItem that the
            // first instance is 1. A caller looping from 1 up to this count makes exactly one
            // GetDataItem call per item, and that call returns the empty string.
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                // Code ILBO0006 is used for instance-count lookups, here and in every
                // GetDataItemInstances_* hook.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method is executed before executing the LBO service corresponding to the ILBO.
        /// </summary>
        /// <returns>The success / failure of the execution</returns>
        public bool PreProcess1()
        {
            // The body does nothing but return true, so the caller sees success from this stage.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // PreProcess1 failures are tagged ILBO0011, PreProcess2 failures ILBO0012 and
                // PreProcess3 failures ILBO0013. The Start, End and ErrHdlr hooks for each stage
                // further down reuse the same numbers.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method is executed before executing the LBO service corresponding to the ILBO.
        /// </summary>
        /// <returns>The success / failure of the execution</returns>
        public bool PreProcess2()
        {
            // Same shape as PreProcess1: an unconditional true, with an error path that records
            // the failure and then rethrows it.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // The label ends in empty parentheses because the method has no arguments to
                // report.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Third pre-processing entry point, shaped like the two above: it returns true, and a
        /// failure is recorded as ILBO0013 before being rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method is executed when the Create task is performed on a transaction/Browse.
        /// </summary> 
        public void ResetControls()
        {
            // The try block is empty, so this method returns at once and touches no control.
            try
            {
            }
            catch (Exception err)
            {
                // Shares code ILBO0002 with the ResetControls_* hooks, so messages from the plain
                // method and from its hooks differ only in the label prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This function reads all the data link items under the specified node and attaches 
        /// it to the supplied context node.
        /// </summary>
        /// <param name="sTabName">Transaction name in the view</param>
        /// <param name="nodeScreenInfo">The tab node xml</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Empty body: nothing is read from nodeScreenInfo and nothing is attached to it, for
            // any tab name.
            try
            {
            }
            catch (Exception err)
            {
                // Like the UpdateScreenData handler, this builds its message from
                // nodeScreenInfo.OuterXml and so depends on the node not being null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        ///This functions reads the data for the given node or xpath
        ///and send it to the LBO.
        /// </summary>
        /// <param name="sTabName">View Name</param>
        /// <param name="sTaskName">Action Name</param>
        /// <param name="nodeScreenInfo">The tab node xml</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor sTaskName is examined, and the node the caller passed is left
            // unchanged.
            try
            {
            }
            catch (Exception err)
            {
                // Code ILBO0017 covers task data reads. The label carries the tab, the task and
                // the node XML, so one message identifies the whole request.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This method gives the URL for a transaction.
        /// </summary>
        /// <param name="sTabName"> Transaction name</param>
        /// <returns>URl string</returns>
        public string GetDisplayURL(string sTabName)
        {
            // Every tab name gets the empty string, so no display URL is supplied for any
            // transaction.
            try
            {
                switch (sTabName)
                {
                    default:
                        return "";
                }
            }
            catch (Exception err)
            {
                // ILBO0018 is the code for URL lookups and is shared with GetDisplayURL_Start,
                // GetDisplayURL_End and GetDisplayURL_ErrHdlr.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #region "ILBO Code"
        /// <summary> Explicit call for ContextValue
        /// This method sets the value persisted in the context object. 
        /// Sets the value with the specified context name.
        /// </summary>
        /// <param name="sContextName">Name of the context parameter with which you want to persist the value.</param>
        /// <param name="sContextValue">Value you want to persist.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

                // No context name has a case, so the value is not persisted; a later
                // GetContextValue call does not return what was passed here.
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                // sContextValue is an object concatenated into the text, so its ToString result is
                // used and a null value contributes an empty string. Unlike the other values in
                // these labels, it is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary> Explicit call for ContextValue
        /// This method gets the value persisted in the context object. 
        /// </summary>
        /// <param name="sContextName">Name of the context parameter with which you want to persist the value.</param>
        public object GetContextValue(string sContextName)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        // Returns a boxed Boolean true for every name, whereas the
                        // GetContextValue_* hooks below return null. A caller that casts the
                        // result to any type other than bool or object gets an
                        // InvalidCastException.
                        return true;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// First of the construction-stage hooks. It receives the context bag by ref, so it could
        /// replace the whole collection, but it leaves the bag untouched and returns true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Construction hooks do not call FillMessageObject; a failure is only rewrapped
                // and rethrown, so no session message is recorded for it.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start with the same unconditional true. Most hooks in this
        /// region come as a Dictionary&lt;string, object&gt; overload and a Hashtable overload with
        /// matching bodies.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Construction hook for the point after view information is added; it returns true without
        /// reading or altering htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the previous hook, likewise doing nothing but reporting
        /// success.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Construction hook for the point after control initialisation; it returns true and
        /// changes nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, with the same behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Final construction hook; returning true is its only effect.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The control initialisation hooks begin here. Their try blocks are empty, so they neither
        /// create nor configure controls and return at once.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                // Every InitializeControls_* handler reports under one label, "crvwcrdiscadl :
                // InitializeControls()", and code ILBO0001, across its Start, End and ErrHdlr
                // stages.
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End-of-initialisation hook; nothing runs between the empty try and the method's return.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error-stage hook that receives the initialisation exception by ref as exx, which would
        /// let it replace or clear the exception. The body neither reads nor assigns it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The reset hooks mirror the initialisation hooks: empty bodies, with failures recorded as
        /// ILBO0002 under the ResetControls() label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End stage of reset; it performs no work.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Reset error hook. The incoming exception exx is neither inspected nor reassigned, so the
        /// caller's reference is the same after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The view-information hooks start here. Every one of them has an empty body and reports
        /// failures as ILBO0003 under the AddViewInfo() label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the bag, so a hook here
        /// could swap either reference for the caller. This one assigns none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// Hashtable counterpart; the ISManager and ISMContext references come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// End of view-information handling. It takes the same ref arguments as the After_Context
        /// hook and likewise leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// Hashtable variant of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// Error hook for view information. exx joins the bag, the session manager and the context
        /// as ref arguments, and none of them is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start-stage control lookup. sControlID is passed by ref, so a hook could rewrite the ID
        /// seen by later stages, but every ID falls to default and null is returned with the ID
        /// unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                // Hook handlers use the class name as the label prefix, while the plain interface
                // methods above use a different prefix, so the session message shows which layer
                // failed.
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form; it also returns null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End-stage lookup that returns null for every ID, so it supplies no control of its own.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error-stage lookup; exx is ignored and the result is null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for data item reads. The link, item name and instance arrive by ref, so
        /// assignments here would be visible to the caller, but the nested switches only reach the
        /// default that returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form. In these data item hooks the context bag is the last parameter, after
        /// the ref link, item and instance, whereas the GetControl hooks take it first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for data item reads, returning the empty string for any link and item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for reads; the exception is the final ref parameter and is not examined.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of GetDataItem_ErrHdlr, also returning the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Start hook for instance counts. It returns 1 for any link and item, the same answer as
        /// the plain GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                // The label lists only the link and the item, since instance-count requests carry
                // no instance number.
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for instance counts, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for instance counts; it still answers 1 and leaves exx alone.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                return 1;
                        }
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Start hook for data item writes. sValue is a ref parameter, so a hook could change the
        /// value before it is stored, but the switches break without assigning it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start; sValue passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for writes, doing nothing for any link or item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for writes. Its exception parameter is named ex rather than exx, and it is
        /// not read either.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus a context bag. It is told apart
        /// from the interface method by its parameter list, and like that method it returns null
        /// for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload, with the same null result.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Start hook for a task. It keeps the nested control and event switches of PerformTask,
        /// and every pair reaches return true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch see a definitely assigned out parameter, as the compiler requires.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        switch (sEventName)
                        {
                            default:
                                break;
                        }
                        break;
                }
                // Success is reported for every control and event, since neither switch has a
                // case.
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // After the message is recorded, the failure becomes a false result rather than a
                // rethrow, so the caller of this hook sees an ordinary return value.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same switches and results.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        switch (sEventName)
                        {
                            default:
                                break;
                        }
                        break;
                }
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Called with IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker
        /// references by ref. None is read or reassigned, and the hook returns true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point before service execution. It returns true and sets an empty URL
        /// whatever the arguments are.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Post-service hook that also receives bServiceResult by ref. The flag is neither read nor
        /// assigned, so the caller's service result stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant; bServiceResult is likewise untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Last stage of the task hooks, with the same parameters as the post-service hook; it
        /// returns true without changing any of them.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Task error hook. It returns true and does not inspect ex; the only thing it sets is the
        /// empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Start hook for storing screen data. nodeScreenInfo is by ref, so a hook could hand back
        /// a different node, but no tab has a case and the caller keeps its node reference.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hook whose switch on sTabName has no sections at all, so it evaluates the name and does
        /// nothing for any tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // An empty switch is valid C#; any string, null included, matches nothing and
                // control moves straight past it.
                switch (sTabName)
                {
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant, with the same section-less switch.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for storing screen data; every tab reaches a bare break.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook; ex is not used and the node is left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for the first pre-processing stage. It returns true, and a failure is
        /// rethrown after being recorded, unlike the PerformTask hooks, which return false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the first pre-processing stage; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the first stage; it returns true without reading ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// Hashtable variant of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for the second pre-processing stage, reporting failures as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hook for the point after service execution. Only PreProcess2 and PreProcess3 have this
        /// stage, and both versions return true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the second stage, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the second stage; ex is ignored and true is returned.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Start hook for the third pre-processing stage; its Start, End and ErrHdlr hooks report
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Third-stage hook for the point after service execution, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the third stage, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the third stage; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {     
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for context reads. It returns null for every name, in contrast to the plain
        /// GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for context reads, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for context reads; the result is null and ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        return null;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref, so this hook could substitute the value before it is
        /// stored. The switch only breaks, leaving it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    // The same single default arm as in the Dictionary form, written on one line.
                    default:break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for context writes; nothing is stored for any name.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default:break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for context writes; the name, the value and ex all come back unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default:break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for reading screen data. The node is passed by ref but neither replaced nor
        /// filled for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for reading screen data; every tab reaches a bare break.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for reading screen data; ex is ignored.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable variant of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The task data hooks take no context bag and switch on sTaskName rather than sTabName;
        /// every task falls to default and the node is left alone.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTaskName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for task data, with no effect for any task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTaskName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for task data; ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
                switch (sTaskName)
                {
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The display URL hooks take only the tab name by ref, with no context bag, and return the
        /// empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                 switch (sTabName)
                 {
                     default:
                        return "";
                 }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for display URLs, returning the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        return "";
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for display URLs; it returns the empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        return "";
                }
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Service hook. sServiceName is by ref, so a hook could change the name of the service to
        /// run; for any name the switch breaks and true is returned with the name unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                switch (sServiceName)
                {
                    default:
                        break;
                }
                // Reached for every service name, since the switch has no case.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0019 appears only in the three ExecuteService hooks.
                FillMessageObject("crvwcrdiscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for service execution, returning true for any name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                switch (sServiceName)
                {
                    default:
                        break;
                }
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Error hook for service execution; ex is not read and true is returned.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                switch (sServiceName)
                {
                    default:
                        break;
                }
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("crvwcrdiscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion
		
        /// <summary>
        /// Fills the Message Object thrown from the ILBO
        /// </summary>
        /// <param name="sMethod">The LBO method which threw the exception</param>
        /// <param name="sErrNumber">The Error Number</param>
        /// <param name="sErrMessage">User defined message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Errors inside this method are swallowed by the empty catch, so recording a message
            // never throws. Each caller can therefore call it from its own catch block and still
            // go on to rethrow or return false.
            try
            {
                // Looks up the object stored under "SessionManager" in the current ASP.NET
                // session. Outside a request HttpContext.Current is null, and a missing key makes
                // the cast yield null; the NullReferenceException that follows in either case, or
                // an InvalidCastException for an object of another type, is caught below and no
                // message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so the message is attached to
                // what that manager returns rather than to this callout, which holds no state.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the message text and the method label, followed by
                // string.Empty and the constant string "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous task hooks follow. Unlike the synchronous ones they have no try/catch
        /// and no FillMessageObject call, and each returns true without using its arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives the AsyncCallback and the VWRequestState but neither invokes the callback nor
        /// reads the state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End-side start hook; it takes only the IAsyncResult, with no context bag.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// End-side final hook. It receives bServiceResult by ref and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Where these asynchronous hooks take a context bag, it is only the Dictionary&lt;string,
        /// object&gt; form; none of them has a Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Hook for the point before service execution on the Begin side; none of its service
        /// references is reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// End-side post-service hook; bServiceResult and the service references stay as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// End-side error hook; ex is neither read nor cleared.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// End-side hook for the point after context setup, taking the same service references as
        /// its Begin-side counterpart and leaving them alone.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Begin-side error hook; the exception passed by ref is left as it is.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous service start hook; it takes no service name, unlike ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref, so it could replace the result object, but it does not
        /// assign it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting an asynchronous service; ex is not examined.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for ending an asynchronous service; both ref arguments come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Begin-side post-service hook carrying bServiceResult by ref, which it leaves untouched
        /// before returning true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
