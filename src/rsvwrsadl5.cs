using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace App.ScreenEvents
{	
	public class rsvwrsadl5 : IILBO, IContext, IIlboCallOut
	{
		// This method is called from web method (GetControl) to return a control
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				// Null means this adapter supplies no control of its own for the given ID.
				return null;
			}
			catch (Exception ex)
			{
				// The failure is recorded in the session's message list before the rethrow. It
				// stays visible even if the runtime swallows the rethrown exception.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message); 
				// The new exception keeps the same message and carries the original as
				// InnerException, so the first stack trace is not lost.
				throw new Exception(ex.Message, ex);
			}
		}

		// This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				// An empty string is the default value for every data item and instance.
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}		

		// This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}	
		
		// This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}	
		
		// This method is called from a web method to return a global variable
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Null means no global variable is supplied for any name.
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		
		// This method is called from the Handler to handle task
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch, so it is set
			// to empty before the try.
			sTargetURL = "";
			try
			{
				// if the control event did not contribute to a server task, 
                // the function should return false, so that the runtime needs not reload the screen
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		// This method is called from web method (GetDataItem) to return no of instance for a dataitem in a child/sibling ILBO
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				// One instance is reported for every data item by default.
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}	

		// This method is called from the task handler before container control tasks are processed
		public bool PreProcess1()
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// True lets the remaining tasks of the container control run, and false would stop
				// them.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		// This method is called from the task handler before ExecuteService
		public bool PreProcess2()
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// True lets the task go on to ExecuteService.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		// This method is called from the task handler after ExecuteService
		public bool PreProcess3()
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// True lets the tasks after ExecuteService go on.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		
		// This method is called from web method (ResetControls) to reset the current 
		// screen controls when the screen is freshly loaded		
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		
		// This method is called from web method (GetScreenData) to get the screen  
		// level information like FormID, window caption etc.		
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		// This method is called from web method (GetTaskData) to get the task  
		// level control specific data, for example, biding to local datagrid		
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		// This method is called from web method (GetDisplayURL) to get the URL for javascript AJAXCall method	
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		//sets the context's value for the given key
		public void SetContextValue(string sContextName,  object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		// This method returns the value of the key set within the context
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// No key is set within this screen's context, so the lookup answers null, as
				// the GetContextValue_* hooks below do.
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called while invoking adapter's constructor
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// True lets the adapter's construction go on. Each construction stage has a
				// Dictionary overload and a Hashtable overload that give the same answer.
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called while invoking adapter's constructor
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called while invoking adapter's constructor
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
		}

		//This method is called while invoking adapter's constructor
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called while invoking adapter's constructor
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
		}

		//This method is called while invoking adapter's constructor
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called while invoking adapter's constructor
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
		}

		//This method is called while invoking adapter's constructor
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Every InitializeControls stage reports under the same method text and code
				// ILBO0001, so the message does not show which stage failed.
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (InitializeControls) to initialize controls 
		//and set control properties of a newly generated screen
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (ResetControls) to reset the current 
		//screen controls when the screen is freshly loaded
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All ResetControls stages share the code ILBO0002 and the same method text.
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (ResetControls) to reset the current
		//screen controls when the screen is freshly loaded
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (ResetControls) to reset the current 
		//screen controls when the screen is freshly loaded
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (ResetControls) to reset the current
		//screen controls when the screen is freshly loaded
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (ResetControls) to reset the current 
		//screen controls when the screen is freshly loaded
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (ResetControls) to reset the current
		//screen controls when the screen is freshly loaded
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (AddViewInfo) to add datasets, 
		//data contract and methods used in the ILBO
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All AddViewInfo stages share the code ILBO0003 and the same method text.
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		//data contract and methods used in the ILBO
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (AddViewInfo) to add datasets, 
		//data contract and methods used in the ILBO
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//This method is called from web method (AddViewInfo) to add datasets, 
		//data contract and methods used in the ILBO
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetControl) to return a control
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return the value of a data item
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		
		//This method is called from web method (GetDataItem) to return no of instance for a dataitem in a child/sibling ILBO
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				// The default count is one instance per data item. The _End and _ErrHdlr variants
				// below give the same answer.
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (GetDataItem) to return no of instance for a dataitem in a child/sibling ILBO
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

		
		//This method is called from web method (SetDataItem) to set the value of a data item
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		//This method is called from a web method to return a global variable
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		//This method is called from a web method to return a global variable
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		


		
		//This method is called from the Handler to handle task
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// An out parameter must be assigned on every path, including the catch that returns
			// false, so it is set before the try.
			sTargetURL = "";
			try
			{
				// True lets the runtime carry on with the rest of the task for this event.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				// Unlike most hooks in this class, the PerformTask_* hooks report a failure and
				// return false instead of rethrowing. The task chain sees a stop signal, not an
				// exception.
				return false;
			}
		}


		
		//This method is called from the Handler to handle task
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// True lets the task continue past the point where the context is set up.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning false here would stop the task before the service runs.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// bServiceResult carries the outcome of the service call. It is left as received,
				// and true lets the task go on.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// The last PerformTask hook in the chain. True leaves the runtime's handling of
				// the task unchanged.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// This handler does not touch the exception passed in as ex. It returns true, and
				// its own failures are reported under exc so that the two are not mixed up.
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return false;
			}
		}


		

		//This method is called from the Handler to handle task
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return false;
			}
		}


		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The message text includes the full OuterXml of the screen node, so its length
				// grows with the screen data.
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// This hook runs for the tab-specific part of UpdateScreenData, with the tab given by
			// sTabName.
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	

		
		
		//This method is called from web method (UpdateScreenData) to update the screen data
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// All PreProcess1 stages return true so that the container control's tasks keep
				// running.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

		
		
		//This method is called from the task handler before container control tasks are processed
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

	

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// This stage reports under the PreProcess1 text and code ILBO0011, not under
				// PreProcess2's ILBO0012.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

		
		
		//This method is called from the task handler before ExecuteService
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess2()", "ILBO0012", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

	

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				// This stage reports under the PreProcess1 text and code ILBO0011, not under
				// PreProcess3's ILBO0013.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

		
		
		//This method is called from the task handler after ExecuteService
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// The method should return bool value, 
			// with "false" to stop further tasks in the control to execute
			// and "true" to continue executing tasks in the control.
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : PreProcess3()", "ILBO0013", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

	


		
		//This method returns the value of the key set within the context
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				// Null is the default answer for any context key when this hook supplies no value.
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method returns the value of the key set within the context
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method returns the value of the key set within the context
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method returns the value of the key set within the context
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method returns the value of the key set within the context
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	

		
		//This method returns the value of the key set within the context
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

	

		
		//This method sets the value of the key within the context
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// The context value is joined into the message through string concatenation, which
				// uses its ToString(). A null value adds nothing to the text.
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method sets the value of the key within the context
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method sets the value of the key within the context
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method sets the value of the key within the context
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method sets the value of the key within the context
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	

		
		//This method sets the value of the key within the context
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}

		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
		

		
		//This method is called from web method (GetScreenData) to get the screen  
		//level information like FormID, window caption etc.
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
		

		
		//This method is called from web method (GetTaskData) to get the task  
		//level control specific data, for example, biding to local datagrid
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetTaskData) to get the task  
		//level control specific data, for example, biding to local datagrid
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		//This method is called from web method (GetTaskData) to get the task  
		//level control specific data, for example, biding to local datagrid
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		//This method is called from web method (GetDisplayURL) to get the URL for javascript AJAXCall method	
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				// An empty string means no display URL is supplied for the tab.
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	
		//This method is called from web method (GetDisplayURL) to get the URL for javascript AJAXCall method	
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	
		//This method is called from web method (GetDisplayURL) to get the URL for javascript AJAXCall method	
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	

		
		//This method is called from the Adapter's task handler for 'ExecuteService' control event	
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				// True lets the named service run. The _End and _ErrHdlr variants also return
				// true.
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method is called from the Adapter's task handler for 'ExecuteService' control event	
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("rsvwrsadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
	

		
		//This method is called from the Adapter's task handler for 'ExecuteService' control event	
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				this.FillMessageObject("rsvwrsadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message); 
				throw new Exception(exc.Message, exc);
			}
		}
	


		// This method is used to show error in error viewer.
		public void FillMessageObject(string sMethod , string sErrNumber,string sErrMessage)
		{
			try
			{
				// The runtime's session manager is read from the current HTTP session under the
				// key "SessionManager". With no current request or session, or no entry under that
				// key, the call fails here and the empty catch below swallows it, so nothing is
				// reported.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage ISMMessage = ISManager.GetMessageObject();
				
				// The error number, message and calling-method text are queued on the session's
				// message list for the error viewer. The final "5" argument is passed through
				// unchanged.
				ISMMessage.AddMessage( sErrNumber , sErrMessage, sMethod , string.Empty , "5");					
			}
			catch
			{
				// do not raise any exception from this method
			}
		}	
		
		/// <summary>
		/// The asynchronous task and service hooks have no try/catch and always return true, so
		/// none of them reports a message or stops the chain.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
			return true;
        }


        /// <summary>
        /// bServiceResult and the runtime references are passed by ref but left as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
        }
	
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
        }

        public bool  BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
			return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
			return true;
        }

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
			return true;
        }

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
			return true;
        }
		
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }
		
	}
}
