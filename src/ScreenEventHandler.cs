/*
 * Screen callout class whose interface members and staged hooks answer the runtime with fixed
 * results and never read their arguments. It returns null controls, variables and context values,
 * empty strings for data items and URLs, 1 for instance counts, and true for task, pre-process and
 * service steps. Nearly every hook exists as twin overloads that take the context items as either
 * Dictionary<string, object> or Hashtable, and the hooks are split into _Start, _End, _ErrHdlr and
 * _After_ stages. Each catch builds a call-trace label and a code and passes them to
 * FillMessageObject, which queues a message on the session's message object and drops its own
 * failures. Most catches then rethrow, the PerformTask hooks return false instead, and the
 * asynchronous hooks have no handler. The class has no fields, so no call depends on an earlier
 * one.
 */
namespace App.ScreenEvents{
using System;  
using System.Xml; 
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls; 
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State; 
using Plf.Ramco.WebCallout.Interface;


/// <summary>
/// One instance serves as IILBO, IContext and IIlboCallOut at once. Because nothing is stored
/// between calls, each result depends only on which method is called, never on earlier calls or on
/// the argument values.
/// </summary>
public class ScreenEventHandler    :  IILBO ,IContext,IIlboCallOut
{

		/// <summary>
		/// Returns null for every sControlID, so a caller asking this screen for a control always
		/// gets no object back and must handle null itself.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
			// The try covers the inner block, so any exception raised there is logged with this
			// method's code before it leaves the method.
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				// The label reads like a call trace. For sControlID "btnOk" it becomes ep_ui_prf :
				// GetControl(sControlID = "btnOk"). A null id concatenates as an empty string, so
				// building the label does not fail on it.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",expil.Message);
				// The new Exception keeps the same Message and holds the caught one as
				// InnerException. A caller that catches a specific exception type will see plain
				// Exception here. The session message has already been queued by the time this
				// throw runs.
				throw new Exception(expil.Message,expil);
			}
		}		
			

		/// <summary>
		/// Returns an empty string, never null, for any link, data item and instance, so callers
		/// can use the result directly.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance) {
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				// nInstance is a long and is appended as decimal text: nInstance 2 ends the label
				// with nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// sValue is not kept anywhere. A later GetDataItem for the same link, name and instance
		/// still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			try{
				{			
				}
			}
			catch (Exception expil) {
				// The label copies sValue verbatim, so the text being set ends up in the session
				// message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// Neither sTabName nor nodeScreenInfo is read, and the node is left exactly as the caller
		/// passed it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try{
				{			
				}
			}
			catch (Exception expil) {
				// The label embeds the node's whole OuterXml, so its length grows with the size of
				// the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// Returns null for every variable name. The ref overloads in the region below return null
		/// as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) {
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// Reports success with an empty target URL for every control, event name and event
		/// details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL) {
			 // The out parameter is assigned before the try so that C# sees it definitely assigned
			 // on every path. Callers receive an empty string, not null.
			 sTargetURL = "" ;
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				// This interface method rethrows after logging, while the PerformTask_ hooks in
				// the region below log and return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);	
				throw new Exception(expil.Message,expil);
			}	
		}

		/// <summary>
		/// Returns 1 for any link and data item. This does not change after SetDataItem calls,
		/// because nothing is stored.
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName) {
			try{
				{			
				}
				return 1;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing work. Their
		/// catches log the codes ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1() {
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",expil.Message);				
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true. The catch logs ILBO0012.
		/// </summary>
		public bool PreProcess2() {
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",expil.Message);					
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true. The catch logs ILBO0013.
		/// </summary>
		public bool PreProcess3() {
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",expil.Message);				
				throw new Exception(expil.Message,expil);
			}
		}

		/// <summary>
		/// The class holds no control state, so there is nothing to reset and the call returns at
		/// once.
		/// </summary>
		public void ResetControls() {
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		
		/// <summary>
		/// Nothing is written into nodeScreenInfo, so the caller gets its node back unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		
		/// <summary>
		/// sTaskName is ignored like the other arguments, and the node is returned untouched.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo) {
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) {
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// Stores nothing, which matches GetContextValue returning null for any name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) {
			try{
				{			
				}
			}
			catch (Exception expil) {
				// sContextValue is an object, so the label uses its ToString() text. A null value
				// appends as empty text after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		

		/// <summary>
		/// The result is null, as from the GetContextValue_Start, _End and _ErrHdlr hooks below:
		/// this screen holds no context values.
		/// </summary>
		public object GetContextValue(string sContextName) {
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}

		#region Generated Methods
		/// <summary>
		/// Returns true and leaves the dictionary as passed. Because the parameter is ref, a hook
		/// body could also replace the caller's dictionary outright, not just edit its entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Both return true and leave the
		/// container as passed, so either form gives the same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true, and the Hashtable reference stays the one the caller passed.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. The _After_AddViewInfo and _After_InitializeControls hooks follow the same
		/// pattern as Constructor_Start and rethrow unlogged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true with htContextItems untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
			try{
				{
			 	}
				return true;
			}
			catch (Exception ex){
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// These void hooks return nothing, so a failure can reach the caller only through the
		/// rethrown exception. Their labels use the prefix rsvwrsmain, not ep_ui_prf, with the
		/// fixed text InitializeControls() and code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Same code and label as the _Start hook, so a logged message does not show which stage
		/// failed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// The failing exception arrives by ref as exx and is not reassigned, so the caller still
		/// sees the same exception object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start. It has the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin. exx is not reassigned.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : InitializeControls()",  "ILBO0001", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Uses code ILBO0002, the same code the ResetControls interface method logs, but with the
		/// rsvwrsmain prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// The _End stage leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// The exception exx is received by ref and left as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : ResetControls()",  "ILBO0002", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// AddViewInfo hooks log code ILBO0003 with the label AddViewInfo(). This code is not used
		/// by any interface method in this class.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// The session manager and the context come in by ref next to the items, so a hook could
		/// substitute either one for the caller. Here both come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Returns with ISManager and ISMContext still the references that were passed in.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext){
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Receives the exception after the session manager and context and does not reassign any
		/// of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems) {
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin. The session manager and context are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext){
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){
			try{
				{
				}
			}
			catch (Exception expil){
				FillMessageObject("rsvwrsmain : AddViewInfo()",  "ILBO0003", expil.Message);
				throw new Exception(expil.Message, expil);
			}
		}
		/// <summary>
		/// Every GetControl stage returns null, like GetControl itself, so whichever stage's result
		/// the caller uses, it gets no control. sControlID is ref and is not changed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
			ref Dictionary<string, object> htContextItems, ref string sControlID){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")",  "ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns null again, so the _End stage does not alter the null the _Start stage gave.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(
			ref Dictionary<string, object> htContextItems, ref string sControlID){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")",  "ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns null, and exx is not reassigned. On this path too the caller gets no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(
			ref Dictionary<string, object> htContextItems, ref string sControlID, 
			ref Exception exx){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")", 
					"ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
			ref Hashtable htContextItems, ref string sControlID){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")",  "ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(
			ref Hashtable htContextItems, ref string sControlID){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")",  "ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(
			ref Hashtable htContextItems, ref string sControlID, 
			ref Exception exx){
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetControl(sControlID = \""+sControlID+"\")", 
					"ILBO0004",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// In the data-item hooks htContextItems comes last, after the link, name and instance. In
		/// the constructor and pre-process hooks it is the first parameter. Returns an empty
		/// string.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Dictionary<string, object> htContextItems) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns an empty string, the same value as the _Start stage, and changes none of the ref
		/// arguments.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Dictionary<string, object> htContextItems) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns an empty string even on the error path, so callers never receive null from any
		/// GetDataItem stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns an empty string.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Hashtable htContextItems) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Hashtable htContextItems) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""
					+sDataItemName+"\", nInstance = "+nInstance+")",  "ILBO0005",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns 1, the same count the GetDataItemInstances interface method gives.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName,
			ref Dictionary<string, object> htContextItems) {
				try{
					{			
					}
					return 1;
				}
				catch (Exception expil) {
					FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+sLinkID+
						"\", sDataItemName = \""+sDataItemName+"\")",  "ILBO0006",expil.Message);
					throw new Exception(expil.Message,expil);
				}
		}
		/// <summary>
		/// Returns 1 again, so the _End stage never changes the count.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName,
			ref Dictionary<string, object> htContextItems) {
				try{
					{			
					}
					return 1;
				}
				catch (Exception expil) {
					FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+sLinkID+
						"\", sDataItemName = \""+sDataItemName+"\")",  "ILBO0006",expil.Message);
					throw new Exception(expil.Message,expil);
				}
		}
		/// <summary>
		/// Returns 1 on the error path as well, so every stage agrees on one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(
			ref string sLinkID, ref string sDataItemName,
			ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try{
				{			
				}
				return 1;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+
					sLinkID+"\", sDataItemName = \""+sDataItemName+"\")",  
					"ILBO0006",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns 1.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems) {
				try{
					{			
					}
					return 1;
				}
				catch (Exception expil) {
					FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+sLinkID+
						"\", sDataItemName = \""+sDataItemName+"\")",  "ILBO0006",expil.Message);
					throw new Exception(expil.Message,expil);
				}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems) {
				try{
					{			
					}
					return 1;
				}
				catch (Exception expil) {
					FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+sLinkID+
						"\", sDataItemName = \""+sDataItemName+"\")",  "ILBO0006",expil.Message);
					throw new Exception(expil.Message,expil);
				}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(
			ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems, ref Exception exx) {
			try{
				{			
				}
				return 1;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDataItemInstances(sLinkID = \""+
					sLinkID+"\", sDataItemName = \""+sDataItemName+"\")",  
					"ILBO0006",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Every argument, sValue included, is ref, so a hook could change the caller's value. Here
		/// none is modified.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, 
			ref Dictionary<string, object> htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start. The parameter order is unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The _End stage leaves sValue and the items as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue,
			ref Dictionary<string, object> htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue,
			ref Hashtable htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The exception parameter here is named ex, not exx. It is not reassigned.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue,
			ref Dictionary<string, object> htContextItems, ref Exception ex){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue,
			ref Hashtable htContextItems, ref Exception ex){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetDataItem(sLinkID = \""+sLinkID+"\", "
					+ "sDataItemName = \""+sDataItemName+"\", nInstance = "+
					nInstance+", sValue = \""+sValue+"\")",  "ILBO0007",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Differs from the interface GetVariable(string) by its extra ref parameter, so overload
		/// resolution never confuses the two. It also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
			ref string sVariable, ref Dictionary<string, object> htContextItems) 
		{
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetVariable(sVariable = \""+sVariable+"\")", 
					"ILBO0008",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
			ref string sVariable, ref Hashtable htContextItems) 
		{
			try{
				{			
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetVariable(sVariable = \""+sVariable+"\")", 
					"ILBO0008",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// On failure this hook logs and returns false instead of throwing, so the caller sees a
		/// false result rather than an exception. Success returns true.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems) {
			// Assigned before the try because the catch also returns a value, and an out parameter
			// must be assigned on both paths.
			sTargetURL = "" ;
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+
					sControlID+"\",  sEventName = \""+sEventName+
					"\", sEventDetails = \""+sEventDetails+"\")", 
					"ILBO0009",expil.Message);
				// Returning false ends the failure here. Only the queued session message and the
				// false result reach the caller.
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start with the same return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems) {
			sTargetURL = "" ;
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+
					sControlID+"\",  sEventName = \""+sEventName+
					"\", sEventDetails = \""+sEventDetails+"\")", 
					"ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// The context, session manager, message object, IScreenObjectLauncher and IDataBroker
		/// arrive by ref. All are returned unchanged and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Same arguments as the _After_Context stage. It returns true and empties sTargetURL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is left as passed, so the caller's service result is
		/// neither read nor overridden here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin. bServiceResult is untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// The _End stage also resets sTargetURL to an empty string, so this method gives no target
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult) {
			sTargetURL = "";
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Returns true even though it is handed the exception ex, and ex itself is left unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, 
			ref Dictionary<string, object> htContextItems, ref Exception ex) {
			 sTargetURL = "" ;
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, 
			ref Hashtable htContextItems, ref Exception ex) {
			 sTargetURL = "" ;
			try{
				{			
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",expil.Message);
				return false ;
			}
		}
		/// <summary>
		/// The tab name and node are both ref but are returned as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string, object> htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// sTabName is ref, so a hook at this point could change the caller's tab name. Here the
		/// name and the node stay as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(
			ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string, object> htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(
			ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The _End stage leaves nodeScreenInfo unmodified.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string, object> htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The exception ex is received and not reassigned.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, 
			ref Exception ex){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",  
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, 
			ref Exception ex){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : UpdateScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")",  
					"ILBO0010",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true with the items as passed. It logs ILBO0011, the code the PreProcess1
		/// interface method uses.
		/// </summary>
		public bool PreProcess1_Start (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true, so the _End stage reports success too.
		/// </summary>
		public bool PreProcess1_End (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true even on the error path, with ex left unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}	
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}	
		}
		/// <summary>
		/// Returns true. It logs code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true with ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, 
			ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, 
			ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess2()",  "ILBO0012",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true. It logs code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true and leaves the items as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess1()",  "ILBO0011",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End (ref Dictionary<string, object> htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End (ref Hashtable htContextItems) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true with ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,
			ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,
			ref Exception ex)
		{
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : PreProcess3()",  "ILBO0013",
					expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns null, as GetContextValue does.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, 
			ref Dictionary<string, object> htContextItems){
			try{
				{
				}
				return null;
			}
			catch (Exception expil) {
				// Logs ILBO0014, the code GetContextValue also uses, so both log the same code.
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin. sContextName is ref but unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, 
			ref Hashtable htContextItems){
			try{
				{
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The _End stage returns null as well.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, 
			ref Dictionary<string, object> htContextItems){
			try{
				{
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		public object GetContextValue_End(ref string sContextName, 
			ref Hashtable htContextItems){
			try{
				{
				}
				return null;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns null on the error path and does not reassign ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, 
			ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{
				{
				}
				return null ;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+
					sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				{
				}
				return null ;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetContextValue(sContextName = \""+
					sContextName+"\")",  "ILBO0014",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// sContextValue is a ref object, so a hook could swap the value the caller holds. Here it
		/// is left as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Stores nothing, so no context value survives this stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The exception ex is passed by ref and not reassigned.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems,
			ref Exception ex){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems,
			ref Exception ex){
			try{
				{			
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")",  "ILBO0015",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Writes nothing into the node. It logs ILBO0016, shared with GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The node comes back unchanged from the _End stage too.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+sTabName+
					"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")",
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The exception ex is received and not reassigned.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, 
			ref Exception ex){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+
					sTabName+ "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", 
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, 
			ref Exception ex){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetScreenData(sTabName = \""+
					sTabName+ "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", 
					"ILBO0016",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Unlike the other hook families, the GetTaskData hooks take no context items, only the
		/// tab name, task name and node, so each stage has a single overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
			ref XmlNode nodeScreenInfo){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetTaskData(sTabName = \""+sTabName+"\", "+
					"sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+
					nodeScreenInfo.OuterXml+"\" )",  "ILBO0017",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Leaves the task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,
			ref XmlNode nodeScreenInfo){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetTaskData(sTabName = \""+sTabName+"\", "+
					"sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+
					nodeScreenInfo.OuterXml+"\" )",  "ILBO0017",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The exception ex is received and not reassigned.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
			ref XmlNode nodeScreenInfo, ref Exception ex){
			try{
				{
				}
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetTaskData(sTabName = \""+sTabName+"\", "+
					"sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+
					nodeScreenInfo.OuterXml+"\" )",  "ILBO0017",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and no context items. This one returns an
		/// empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDisplayURL(sTabName = \""+sTabName+"\")",  "ILBO0018",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try{
				{			
				}
				return "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDisplayURL(sTabName = \""+sTabName+"\")",  "ILBO0018",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns an empty string on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try{
				{			
				}
				return  "";
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : GetDisplayURL(sTabName = \""+sTabName+
					"\")",  "ILBO0018",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Takes only the service name by ref and returns true. Its code ILBO0019 is the one code
		/// here with no ep_ui_prf interface counterpart.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : ExecuteService(sServiceName = \""+sServiceName+"\")",  "ILBO0019",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End (ref string sServiceName) {
			try{
				{
				}
				return true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : ExecuteService(sServiceName = \""+sServiceName+"\")",  "ILBO0019",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		/// <summary>
		/// Returns true even though it is given the exception ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref Exception ex) {
			try{
				{
				}
				return  true;
			}
			catch (Exception expil) {
				FillMessageObject("rsvwrsmain : ExecuteService(sServiceName = \""+sServiceName+"\")",  "ILBO0019",expil.Message);
				throw new Exception(expil.Message,expil);
			}
		}
		#endregion   Generated Methods

		/// <summary>
		/// Reads the object stored in the current HTTP session under the key "SessionManager",
		/// casts it to ISessionManager, and queues one message on its message object. Every catch
		/// block in the class funnels through here.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Without a current HttpContext or session, HttpContext.Current or Session is null
				// and the next member access throws. With no entry under the key, ISManager is
				// null and GetMessageObject throws. A stored object of another type fails the
				// cast.
				ISessionManager ISManager =(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The code is passed first, then the text and the method label. string.Empty and
				// "5" fill the last two arguments unchanged on every call.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}


		#region New Async Methods


		/// <summary>
		/// The asynchronous hooks have no try/catch, so any exception they raise goes to the caller
		/// unlogged. They exist only in Dictionary&lt;string, object&gt; form, with no Hashtable
		/// twin. Each returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the callback, the request state or the items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true with the context, session manager and other ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching reqState or the items.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult is not read or changed, and the result is true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not reassign ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true even though it is handed ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Takes no context items, only the callback and request state, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is ref but is not replaced. The result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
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
		/// Returns true, and neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with bServiceResult and all other ref arguments left as the caller passed
		/// them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
			VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}			
}		
