/*
 * Implements one screen's event surface for a web UI runtime: the class answers the IILBO,
 * IContext and IIlboCallOut members and a large set of stage hooks whose names end in _Start,
 * _After_..., _Before_..., _Inside_..., _End or _ErrHdlr. Apart from FillMessageObject, every
 * method returns a fixed value (null, an empty string, 1 or true) or does nothing, so no call
 * changes screen data, context items or any argument passed by ref. The class declares no fields;
 * the only outside state it reaches is the ASP.NET session, read by FillMessageObject when a catch
 * block records an error. Most hooks come in pairs that differ only in taking a Dictionary<string,
 * object> or a Hashtable of context items, and the paired bodies match. Catch blocks usually log
 * through FillMessageObject and rethrow a wrapping Exception; the PerformTask_ hooks log and
 * return false instead, and the Constructor_ hooks rethrow without logging.
 */
namespace App.ScreenEvents
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;	
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using System.Xml;

	/// <summary>
	/// Declares no fields, so one instance can serve repeated calls without carrying anything
	/// between them; all three interfaces are implemented implicitly, so renaming or changing the
	/// signature of a public member can break the type's fit to an interface.
	/// </summary>
	public class rsvwrsadl6 : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including null or empty ones, so any caller that
		/// dereferences the result must check for null first.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Log text for the direct interface methods starts with "ep_ui_prf : ", while the
				// hook methods further down use "rsvwrsadl6 : ", so a logged message shows which
				// of the two groups failed; ILBO0004 is the code shared with the GetControl_
				// hooks.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the original message and puts the caught exception in
				// InnerException, so callers see a plain System.Exception and must read
				// InnerException for the real type and stack trace.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance number, so a screen reading
		/// through this method gets "" rather than null.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The Int64 instance is concatenated as decimal text; for nInstance = 3 the
				// message ends with "nInstance = 3)".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts a value and stores nothing, so a GetDataItem that follows for the same link,
		/// item and instance still returns "".
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// A null sValue concatenates as an empty string, so the message would read sValue
				// = "" and look the same as an empty value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was; no screen state is written back from the XML.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so the error path relies on
				// a non-null node; the same holds for every ScreenData and TaskData message below.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must handle a missing global variable.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control, event and detail string and hands back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// Assigning the out parameter before the try block meets the C# rule that an out
			// argument is set before any normal return, whichever branch returns.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask_ hook methods, which log and return false, this interface
				// method rethrows after logging, so its callers see the failure as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, matching GetDataItem, which
		/// answers "" for whatever instance is asked for.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without checks; the three PreProcess methods each answer true
		/// unconditionally.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Each PreProcess method has its own code: ILBO0011 for 1, ILBO0012 for 2 and
				// ILBO0013 for 3.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1 and, like it, returns true.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1 and PreProcess2; returns true.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Clears nothing, since no control state exists in this class to reset.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Shares code ILBO0002 with the ResetControls_ hook family further down.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's XML leaves this call exactly as it came
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Same precondition as UpdateScreenData: OuterXml is read from the node while
				// building the message.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Task name and tab name both appear in the message so a logged failure can be
				// tied to one task on one tab.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, never null, so callers can use the result as a
		/// string without a null check.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value; nothing is kept for a later GetContextValue to
		/// find.
		/// </summary>
		public void SetContextValue(String sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Concatenating an object calls its ToString, and a null sContextValue adds
				// nothing, so "sContextValue = )" means the value was null.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue(String sContextName)
		{
			try
			{
				// This returns null for every context name, as GetContextValue_Start and
				// GetContextValue_End do: this screen holds no context values.
				return null;
			}
			catch (Exception ex)
			{
				// ILBO0014 is shared with the GetContextValue_ hooks, so the prefix before the
				// colon tells the two groups apart in the log.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		// Constructor Invocations
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// Takes the context items by ref so a hook could swap the caller's collection; this
			// one returns true and leaves the reference as passed in.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Constructor hooks rethrow without calling FillMessageObject, so a failure here
				// reaches the caller with no entry in the session's message object.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above with the same body; an edit to one
		/// should be mirrored in the other so both callers behave alike.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Runs with the Dictionary form of the context items and returns true, leaving them
		/// unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_After_AddViewInfo; returns true.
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

		/// <summary>
		/// Returns true and leaves the caller's context items as they were.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_After_InitializeControls; returns true.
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

		/// <summary>
		/// Final constructor hook for the Dictionary form; returns true.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_End; returns true.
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
		/// <summary>
		/// Adds nothing before control setup; the by-ref collection is neither read nor replaced.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Start, End and ErrHdlr all log under the same "InitializeControls()" label and
				// code ILBO0001, so the log names the family but not the stage.
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing after control setup.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the failure as exx by ref; leaving it unassigned hands the caller back the same
		/// exception object it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr; exx is passed through untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//ResetControls_XXXX Methods..

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Runs nothing before a reset; the log code matches the interface ResetControls,
			// ILBO0002.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Runs nothing after a reset for the Dictionary form.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the by-ref exception as passed, so whatever failed during reset is still the
		/// caller's to handle.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//AddViewInfo_XXXX Methods..
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Adds no view information at the start of the AddViewInfo stage; code ILBO0003 tags
			// every hook in this family.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the session manager and context by ref after the context is available; neither
		/// reference is replaced, so the caller keeps its own objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same parameters as the After_Context hook; adds nothing at the end of the stage.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ISManager, ISMContext and exx as passed, so the caller's error path sees the
		/// original exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//GetControl_XXXX Methods..
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			// Returns null for any control ID, matching the interface GetControl, and leaves
			// sControlID as passed although it is taken by ref.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Also returns null, so no control is produced at either end of the GetControl stage.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null as the fallback control when a GetControl call fails; exx is left
		/// unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//GetDataItem_XXXX Methods..

		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Returns "" for any link, item and instance; nInstance is by ref, but its value comes
			// back as it went in.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The message carries all three lookup keys; for link "L1", item "qty" and
				// instance 2 it reads sLinkID = "L1", sDataItemName = "qty", nInstance = 2.
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start; returns "".
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns "" as the closing value of the GetDataItem stage.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns "" on the error path, the same value as on success, so the result alone does not
		/// show that a failure happened.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//GetDataItemInstances_XXXX Methods..

		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// Returns 1, the same count as the interface GetDataItemInstances, for every link and
			// item.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 at the end of the stage.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 on the error path too, so a failed count still reports one instance.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//SetDataItem_XXXX Methods..
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			// Takes the value by ref but neither stores nor alters it; code ILBO0007 matches the
			// interface SetDataItem.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing after a set for the Dictionary form.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the incoming failure is named ex and the catch variable exx, the reverse of the
		/// Init and Reset handlers, so the logged message comes from any new exception thrown
		/// inside this handler, not from the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr with the same parameter naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		//GetVariable_XXXX Methods..
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Overloads the interface GetVariable by adding by-ref parameters; like it, returns
			// null for every name.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the by-ref GetVariable; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//PerformTask_XXXX Methods..

		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Sets the out URL first so the catch branch can return false with the URL already
			// assigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// PerformTask hooks report failure through the return value rather than an
				// exception, so the caller must test for false to notice it.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start; returns true with an empty URL.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by ref; none is
		/// replaced, and the hook returns true with an empty URL.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Does nothing before the service runs and returns true, so nothing here stops the service
		/// call.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives bServiceResult by ref and leaves it as passed, so this hook neither turns a
		/// failed service into success nor the reverse.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL; bServiceResult is passed through unchanged.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true on the error path, so a failure reported to this handler comes back as a
		/// true result; ex is the incoming failure and exx the catch variable.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr; it also returns true.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		//UpdateScreenData_XXXX Methods..
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Writes nothing into screen state when an update starts; code ILBO0010 matches the
			// interface UpdateScreenData.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Runs per tab-name case during an update and does nothing for any tab, including null or
		/// empty names.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing at the end of an update.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the incoming ex as passed; the log, if reached, uses exx from inside this
		/// handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//PreProcess1_XXXX Methods..

		public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true at the start of PreProcess1 for the Dictionary form.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public Boolean PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess1.
		/// </summary>
		public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public Boolean PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path too, so the result is the same whether or not PreProcess1
		/// failed.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//PreProcess2_XXXX Methods..
		public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true at the start of PreProcess2; its Start, End and ErrHdlr hooks log under
			// ILBO0012.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public Boolean PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Runs after the PreProcess2 service step and returns true; it is the only PreProcess2
		/// hook whose catch logs under ILBO0011 and the "PreProcess1()" label.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService, with the same log label and code.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public Boolean PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path; ex stays as passed.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//PreProcess3_XXXX Methods..
		public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true at the start of PreProcess3; its Start, End and ErrHdlr hooks log under
			// ILBO0013.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public Boolean PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Runs after the PreProcess3 service step and returns true; like PreProcess2's hook of
		/// this stage, its catch logs under ILBO0011 and "PreProcess1()".
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public Boolean PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//GetContextValue_XXXX Methods..

		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			// sContextName is by ref but neither used for a lookup nor changed, and the context
			// items passed in are not searched.
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_Start; the Hashtable is not consulted either.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as the Start hook: the name is ignored and null comes back.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null on the error path as well, so callers cannot tell a failed lookup from an
		/// absent value by the result.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//SetContextValue_XXXX Methods..

		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Receives the value by ref and neither stores nor replaces it, so the caller's object
			// is left as it was.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing at the end of SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex as passed; code ILBO0015 matches the interface SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//GetScreenData_XXXX Methods..
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Adds no screen data to nodeScreenInfo before the main step; code ILBO0016 tags this
			// family.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to the node after the main step, so the XML leaves this hook as it arrived.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the tab name as String where Start and End take string; both spell System.String,
		/// so the overloads still line up.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//GetTaskData_XXXX Methods..
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData ones take no context items, so there is only one
			// overload each.
			try
			{
			}
			catch (Exception ex)
			{
				// Uses code ILBO0017, the same as the interface GetTaskData.
				FillMessageObject("rsvwrsadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing after task data is gathered; the node stays as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; any log entry would come from exx raised inside this handler.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//GetDisplayURL_XXXX Methods..

		public String GetDisplayURL_Start(ref String sTabName)
		{
			// Returns "" at the start of the GetDisplayURL stage for every tab; like GetTaskData,
			// this family has no context overloads.
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns "" at the end of the stage.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns "" on the error path, the same as on success.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		//ExecuteService_XXXX Methods..

		public Boolean ExecuteService_Start(ref String sServiceName)
		{
			// Returns true for any service name, including null or empty ones.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// ILBO0019 is used only by the ExecuteService hooks; no interface method here
				// shares it.
				FillMessageObject("rsvwrsadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service for any name.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rsvwrsadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true on the error path; ex is left unchanged.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("rsvwrsadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Logging target for every catch that reports errors: it files the method label, code and
		/// message into the message object held by the session's session manager.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows every failure, so logging never throws; with no
            // current HTTP context, no session or no "SessionManager" entry, the message is
            // dropped and the caller goes on to rethrow or return false.
            try
            {
                // The session manager is looked up per call under the key "SessionManager", so
                // each logged message goes to whichever session is current on this request.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message text and the method label, then an empty string and
                // the fixed value "5", the same for every message logged here.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region InvokeMethods

        //BeginPerformTask_Start Method Invocation
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
          // Returns true and ignores the callback and request state it is given.
          return true;
        }
        //BeginPerformTask_Start End Method Invocation

        //BeginPerformTask_End Method Invocation
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
          // Returns true; the context items come back as passed.
          return true;
        }
        //BeginPerformTask_End End Method Invocation
        
        //EndPerformTask_Start Method Invocation
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
          // Returns true for any async result, including null.
          return true;
        }
        //EndPerformTask_Start End Method Invocation
        
        //EndPerformTask_End Method Invocation
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
          // Returns true and leaves every by-ref argument, bServiceResult included, as passed.
          return true;
        }
        //EndPerformTask_End End Method Invocation

        //BeginPerformTask_After_Context Method Invocation
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          // Returns true; none of the context, session, message, launcher or broker references is
          // replaced.
          return true;
        }
        //BeginPerformTask_After_Context End Method Invocation

        //BeginPerformTask_Before_ExecuteService Method Invocation
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          // Returns true before the asynchronous service step.
          return true;
        }
        //BeginPerformTask_Before_ExecuteService End Method Invocation

        //EndPerformTask_After_ExecuteService Method Invocation
       public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
          // Returns true after the asynchronous service step without reading or changing
          // bServiceResult.
          return true;
       }
       //EndPerformTask_After_ExecuteService End Method Invocation

        //EndPerformTask_ErrHdlr Method Invocation
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
           // Returns true on the error path of the async end; ex stays as passed.
           return true;
        }
        //EndPerformTask_ErrHdlr End Method Invocation

        //EndPerformTask_After_Context Method Invocation
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          // Returns true and leaves all by-ref references unchanged.
          return true;
        }
        //EndPerformTask_After_Context End Method Invocation

        //BeginPerformTask_ErrHdlr Method Invocation
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
          // Returns true on the error path of the async begin, matching the other async hooks in
          // having no try or catch.
          return true;
        }
        //BeginPerformTask_ErrHdlr End Method Invocation

     //BeginExecuteService_Start Method Invocation
     public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
     {
       // Returns true before the asynchronous service begins.
       return true;
     }
     //BeginExecuteService_Start End Method Invocation
     
     //EndExecuteService_End Method Invocation
    public Boolean EndExecuteService_End(ref IAsyncResult ar)
    {
      // Returns true; the async result passed by ref is not replaced.
      return true;
    }
     //EndExecuteService_End End Method Invocation
    
     //BeginExecuteService_ErrHdlr Method Invocation
     public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
     {
       // Returns true on the error path when beginning the service; ex is left unchanged.
       return true;
     }
     //BeginExecuteService_ErrHdlr End Method Invocation

     //EndExecuteService_ErrHdlr Method Invocation
     public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
     {
       // Returns true on the error path when ending the service.
       return true;
     }
     //EndExecuteService_ErrHdlr End Method Invocation

        //BeginPerformTask_After_ExecuteService Method Invocation
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
          // Returns true and passes bServiceResult through unchanged, like the synchronous
          // PerformTask_After_ExecuteService.
          return true;
        }
        //BeginPerformTask_After_ExecuteService End Method Invocation
        #endregion
    }
}
