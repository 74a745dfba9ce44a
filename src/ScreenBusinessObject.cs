/*
 * Answers the IILBO, IContext and IIlboCallOut screen contracts with fixed neutral results.
 * Controls, variables and context values come back null, data items and display URLs come back as
 * empty strings, instance counts come back as one, every bool method returns true on its normal
 * path, and void methods do nothing. Most stage hooks exist twice, once for Dictionary<string,
 * object> and once for Hashtable context items, with identical bodies. Most catch blocks build a
 * label from the method name and its arguments, pass it to FillMessageObject, then rethrow or, for
 * PerformTask hooks, return false. The class has no fields, so calls share no state and need no
 * order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;



namespace App.ScreenEvents
{
	/// <summary>
	/// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
	/// the only one. Every instance answers identically no matter which methods ran before, and two
	/// instances cannot disagree.
	/// </summary>
	public 	class ScreenBusinessObject : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including null or an empty string. Code that
        /// dereferences the result must test for null first, because no control is ever found here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                            // The try body only returns a constant, so the catch below runs only
                            // once code that can throw is added here.
                            return null ;
            }
            catch(Exception exx)
            {
				
				// Builds the report label from the argument. For an ID of btnSave the label reads
				// ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID concatenates as an
				// empty string between the quotes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wraps the caught exception in a plain Exception with the same message and the
				// original as InnerException. A caller catching a specific type such as
				// ArgumentException will no longer match, and must inspect InnerException to
				// recover the type.
				throw new Exception(exx.Message,exx);  
            }
		}

        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so a read of any
        /// item yields "" rather than null and needs no null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              
				// The long nInstance is appended in decimal without quotes, so instance 3 produces
				// nInstance = 3) at the end of the label. The string arguments are wrapped in
				// quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Discards sValue without storing it anywhere. A following GetDataItem for the same link,
        /// item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				// sValue is copied into the label in full, so a long value makes the reported
				// message equally long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Returns at once and leaves nodeScreenInfo as it was. The node's content is read only
        /// when building the error label below.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            
            }
            catch (Exception exx)
            {
              
				// OuterXml serialises the whole node into the label. If nodeScreenInfo is null,
				// reading OuterXml throws a NullReferenceException, which then leaves this catch
				// in place of the wrapped exception and skips both the report and the rethrow
				// below.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Returns null for every variable name, so no global variable is resolved through this
        /// screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				
				// Labels the report with the requested name and tags it ILBO0008, the same code
				// used by the two GetVariable overloads further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}

        /// <summary>
        /// Reports success for every control, event name and event details string without doing any
        /// work, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
        {
            // Assigning the out parameter before the try meets the C# rule that an out parameter
            // is set before a normal return. A caller therefore always receives "" rather than
            // null.
            sTargetURL = "";
            try
            {
                // Returning true is unconditional; no argument is inspected.
                return true;
            }
            catch (Exception exx)
            {
               
				// The label carries the control ID, event name and event details, each quoted,
				// under code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }            
		}

        /// <summary>
        /// Returns 1 for every link and data item, even for names that do not exist. A caller
        /// sizing a loop by this count makes exactly one pass, and GetDataItem gives "" for that
        /// pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Returns true without preparatory work. PreProcess2 and PreProcess3 below behave the same
        /// and differ only in their label and code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            // The label has no arguments because PreProcess1 takes none. Reports are tagged
            // ILBO0011.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

        /// <summary>
        /// Returns true unconditionally. Failures are reported under the label ep_ui_prf :
        /// PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {

            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

        /// <summary>
        /// Returns true unconditionally. Failures are reported under the label ep_ui_prf :
        /// PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);  
        }
    }

        /// <summary>
        /// Holds no controls, so there is nothing to reset and the method returns at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {
			
                return;
            }
            catch (Exception exx)
            {
               
				// Reports under ILBO0002, the code the ResetControls_* hooks also use.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's node keeps exactly the content it had on
        /// entry.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
		
				return;
            }
            catch (Exception exx)
            {
               
				// As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw inside this
				// catch, so that exception escapes instead of the wrapped one.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Ignores the tab, the task name and the node and returns. Failures are tagged ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// <summary>
        /// Returns an empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception exx)
            {
               
				// Reports under ILBO0018 with the tab name quoted.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value, so a later GetContextValue for the same name still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
    {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				// Concatenating the object calls its ToString, and a null value adds nothing.
				// Unlike the string arguments, the value is not wrapped in quotes in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, as GetContextValue_Start, _End and _ErrHdlr do:
        /// this screen holds no context values.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // The try returns null directly. The catch below runs only if code added to the try
            // throws, and then reports under ILBO0014.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the parameter is ref, a hook
        /// body could replace the caller's dictionary, but this one assigns nothing to it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike most hooks, the Constructor hooks rethrow without calling
				// FillMessageObject. A failure here adds nothing to the session's message object
				// and surfaces only as the wrapped exception.
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Mirrors the Dictionary overload for Hashtable context items. Overload resolution picks
		/// one by the collection type the caller passes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
	    /// <summary>
	    /// Returns true and leaves the context items untouched, whichever collection type is used.
	    /// </summary>
	    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same body and result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. As with the other Constructor hooks, a failure would rethrow without a
		/// session message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_End with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
        /// <summary>
        /// Performs no initialisation. Its catch tags reports ILBO0001 with the label rsvwrsadl1 :
        /// InitializeControls(), which carries no arguments because none identify a control.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without action. It shares the ILBO0001 label with the Start and ErrHdlr hooks,
		/// so a report alone does not show which stage failed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Receives the failing exception by ref but leaves it as passed, neither clearing nor
		/// replacing it. The catch variable is named exx1 because C# forbids reusing the parameter
		/// name exx in a nested scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			

                return;
            }
            catch (Exception exx1)
            {
               
				// Reports the message of exx1, the exception raised inside this handler, not the
				// exx the handler was given.
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart; exx is left untouched here as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			

                return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Does nothing. Failures are tagged ILBO0002 with the argument-free label rsvwrsadl1 :
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without action and leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
			
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Leaves the ref exception as passed. The catch uses exx1 because the parameter already
		/// holds the name exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			
                return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			
                return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
        /// <summary>
        /// Adds no view information. Failures are tagged ILBO0003 with the label rsvwrsadl1 :
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Receives the session manager and the context by ref, but neither is read or replaced, so
		/// the caller's references are the same objects on return.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without action. All AddViewInfo hooks share the ILBO0003 tag.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			

                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Leaves the ref exception, session manager and context as passed, and reports its own
		/// failures through exx1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			

                return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			

                return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Returns null, as GetControl does. Because sControlID is ref, a hook could rewrite the ID
		/// the caller continues with, but this one leaves it as passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				// Builds the same quoted-ID label as GetControl, but with the rsvwrsadl1 prefix
				// instead of ep_ui_prf.
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
		/// <summary>
		/// Hashtable counterpart; it likewise returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
		/// <summary>
		/// Returns null for every ID, so a caller taking this hook's result has no control to use.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
		/// <summary>
		/// Returns null and leaves both the ID and the exception as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception exx1)
            {
				
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);  
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception exx1)
            {
				
				FillMessageObject("rsvwrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);  
            }
		}
		
        /// <summary>
        /// Takes link, item and instance first and the context items last, the opposite of the
        /// lifecycle hooks. It returns "" for every combination and rewrites none of the ref
        /// arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns "" whatever the link, item or instance, matching GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns "" and leaves the passed exception as it is. The catch reports its own
		/// exception, exx1.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
              
				FillMessageObject("rsvwrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances. Reports are tagged
        /// ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns 1 regardless of the names passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
        /// <summary>
        /// Returns 1 even while handling an exception, so a caller using this result still sees one
        /// instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
        /// <summary>
        /// sValue is taken by ref, so a hook could alter the value about to be set; this one stores
        /// nothing and changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// Returns without storing the value, matching SetDataItem.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// The incoming exception is named ex, which leaves exx free for the catch. The handler
		/// leaves ex as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			 
                return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// This GetVariable overload is chosen over GetVariable(string) by its extra context-items
		/// argument. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				FillMessageObject("rsvwrsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
				
				FillMessageObject("rsvwrsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);  
            }
		}
		
        /// <summary>
        /// Unlike the interface PerformTask, the PerformTask hooks do not rethrow. The catch
        /// reports the error and returns false, so a failure reaches the caller only through the
        /// return value and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
		      // Setting sTargetURL first is required here: the catch returns normally with false,
		      // and C# requires the out parameter to be assigned on that path too.
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false ends the hook without an exception, and sTargetURL stays "" from
                // the assignment above.
                return false;
            }            
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same false-on-failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// None is read or replaced, so each reference is the same object on return.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Returns true with an empty target URL and leaves every ref argument untouched.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Returns true without reading bServiceResult. A false service result, for example, still
		/// yields true here, and bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Hashtable counterpart; bServiceResult is likewise ignored.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Returns true and an empty target URL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Returns true even though it is given an exception, and leaves ex as passed. The catch
		/// still returns false if code added here throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
		      sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }            
		}
		
        /// <summary>
        /// Returns without touching the tab name, the node or the context items. A null node makes
        /// the OuterXml read in the catch throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without inspecting sTabName, so every tab, including null or empty, is treated
		/// alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without action. Failures are tagged ILBO0010 like the other UpdateScreenData
		/// hooks.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Leaves ex, the tab name and the node as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
        /// <summary>
        /// Returns true and leaves the context items untouched. Failures are tagged ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true and leaves ex as passed, so the handler reports success even while handling an
    /// exception.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
     /// <summary>
     /// Hashtable counterpart of PreProcess1_ErrHdlr.
     /// </summary>
     public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

        /// <summary>
        /// Returns true. Failures carry the label rsvwrsadl1 : PreProcess2() and code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true and does not inspect the context items.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true while leaving ex as passed.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
     /// <summary>
     /// Hashtable counterpart of PreProcess2_ErrHdlr.
     /// </summary>
     public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

        /// <summary>
        /// Returns true. Failures carry code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true and leaves the context items untouched.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Hashtable counterpart of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    
     /// <summary>
     /// Hashtable counterpart of PreProcess3_ErrHdlr.
     /// </summary>
     public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
	
            FillMessageObject("rsvwrsadl1 : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
        
        /// <summary>
        /// Returns null, as GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				// The context name is quoted in the label. A null name leaves the quotes empty.
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        /// <summary>
        /// Returns null for any context name, so nothing stored by a SetContextValue hook is ever
        /// read back.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        } 
        
        
        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute the value being stored; this
        /// one leaves it and the name as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
  
        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        
        /// <summary>
        /// Returns without storing anything. Failures are tagged ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }      
        
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        
        /// <summary>
        /// Leaves ex, the name and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
                return;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
     
        /// <summary>
        /// Adds nothing to nodeScreenInfo and rewrites none of the ref arguments.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
		
				return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		
				return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns without action. Failures are tagged ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
		
				return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		
				return;
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// The catch variable is exx1 even though the parameter is named ex. The label reports that
		/// handler's own failure.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
		
				return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		
				return;
            }
            catch (Exception exx1)
            {
               
				FillMessageObject("rsvwrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
		}
		
		
		/// <summary>
		/// Takes no context-items collection, so unlike most hooks it has a single overload. It
		/// returns without action.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Single-overload hook that returns without touching its ref arguments.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Leaves ex and the other ref arguments as passed. A null node makes the catch's OuterXml
		/// read throw.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
              
				FillMessageObject("rsvwrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returns "" for every tab and has no context-items overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Returns "", matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Returns "" even while handling ex, which it leaves as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
                
            }
            catch (Exception exx)
            {
               
				FillMessageObject("rsvwrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        
        /// <summary>
        /// Returns true for any service name, including null or empty. Failures are tagged ILBO0019
        /// with the name quoted.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        
        /// <summary>
        /// Returns true without inspecting the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed, so a failed service is not reported as a failure
        /// by this hook.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                
				FillMessageObject("rsvwrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        
        /// <summary>
        /// Posts one message to the session's message object. It reads the ISessionManager stored
        /// under the session key SessionManager, asks it for its IMessage, and adds the error
        /// number, the text and the method label. Any failure on that path is absorbed, so
        /// reporting never throws into the catch blocks that call it.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
        {
			try
			{
				// HttpContext.Current is null outside a web request, Session can be null, and the
				// entry may be absent or of another type. Each case throws here as a
				// NullReferenceException or InvalidCastException, or, for an absent entry, on the
				// next line when the null manager is used, and the empty catch absorbs it.
				ISessionManager SManager	= (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg				= SManager.GetMessageObject();
				// The last two arguments are fixed, so every message added here carries
				// string.Empty and "5" in those positions whatever the caller reports.
				IMsg.AddMessage(sErrNumber, sErrMessage , sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			
			}				
		}
		
		/// <summary>
		/// The asynchronous hooks have no try/catch and only return true. Any exception they raised
		/// would reach the caller unwrapped and without a session message, and none of them takes a
		/// Hashtable.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves the context items, callback and request state unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        
        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true without reading bServiceResult or replacing any ref argument.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves the context, session manager, message, launcher and broker
        /// references as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true regardless of the request state it is given.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true whatever bServiceResult holds; a false result is not turned into a failure
        /// here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true and replaces none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true even though it is given an exception, which it leaves unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
         
            return true;
        }
        
        /// <summary>
        /// Takes the IAsyncResult by ref but neither reads nor replaces it, and returns true.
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
        /// Returns true and leaves both the IAsyncResult and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
         
            return true;
        }
        
        /// <summary>
        /// Returns true without reading bServiceResult or any of the ref services.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
         
            return true;
        }
	}
}
