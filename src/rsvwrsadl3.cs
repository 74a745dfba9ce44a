/*
 * Supplies a screen class whose interface methods and staged hook methods return fixed values or
 * do nothing: lookups give null, an empty string or the count 1, and boolean hooks give true. Most
 * methods wrap their body in a try whose catch builds a text descriptor of the call and its
 * arguments. The catch passes that descriptor with an ILBO error code to FillMessageObject, then
 * either rethrows the error wrapped in a new Exception or, in the PerformTask stage hooks, returns
 * false. FillMessageObject appends the entry to the message object of the session manager found in
 * the current HTTP session and swallows any failure. The class has no fields, so no state passes
 * between calls and the code requires no call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace App.ScreenEvents
{
   /// <summary>
   /// Staged hooks come in overload pairs, one taking Dictionary&lt;string, object&gt; and one
   /// taking Hashtable, with identical bodies. A change made to one overload has to be copied to
   /// its twin, or the two collection types get different behaviour. ILBO codes follow the call
   /// being reported: 0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
   /// GetControl, through 0019 ExecuteService.
   /// </summary>
   public class rsvwrsadl3: IILBO, IContext, IIlboCallOut
    {
       
       
      
        #region IILBO Members
        /// <summary>
        /// Returns null for every control ID, so a caller asking this screen for a control gets no
        /// object back and must handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region CustomCode
                return null;
                #endregion            
            }
            catch (Exception e)
            {
                // Verbatim strings turn a doubled quote into one quote. For sControlID "btnSave"
                // the descriptor reads ep_ui_prf : GetControl(sControlID = "btnSave") and is filed
                // under ILBO0004. The ep_ui_prf prefix of these interface methods differs from the
                // rsvwrsadl3 prefix of the staged hooks, so log searches for this screen must
                // match both prefixes.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                // The new Exception keeps the caught one as InnerException, with its stack trace,
                // but the outer type is plain Exception. A caller that filters on a specific
                // exception type has to look at InnerException to find it.
                throw new Exception(e.Message, e);
            }            
        }
        
        /// <summary>
        /// Answers an empty string for any link, item name and instance, so every data item of this
        /// screen reads as blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                #region CustomCode
                return "";
                #endregion
            }
            catch (Exception e)
            {
                // nInstance is appended through Int64 ToString with no quotes. Link "L1", item
                // "qty" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
                // = "qty", nInstance = 3), filed as ILBO0005.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID +
                                            @""", sDataItemName = """ + sDataItemName +
                                            @""", nInstance = " + nInstance + @")", "ILBO0005", e.Message);
                // Logging first and rethrowing afterwards means the message object holds an entry
                // and the caller still sees the failure.
                throw new Exception(e.Message, e);
            }            
        }
        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is quoted and follows the instance number. Instance 2 and value "abc"
                // end the descriptor with nInstance = 2, sValue = "abc"), under ILBO0007.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID +
                                                @""", sDataItemName = """ + sDataItemName +
                                                @""", nInstance = " + nInstance +
                                                @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                // Only the message text is copied to the outer exception; details such as a
                // parameter name of an ArgumentException remain on the inner exception.
                throw new Exception(e.Message, e);
            }            
        }
        
        /// <summary>
        /// Leaves both the tab name and the screen node as passed in, so any XML the caller built
        /// is returned unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            try
            {
            }
            catch (Exception e)
            {
                // The whole node is serialized through OuterXml into the descriptor, so the logged
                // text grows with the size of the screen XML. Entries are filed under ILBO0010.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName +
                                             @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Yields null for any variable name, so no global variable is exposed through this screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region CustomCode
                return null;
                #endregion
            }   
            catch (Exception e)
            {
                // Descriptor example: variable "v1" gives ep_ui_prf : GetVariable(sVariable =
                // "v1") with code ILBO0008.
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }     
        }
        
        /// <summary>
        /// Reports success for any control and event without doing any work, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be definitely assigned before the method returns. Setting it
            // ahead of the try covers the normal return, and it also means the value is already
            // set if control ever passes through the catch.
            sTargetURL = "";
			
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Note the two spaces before sEventName. Control "c", event "e" and details "d"
                // give ep_ui_prf : PerformTask(sControlID = "c",  sEventName = "e", sEventDetails
                // = "d"), code ILBO0009.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID +
                                            @""",  sEventName = """ + sEventName +
                                            @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                // This method rethrows, whereas the PerformTask stage hooks further down log and
                // return false; callers of the two see failures differently.
                throw new Exception(e.Message, e);
            }            
        }
        
        /// <summary>
        /// Reports one instance for every link and item name. This fits with GetDataItem answering
        /// the same blank value at any instance number.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region CustomCode
                return 1;
                #endregion
            }
            catch (Exception e)
            {
                // Two arguments are quoted. Link "L1" and item "qty" give ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), code ILBO0006.
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID +
                                                @""", sDataItemName = """ + sDataItemName +  @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }            
        }
        #endregion
		
        #region IILBO explicit Implementation
        /// <summary>
        /// Returns true with no other effect; PreProcess2 and PreProcess3 below behave the same
        /// way.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region CustomCode
                return true;
                #endregion
            }
            catch (Exception e)
            {
                // The descriptor is fixed text because the method takes no arguments. It is filed
                // under ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }              
        }     
        
        /// <summary>
        /// Returns true and touches nothing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region CustomCode
                return true;
                #endregion
            }
            catch (Exception e)
            {
                // Fixed descriptor with code ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }              
        }
        
        /// <summary>
        /// Returns true and touches nothing.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region CustomCode
                return true;
                #endregion
            }
            catch (Exception e)
            {
                // Fixed descriptor with code ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }             
        }
        
        /// <summary>
        /// The body is empty, so no control value is changed by a reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                // Shares code ILBO0002 with the ResetControls stage hooks, which log under the
                // rsvwrsadl3 prefix instead.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }                     
        }
        
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller's XML comes back without any screen
        /// values added.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Tab "T1" and node <a/> give ep_ui_prf : GetScreenData(sTabName = "T1",
                // nodeScreenInfo = "<a/>"), code ILBO0016.
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName +
                                              @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
                
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Two spaces precede nodeScreenInfo and a space precedes the closing parenthesis.
                // Tab "T1", task "Save" and node <a/> give ep_ui_prf : GetTaskData(sTabName =
                // "T1", sTaskName = "Save",  nodeScreenInfo = "<a/>" ), code ILBO0017.
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName +
                                              @""", sTaskName = """ + sTaskName +
                                              @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml +
                                              @""" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region CustomCode
                return ""; 
                #endregion
                
            }
            catch (Exception e)
            {
                // Tab "T1" gives ep_ui_prf : GetDisplayURL(sTabName = "T1"), code ILBO0018.
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Discards the name and value, so GetContextValue still answers null afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is an object and is joined by string concatenation, which calls
                // ToString and turns null into nothing. The number 5 gives sContextValue = 5), a
                // null gives sContextValue = ), and neither is quoted. Code ILBO0015.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName +
                                               @""", sContextValue = " + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns null for every context name, as the staged GetContextValue hooks do: this
        /// screen holds no context values.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region CustomCode
                return null;
                #endregion
            }
            catch (Exception e)
            {
                // Name "mode" gives ep_ui_prf : GetContextValue(sContextName = "mode"), code
                // ILBO0014.
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Returns true. The dictionary is passed by ref, so a hook could replace the caller's
        /// collection, but this one leaves it as given.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so no entry
                // reaches the session message object for them.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the dictionary overload above; it returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Rethrows wrapped, with no message-object entry.
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; the context dictionary is not read or replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Wraps and rethrows without logging.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; the context collection stays as the caller passed it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Wraps and rethrows without logging, like the other Constructor hooks.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true, leaving the context dictionary as given.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Wraps and rethrows; no FillMessageObject call.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Has an empty body and does not read or replace the context dictionary.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Every InitializeControls stage hook logs as rsvwrsadl3 : InitializeControls()
                // with ILBO0001, so the entry alone does not show which stage raised it.
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Empty body; the context dictionary is neither read nor reassigned.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The exception arrives by ref, so a handler could replace or clear it for the caller.
        /// This one leaves it as given, and the caller keeps the original error.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin; exx is not altered.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Empty body; no control or context value is reset here.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs rsvwrsadl3 : ResetControls() under ILBO0002, the same text for the Start,
                // End and ErrHdlr hooks.
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Empty body; the context dictionary passes through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// exx is received by ref and left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin; exx stays as given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Empty body; the context dictionary is neither read nor reassigned.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
            }
            catch (Exception e)
            {
                // Every AddViewInfo stage hook logs rsvwrsadl3 : AddViewInfo() under ILBO0003.
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Receives the session manager and the context by ref along with the context items. All
        /// three are left as given, so the caller continues with its own objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; the session manager and context are not reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same parameters as the After_Context hook, with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; nothing is read or reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Also receives the exception by ref; like the other arguments, it is left unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; exx is not replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null. sControlID is a ref parameter, so a hook could rewrite the ID the caller
        /// goes on to use; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Escaped quotes give the same shape as the verbatim form: sControlID "btnSave"
                // gives rsvwrsadl3 : GetControl(sControlID = "btnSave"), code ILBO0004.
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null, with the control ID left as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null and leaves exx as given.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string. Unlike most hooks here, the context collection comes last,
        /// after the link, item name and instance, each of which is passed by ref and left as
        /// given.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Mixes escaped and verbatim literals, but the result has the same shape as the
                // interface method: "L1", "qty" and 3 give rsvwrsadl3 : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3), code ILBO0005.
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string; exx is not read or changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1, the same count the interface GetDataItemInstances gives.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Link "L1" and item "qty" give rsvwrsadl3 : GetDataItemInstances(sLinkID = "L1",
                // sDataItemName = "qty"), code ILBO0006.
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item name.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns 1 and leaves exx as given.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The value is passed by ref, so a hook could change what the caller stores; this empty
        /// body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Instance 2 and value "abc" end the descriptor with nInstance = 2, sValue =
                // "abc"), under the rsvwrsadl3 prefix and code ILBO0007.
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; link, item, instance and value all stay as given.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Here the exception parameter is named ex rather than exx, which matters for callers
        /// using named arguments. It is not altered.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; ex is left as given.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Overloads the public GetVariable(string) by taking the name by ref plus the context
        /// collection. It returns null like that method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Variable "v1" gives rsvwrsadl3 : GetVariable(sVariable = "v1"), code ILBO0008.
                FillMessageObject("rsvwrsadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true with an empty URL. A failure here is logged and answered with false rather
        /// than rethrown, so the caller learns of it only through the return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails
                                      , out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on every return path, including
            // the false returned from the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Same descriptor shape as PerformTask, with two spaces before sEventName, under
                // ILBO0009. Only the message text reaches the log; the exception object itself
                // goes no further.
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                                            + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                // Returning false instead of rethrowing turns an exception into an ordinary
                // negative result for the caller.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; returns true and an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try for the same definite-assignment reason as the dictionary
            // overload.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                                            + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is used or replaced, and the hook returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set before the try so the catch can return false with a valid value.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs under ILBO0009 and then reports failure by return value.
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; returns true and an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Same arguments as After_Context. It returns true with an empty URL and uses none of the
        /// service objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                // True lets the caller carry on; a false from the catch path is the only other
                // result this hook gives.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Also receives bServiceResult by ref. The value is left untouched, so the caller's
        /// service outcome passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                    out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                    ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; bServiceResult is not altered.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and the service objects as
        /// given.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty URL. ex arrives by ref and is left unchanged, so the caller
        /// still holds the original error.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; returns true and leaves ex as given.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PerformTask(sControlID = \"" + sControlID + @""",  sEventName = """
                    + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Empty body; the tab name, node and context collection are all passed by ref and left
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Node <a/> on tab "T1" gives rsvwrsadl3 : UpdateScreenData(sTabName = "T1",
                // nodeScreenInfo ="<a/>"), code ILBO0010. There is no space after the second
                // equals sign.
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; none of the ref arguments is read or reassigned.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; the node goes back to the caller unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// ex is received by ref and left as given.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; ex is not replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo =""" 
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; the context collection is not read.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Fixed descriptor rsvwrsadl3 : PreProcess1() with ILBO0011.
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true, leaving the context dictionary as given.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true; ex is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and does not touch the context dictionary.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Fixed descriptor rsvwrsadl3 : PreProcess2() with ILBO0012.
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; the context dictionary is neither read nor replaced.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true; ex stays as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and leaves the context dictionary alone.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Fixed descriptor rsvwrsadl3 : PreProcess3() with ILBO0013.
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; the context dictionary is not used.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The staged context-value hooks return null, as the plain
        /// GetContextValue does.
        /// </summary>
        public object  GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Name "mode" gives rsvwrsadl3 : GetContextValue(sContextName = "mode"), code
                // ILBO0014.
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")", 
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; the name and collection are left as given.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")",
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// The name is passed by ref but not rewritten, so the caller's key stays the same.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")", 
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")",
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// ex is received by ref and not replaced.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")",
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; ex stays as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetContextValue(sContextName = \"" + sContextName + @""")",
                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The value is an object passed by ref, so a hook could swap it before the caller stores
        /// it. This empty body leaves it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is appended through ToString without quotes, and a null adds nothing.
                // Code ILBO0015.
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = " 
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = "
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; name, value and context collection stay unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = "
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = "
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// ex is received by ref and left as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = "
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; ex is not altered.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : SetContextValue(sContextName = \"" + sContextName + @""", sContextValue = "
                    + sContextValue + @")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; the node passed by ref keeps its content and identity.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Tab "T1" and node <a/> give rsvwrsadl3 : GetScreenData(sTabName = "T1",
                // nodeScreenInfo = "<a/>"), code ILBO0016.
                FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
               FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; no screen values are written into the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// ex is received by ref and left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; ex stays as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetScreenData(sTabName = \"" + sTabName + @""", nodeScreenInfo = """
                    + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context collection and come as single
        /// methods, not overload pairs. The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Tab "T1", task "Save" and node <a/> give rsvwrsadl3 : GetTaskData(sTabName =
                // "T1", sTaskName = "Save",  nodeScreenInfo = "<a/>" ), code ILBO0017.
                FillMessageObject("rsvwrsadl3 : GetTaskData(sTabName = \"" + sTabName + @""", sTaskName = """
                    + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Empty body; tab, task and node stay as given.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetTaskData(sTabName = \"" + sTabName + @""", sTaskName = """
                    + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// ex is received by ref and left as given.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsvwrsadl3 : GetTaskData(sTabName = \"" + sTabName + @""", sTaskName = """ 
                                            + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string; the tab name is passed by ref and not rewritten.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Tab "T1" gives rsvwrsadl3 : GetDisplayURL(sTabName = "T1"), code ILBO0018.
                FillMessageObject(@"rsvwrsadl3 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the service name is passed by ref and left as given, so the caller uses
        /// the name it passed in.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Service "svc" gives rsvwrsadl3 : ExecuteService(sServiceName = "svc"), code
                // ILBO0019.
                FillMessageObject(@"rsvwrsadl3 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"rsvwrsadl3 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion


        #region FillMessageObject
        /// <summary>
        /// Every catch block in this class that logs does so through this method. It records the
        /// method descriptor, error code and message on the session's message object and returns
        /// nothing, so callers go on to rethrow or return false whatever happens here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try spans the whole lookup. A missing HTTP context, a session without the
            // manager, or a failing AddMessage ends the call silently instead of replacing the
            // error being reported.
            try
            {
                // The as cast yields null when the session item is missing or has another type.
                // The following GetMessageObject call then throws, and the empty catch absorbs
                // that.
                ISessionManager ISManager = HttpContext.Current.Session["SessionManager"] as ISessionManager;
                IMessage msgObject;
                msgObject = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text and method descriptor,
                // followed by an empty string and the literal "5".
                msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IILBO NEW METHODS-----20_05_2011

        /// <summary>
        /// Returns true without touching the callback, the request state or the context dictionary.
        /// These async hooks have no try, because their bodies are a single return.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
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
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the service objects and bServiceResult by ref and returns true, leaving every
        /// one of them as given.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                        ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region IILBO NEW METHODS 20_05_2011
        /// <summary>
        /// Returns true; none of the ref service objects is used or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the same arguments as the After_Context hook left unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller passed it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                    ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ex is received by ref and not altered.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result or the service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                              ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref, leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true with ex left as given.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects as the caller passed
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
