/*
 * Answers the web runtime's screen calls for one screen, and every entry point gives back a fixed
 * value. Controls, variables and context values come back null, data items and display URLs as an
 * empty string, instance counts as 1, and task and pre-process checks as true; setters and
 * screen-data calls change nothing. Next to the interface members sit pairs of stage hooks, one
 * taking a Dictionary<string, object> and one a Hashtable, which the class never calls itself.
 * Guarded methods share one error path: they record a label, a code and the message through
 * FillMessageObject into the session's "SessionManager" message object, then throw a wrapping
 * Exception. The PerformTask hooks return false instead of throwing, the Constructor hooks skip
 * the recording step, and with no fields declared the calls share no state beyond that session
 * object.
 */
namespace App.ScreenEvents {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;

    #region Dfile_Class

    /// <summary>
    /// Declares no fields and no constructor, so the compiler's default constructor is the only one
    /// and every instance behaves alike. Screen-specific behaviour has to be written into the
    /// method bodies, and each Dictionary/Hashtable pair of a hook should be kept in step because
    /// the two forms carry the same body.
    /// </summary>
    public class rsvwrsadl2 : IILBO, IContext, IIlboCallOut {
        #region Control_Interface

        /// <summary>
        /// Returns null for any control ID, including null or an ID the screen does not have. A
        /// caller that goes on to use the result must handle null before dereferencing it.
        /// </summary>
        public IControl GetControl(String sControlID) {
            try {
                return null;
            }
            catch (Exception ex) {
                // The ID is concatenated as given. A null ID prints as an empty pair of quotes,
                // because C# string concatenation treats null as an empty string. The code
                // ILBO0004 is the one the GetControl hooks further down also pass.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a new Exception rather than using throw; so the caller gets an exception
                // whose Message equals the original text and whose InnerException holds the
                // original object with its stack trace. The catch blocks below follow the same
                // pattern.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext_Interface

        /// <summary>
        /// Gives an empty string for every link ID, item name and instance number, including
        /// negative or very large instances. The arguments are read only when the error label is
        /// built.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return ("");
            }
            catch (Exception ex) {
                // nInstance is a long and joins the label without quotes, so instance 3 of item x
                // under link y yields GetDataItem(sLinkID = "y", sDataItemName = "x", nInstance =
                // 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                       "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block is empty, so sValue is dropped and nothing is stored. A following
        /// GetDataItem for the same link, item and instance still answers an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            }
            catch (Exception ex) {
                // The whole of sValue goes into the label without trimming, so a long value makes
                // the recorded message just as long.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither the tab name nor the XML node is acted on. The node is only touched when the
        /// error label is built from its OuterXml.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                // If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
                // while the label is built. FillMessageObject then never runs, and that exception
                // leaves the method in place of the wrapped one. The same holds for every label
                // below that reads OuterXml.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers null for any variable name, so no global variable can be reached through this
        /// screen. The two-argument GetVariable overloads further down are separate methods, and
        /// this one does not call them.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable) {
            try {
                return null;
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without doing any work.
        /// The caller gets true together with an empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL) {
            // An out parameter must be definitely assigned before any normal return. Setting it
            // ahead of the try covers the return inside the block, so neither path leaves it
            // unassigned.
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception ex) {
                // This interface method records the message and then rethrows. The PerformTask
                // hooks further down instead record and return false, so the two levels report
                // failure differently.
                this.FillMessageObject(
                                        "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, including names the screen does not have. A
        /// caller looping over the count therefore makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1;
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever state the screen is in. On failure it would record code ILBO0011,
        /// while PreProcess2 and PreProcess3 use ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Has the same shape as PreProcess1 and always answers true. Only its label and code
		/// ILBO0012 differ.
		/// </summary>
		public bool PreProcess2() {
			try {
				return true;
			}
			catch (Exception ex) {
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always answers true, and its error path would record code ILBO0013 under the label
		/// PreProcess3().
		/// </summary>
		public bool PreProcess3() {
			try {
				return true;
			}
			catch (Exception ex) {
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        #endregion

        /// <summary>
        /// Leaves every control as it is, because the try block is empty. ILBO0002 is also the code
        /// of the ResetControls hooks below.
        /// </summary>
        public void ResetControls() {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed
        /// it. The XML is read only to build the error label under code ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like GetScreenData, it writes nothing into the node for any tab or task name. Its error
        /// label joins all three arguments under code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject(
                                        "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                        "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives an empty string for every tab, so no display URL is ever produced here.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return ("");
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is discarded, so a later GetContextValue for the same name still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            }
            catch (Exception ex) {
                // sContextValue is an object, so concatenation calls its ToString(); null prints
                // as nothing. Unlike the string arguments, it is not put in quotes.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This interface method returns null for every context name, as the GetContextValue_*
        /// hooks below do: this screen holds no context values.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return null;
            }
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region UserDefined_Class

        #region Constructor_Events

        /// <summary>
        /// Returns true for any context collection and leaves it as passed. Being by ref, a body
        /// could replace the caller's collection outright, not only change its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, with the same body and result. A change to one form
        /// needs the same change in the other to keep both callers alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched. Its error path, like every
        /// Constructor hook's, adds no session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, answering true for any collection,
        /// including one passed as null, since it is never read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers true without reading the collection, so a null dictionary passes too.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Last of the Constructor hooks by name. It returns true and leaves the collection
        /// reference as it came in.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true unconditionally.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return (true);
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method_Events

        /// <summary>
        /// All six InitializeControls hooks record the same label, InitializeControls(), and code
        /// ILBO0001 with no argument values. A recorded message therefore cannot tell which of them
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with an empty body, so the collection is left
        /// as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body: no control is set up and the collection reference is unchanged on return.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End, same empty body and same error label.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's
        /// exception variable holds the same object afterwards. The catch variable is named ex
        /// because C# does not allow a local to reuse the name of the parameter exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook above. It too leaves exx and the collection as they
        /// came.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls hooks share label ResetControls() and code ILBO0002 with the interface
        /// method, though they use the class-name prefix instead of the other label prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty Hashtable form; nothing is reset and the collection is untouched.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, so controls keep whatever values they had before the call.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End with the same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves both the context items and the passed exception unchanged, so whatever the caller
        /// does with exx afterwards sees the original object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the error hook, with matching empty behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks use code ILBO0003, which none of the interface members in this
        /// class passes.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the session manager and the session context by ref along with the context items.
        /// None is read or reassigned, so all three caller references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_After_Context. All three ref arguments pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context. The empty body means no view information
        /// is added.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, equally empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the exception last, after the session manager and context, and changes none of the
        /// four ref arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for AddViewInfo, with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any ID. sControlID is by ref, so a body could rewrite the ID the caller
        /// holds; this one leaves it alone.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gives null like GetControl_Start, so no stage of the GetControl hooks yields a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null on the error path too, the same value as the normal path, and leaves exx
        /// untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the context collection comes after the link, item and instance arguments, unlike
        /// the earlier hooks where it comes first. Any call written against these hooks must follow
        /// this order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, answering an empty string for any arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, matching GetDataItem_Start, so no stage of the GetDataItem
        /// hooks produces a value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On the error path it still answers an empty string and leaves exx as passed, so its
        /// result looks the same as a normal empty read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                return ("");
            }
            catch (Exception ex) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr with the same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return ("");
            }
            catch (Exception ex) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance whatever link or item is asked for, matching the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form; the count is 1 for any arguments.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1, so every stage of the GetDataItemInstances hooks agrees on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers 1 on the error path too, so a caller cannot tell an error from a normal
        /// single-instance answer by the count alone.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception ex) {
                this.FillMessageObject("rsvwrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue comes by ref, so a body could alter the value the caller holds before it goes on.
        /// This empty body leaves every argument as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is written, so GetDataItem still gives an empty string afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex and the catch variable exx, the reverse of the
        /// InitializeControls error hooks. Either way, the passed exception is not touched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,
                                        ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, equally empty.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                                       ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable by arity: the interface member takes one argument and this one
        /// two, so the compiler keeps them apart. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, also null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records the failure and then returns false instead of rethrowing. The caller learns of
        /// an error only from the result and the session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems) {
            // Assigned before the try because the catch returns false rather than throwing. The
            // out parameter must already be set on that path too.
            sTargetURL = ("");
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same true-or-false rule.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = ("");
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the session context, session manager, message object, launcher and data broker by
        /// ref. None is read or reassigned, and the result is always true here.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
                                              ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, leaving all ref arguments as passed.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
                                              ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Answers true without calling any service through IDBroker, and sends back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
                                                      ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                      ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
                                                      ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                      ref IDataBroker IDBroker) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as it came. The hook returns true regardless,
        /// so a false service result still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
                                                     ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form. It also returns true whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
                                                     ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the same arguments as PerformTask_After_ExecuteService, bServiceResult included,
        /// and answers true with an empty URL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                    ref bool bServiceResult) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                                    ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true although it runs on the error path, and leaves ex unchanged. Its own catch
        /// would turn a failure into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
                                        ref Exception ex) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = ("");

            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                        "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks record code ILBO0010, as the interface member does, and the
        /// label carries the node's full OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form with the same empty body and the same null-node rule for the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Its body does not branch on sTabName, so every tab name, including null, takes the same
        /// empty path.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node and the collection unchanged on return.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Changes neither the node nor the passed exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook for UpdateScreenData, equally empty.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Each PreProcess1 hook answers true, so every one of its stages passes.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the collection untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers true on the error path and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// The PreProcess2 hooks add an _After_ExecuteService stage that PreProcess1 does not have.
		/// Every one of them answers true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes only the context collection and no service result, unlike
		/// PerformTask_After_ExecuteService. It returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// True on the error path as well, with ex left as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same set of stages as PreProcess2, each answering true. Its error label uses code
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes only the collection and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with the collection as passed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Answers true and leaves ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception exx) {
				this.FillMessageObject("rsvwrsadl2 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// sContextName is by ref, so a body could rename the key the caller holds; this one
        /// returns null without touching it.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also null, so no stage of the GetContextValue hooks yields a value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Null on the error path, the same as a normal miss.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Both the name and the object value come by ref, so a body could swap the value the
        /// caller keeps; this empty body does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing, so GetContextValue stays null afterwards.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the name, the value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                                       exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetScreenData hooks record code ILBO0016 and write nothing into the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Changes neither the node nor ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                       "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context collection and has no Hashtable twin, unlike the hooks above. The same
        /// is true of the GetDisplayURL and ExecuteService hooks below.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                        "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into the node for any tab or task. Its error label uses code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                        "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves all four ref arguments, the exception included, as they came.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            }
            catch (Exception exx) {
                this.FillMessageObject(
                                        "rsvwrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                        "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gives an empty string for every tab. Only sTabName goes into the label, under code
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also answers an empty string, so no stage of the GetDisplayURL hooks yields a URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty string on the error path, the same as a normal answer.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {
                return ("");
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers true for any service name without running anything. Code ILBO0019 appears only
        /// in the ExecuteService hooks, not in any interface member here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// True on the error path as well, with ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception exx) {
                this.FillMessageObject("rsvwrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Every guarded catch block in the class calls this before it rethrows or returns false.
        /// It turns the label, the code and the exception text into one entry on the session's
        /// message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                // A direct cast, not as: a session value of another type throws
                // InvalidCastException. A missing key gives null and then a NullReferenceException
                // on the next line, and outside a request HttpContext.Current is null. The empty
                // catch below absorbs all of these, so the caller's own throw or return false
                // still runs.
                ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code first, the exception text second and the method label third,
                // followed by an empty string and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// None of the Begin/End hooks has a try/catch, so an exception raised in one leaves
        /// unwrapped and without a session message. They also come only with Dictionary forms.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true whatever callback and request state it gets.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context collection, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Gets the same session objects and bServiceResult as PerformTask_End, leaves them as
        /// passed, and answers true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all six ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Answers true without starting any service.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                           ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                           ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult as it came and returns true even when it is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult and the session objects, changes none of them, and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                 ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Answers true for any callback and request state, and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true whatever callback and request state it receives, and starts nothing.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
            return true;
        }

        /// <summary>
        /// ar comes by ref, so a body could hand the caller a different result object; this one
        /// leaves it and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// True on the error path, with ex left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Last async hook, with the same parameters as EndPerformTask_After_ExecuteService plus
        /// the callback and request state. It changes nothing and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                          ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                          ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
    }

    #endregion
}
