/*
 * Implements a screen object for a web UI runtime: it answers the runtime's screen calls (read and
 * write data items, update or read screen data, perform a task for an event, read and set context
 * values) and offers hook methods grouped by each of those calls, each hook in a Dictionary and a
 * Hashtable form. As shown, every call returns a fixed neutral result (null controls, empty
 * strings, one instance, true) and stores nothing, since the class has no fields. No call order is
 * enforced, because no method reads what another wrote. The shared path is error reporting: most
 * catch blocks pass a label, an ILBO code and the exception text to FillMessageObject, which posts
 * them to the session's message object. Most then rethrow a wrapped exception, while the
 * PerformTask hooks return false instead.
 */
namespace App.ScreenEvents
{
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// The class has no fields, so all instances behave alike and one call cannot change the result
    /// of a later one; each result comes from a constant in the method body. It implements IILBO,
    /// IContext and IIlboCallOut at once, so one object can serve wherever any of those three
    /// interfaces is expected.
    /// </summary>
    public class rsvwrsadl4 : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		//--Support for unchanged ILBO code
		//Definition of GetControl method for IControl object
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// Returns null for any control ID, including null or empty, so a caller looking up a
			// control here must cope with getting none back. As written, nothing in the try body
			// throws.
			try
			{
				return null;
			}
			catch (Exception E)
			{
				// Records the failure before rethrowing; the label quotes the argument, so a
				// control ID of btnSave yields ep_ui_prf : GetControl(sControlID = "btnSave")
				// under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", E.Message );
				// A new Exception with the same message wraps the caught one as InnerException, so
				// the original stack trace survives inside it, but callers catching by type see
				// plain Exception rather than the original type.
				throw new Exception(E.Message, E);
			}
        }

        //Definition of GetDataItem method for getting string values stored in Context
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Every link, item name and instance gives the empty string; together with
				// GetDataItemInstances reporting 1, a reader sees each data item as a single empty
				// value.
				return "";
			}
			catch (Exception E)
			{	
				// nInstance is appended without quotes while the strings are quoted, so link L1,
				// item qty and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3) under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", E.Message );
				throw new Exception(E.Message, E);
			}
        }

        //Definition of SetDataItem method for storing string value in Context
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The value is not kept, so a later GetDataItem for the same link, name and instance
			// still returns the empty string, not sValue.
			try
			{
			}
			catch (Exception E)
			{	
				// sValue goes into the message in full, so a long value makes the posted message
				// just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", E.Message );
				throw new Exception(E.Message, E);
			}
        }

        //Definition of UpdateScreenData method to update screen controls
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Neither sTabName nor nodeScreenInfo is read; the call returns without changing any
			// control, whatever tab is named.
			try
			{

			}
			catch (Exception E)
			{	
                // OuterXml writes out the node's own markup together with all its children, so the
                // whole screen node ends up in the message text after the tab name.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", E.Message );
				throw new Exception(E.Message, E);
			}
        }

        //Definition of GetVariable method to give variable object
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Gives null for every variable name; a caller must expect no variable object from
				// this screen.
				return null;
			}
			catch (Exception E)
			{
                // GetVariable failures are reported under ILBO0008, the code the two GetVariable
                // overloads with ref parameters also use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", E.Message );
				throw new Exception(E.Message, E);
			}
        }

        //Definition of PerformTask method - called on each event
        //Value of these parameters represent the currently performed task
        /*
        Control ID - control on which the event is launched
        Event name - button, tab, link or datagrid common event name
        EventDetails in XML format can will the information below
        PageNumber - Current page number displayed on the tab
        PageDir
        SortExpression
        viewstate
        RowNumber - Datagrid's selected Row number - Only for 
        datagrid common events
        sEventDetails
        Target URL. Either development framework or empty
        */
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
            // An out parameter must be assigned before the method returns by any path, so it is
            // set here, ahead of the try; the empty string is the target URL every caller
            // receives.
            sTargetURL = "";

			try
			{
                // Reports success for any control, event and detail string without running a task
                // or naming a page to go to.
                return true;
            }
			catch (Exception E)
			{
                // All three inputs are quoted in the label, and sEventDetails is copied in
                // verbatim, so a long details string makes a long message under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
				// Unlike the PerformTask_* hooks below, which return false after logging, this
				// method rethrows, so its caller sees an exception rather than a false result.
				throw new Exception(E.Message, E);
			}
        }

        //Definition of GetDataItemInstances method for getting number of stored values in context
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports exactly one instance for any link and item name, even ones never set, so
				// a loop bounded by this count runs once and reads the empty string from
				// GetDataItem.
				return 1;
			}
			catch (Exception E)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", E.Message );
				throw new Exception(E.Message, E);
			}
        }


        /// <summary>
        /// Returns true without doing any work; its catch uses code ILBO0011, the code the
        /// PreProcess1 hooks also report under.
        /// </summary>
        public bool PreProcess1()
        {
            
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but failures would be logged under ILBO0012, matching the
        /// PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2()
        {
            
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Same shape again, logged under ILBO0013, matching the PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3()
        {
            
            try
            {
                return true; 
            }

            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", E.Message); 
                throw new Exception(E.Message, E);
            }

        }

        /// <summary>
        /// With an empty try body the call leaves all controls as they are; a failure would be
        /// reported under ILBO0002, the code shared with the ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML node comes back exactly as
        /// passed in; failures would carry code ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", E.Message );
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Neither the tab, the task name nor the node is read or changed; the code for this method
        /// is ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Gives the empty string for every tab name, so no tab gets a display address from this
        /// screen.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Name and value are dropped, nothing is stored, which matches GetContextValue returning
        /// null for any name even right after this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception E)
            {
                // sContextValue is an object joined by string concatenation, so it shows through
                // its ToString without quotes, and a null value leaves nothing after the equals
                // sign; the value 42 gives sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for every context name, as the GetContextValue_Start, _End
                // and _ErrHdlr hooks do: this screen holds no context values.
                return null;
            }
            catch (Exception E)
            {
                // Logged under ILBO0014, the same code every GetContextValue hook uses.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }


        #region Methods executed before/after ILBO methods
        //========================================================================================

        //Methods executed before/after Constructor 
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed; the ref would let a hook replace
            // the caller's whole dictionary, but this body does not.
            try
            {
                 return true;
        }
            catch (Exception E)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller with no entry in the session's message object.
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above; the two bodies match, and a caller picks one by the
        /// collection type it holds, so a change in one form should be made in the other as well.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary untouched; like the other Constructor hooks it
        /// has no message code in its catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true and reads nothing from the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; result and behavior match the
        /// Dictionary form.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Last of the Constructor hooks in this group; it returns true and leaves htContextItems
        /// unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, same true result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void InitializeControls 
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty try body: the hook returns at once, leaving the context items and controls
            // untouched.
            try
            {
         }
            catch (Exception E)
            {
                // All InitializeControls hooks share the label rsvwrsadl4 : InitializeControls()
                // with no arguments and code ILBO0001, so the message does not say which hook
                // stage failed.
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same
        /// ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; ends the InitializeControls stage with no effect on the dictionary.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Receives the exception by ref, so a handler could replace or clear it for the caller;
        /// this body leaves exx as it came.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx and the table both come back
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : InitializeControls()", "ILBO0001", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void ResetControls 
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body, so nothing is reset before ResetControls itself runs; failures here
            // would log ILBO0002 under the label ResetControls().
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same effectless body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
     }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; leaves the dictionary as ResetControls left it.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// exx arrives by ref but is neither read nor replaced, so the caller's exception stays as
        /// it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ResetControls()", "ILBO0002", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void AddViewInfo 
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; AddViewInfo hooks log under ILBO0003 with the label AddViewInfo() and no
            // argument values.
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Takes the session manager and the context by ref, so a hook could swap either object for
        /// the caller; this body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are likewise left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; the three ref arguments come back untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Gets the exception by ref alongside the session manager and context, and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : AddViewInfo()", "ILBO0003", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetControl 
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, the same result as GetControl itself, so the hook adds no control;
                // sControlID is passed by ref but left unchanged.
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns null for any ID; the label and code ILBO0004 match the public GetControl, with
        /// the class name in place of its prefix.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns null instead of a fallback control, and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetDataItem 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Here the context items come last in the parameter list, after the link, item name
            // and instance; it returns the empty string for any input.
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, also giving the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns the empty string, so any value this stage supplies matches GetDataItem's own
        /// result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns the empty string as the value for a failed read; the exception is left as
        /// passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetDataItemInstances 
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and item, the same count the public GetDataItemInstances
            // gives.
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns 1; the label quotes both names and logs under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns 1 as the count on the error path as well, so a caller gets the same count
        /// whether or not an error occurred.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void SetDataItem 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Every argument, the value included, comes by ref, so a hook could change what is
            // stored; this one changes nothing.
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; sValue and the instance number are left as the caller passed them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; the exception parameter here is named ex rather than exx and is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetVariable 
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Named GetVariable rather than with a stage suffix; it overloads the public
            // GetVariable through its ref parameters and also returns null.
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function PerformTask 
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out rule holds on both exits, the true return and the
            // false return from the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                // The PerformTask hooks log under ILBO0009 like PerformTask itself, but then
                // swallow the exception and return false instead of rethrowing.
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start: empty target URL, true result, false on a caught
        /// error.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; it reads none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same empty URL and true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL; the service objects passed by ref come back unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref, so a hook could overturn the service outcome; this one
        /// leaves it as passed and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is again left alone.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL; the service result flag and service objects are
        /// untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged, so this hook reports success
        /// even when handling an error.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook, also returning true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", E.Message);
                return false;
            }
        }



        //Methods executed before/after Void UpdateScreenData 
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty try body; the tab name, the node and the context items all return as passed.
            try
            {
                
            }
            catch (Exception E)
            {
                // Like the public UpdateScreenData, the message embeds the node's full OuterXml
                // and uses code ILBO0010.
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Takes the tab name by ref, so a hook could change which tab the caller goes on to
        /// handle; this body does not.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; leaves the node as UpdateScreenData left it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty error hook; ex is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function PreProcess1 
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for PreProcess1; failures would log under ILBO0011.
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true, the same result PreProcess1 gives.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function PreProcess2 
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the PreProcess2 hooks log under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true and reads nothing from the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true on the error path; ex stays as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess2()", "ILBO0012", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function PreProcess3 
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the PreProcess3 hooks log under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary as it came.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess1()", "ILBO0011", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true, matching PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : PreProcess3()", "ILBO0013", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetContextValue 
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for any context name; sContextName comes by ref but is not changed.
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns null, so a value read at this stage is always null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns null as the fallback value and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void SetContextValue 
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Name and value come by ref, so a hook could alter what gets set; this body changes
            // neither and stores nothing.
            try
            {
            }
            catch (Exception E)
            {
                // Builds the same unquoted object text as SetContextValue, logged under ILBO0015.
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; the name and value come back as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty error hook; ex is not read or replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void GetScreenData 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; nodeScreenInfo comes by ref but is neither filled nor replaced.
            try
            {
            }
            catch (Exception E)
            {
                // Logs the tab name and the node's full OuterXml under ILBO0016, like
                // GetScreenData.
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
        }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; the node returns as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty error hook; ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Void GetTaskData 
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items, only the tab, the task and the node by
            // ref, and have one form each; this body changes none of them.
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty body; ILBO0017 is the code on its error path.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Empty error hook; the tab, task, node and ex all come back unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function GetDisplayURL 
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns the empty string; like the other GetDisplayURL hooks it takes only the
                // tab name, with no context items.
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns the empty string as the fallback URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", E.Message);
                throw new Exception(E.Message, E);
            }
        }



        //Methods executed before/after Function ExecuteService 
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; failures would log under ILBO0019 with the name
            // quoted.
            try
            {
                return true; 
            }

            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", E.Message); 
                throw new Exception(E.Message, E);
            }

        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", E.Message);
                throw new Exception(E.Message, E);
            }
        }

        /// <summary>
        /// Returns true on the error path; ex is neither read nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception E)
            {
                FillMessageObject("rsvwrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", E.Message);
                throw new Exception(E.Message, E);
            }

        }


        //========================================================================================
        #endregion 
        #region Async Methods executed before/after ILBO methods
        //Methods executed before/after PerformTask 
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try or catch and call FillMessageObject nowhere; each
            // returns true directly.
            return true;
        }
        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)

        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)

        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the service objects are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the context or session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true; nothing from the request state is read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
            /// <summary>
            /// Returns true and leaves bServiceResult unchanged.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the error path; ex is not changed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref service objects come back untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; takes no context items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The async result is passed by ref but not replaced; it returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        //========================================================================================
        #endregion Async Methods

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in these three steps is swallowed by the empty catch, so reporting never
            // throws; this is what lets every caller's catch go on to its rethrow or its return
            // false.
            try
            {
                // Outside an HTTP request HttpContext.Current is null, and a missing session entry
                // casts to null; either way the next line throws, the catch absorbs it, and the
                // message is lost.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call, so messages go to whatever session
                // is current at that moment.
                IMessage IMsgObject = ISManager.GetMessageObject();
                // The error code goes first, then the exception text, then the method label;
                // string.Empty fills the fourth argument and the last is always the fixed string
                // "5".
                IMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

    }

}
