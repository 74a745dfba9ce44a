/*
 * Gives a screen class whose members do no screen work: each one returns a fixed value (null, an
 * empty string, 1 or true) or returns nothing. No member other than FillMessageObject reads its
 * arguments except to build error text. The class has no fields, so calls can come in any order
 * and repeated calls give the same answers. Most members wrap their body in try/catch, pass a
 * label, an ILBO code and the exception message to FillMessageObject, and rethrow a new Exception
 * holding the original as InnerException. The PerformTask stage overloads return false instead,
 * and the Constructor stage methods and the asynchronous Begin/End members differ as noted at
 * each. FillMessageObject is the only member that reaches outside the instance, through the
 * ASP.NET session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;

namespace App.ScreenEvents
{
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut, so one instance can be passed wherever any of
    /// the three is expected. Plain members such as GetControl or PerformTask sit beside stage
    /// methods named _Start, _After_..., _Before_..., _End and _ErrHdlr. Most stage methods come in
    /// pairs with identical bodies, one taking a Dictionary&lt;string,object&gt; and one a
    /// Hashtable. The overload that runs depends only on which collection type the caller passes.
    /// </summary>
    public class rsvwrsent : IILBO, IContext, IIlboCallOut
    {
  

        #region "Events Generated"

        #region "Events in Script"

        #region GetControl

        /// <summary>
        /// Returns null for any sControlID, including null or an empty string. A caller that looks
        /// up a control on this screen gets no control back and has to cope with a null result.
        /// </summary>
        public IControl GetControl( string sControlID )
        {
            try
            {
              


                return null;
            }
            catch( Exception Ex )
            {
                // The label starts with ep_ui_prf, while the stage methods below use rsvwrsent, so
                // logged entries from plain members and from stage methods can be told apart by
                // prefix. Code ILBO0004 is shared with the six GetControl stage methods.
                FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                // Logging comes before the throw so the message is already stored in the session's
                // message object even if the caller catches and discards the exception. The new
                // Exception has the base type, so a caller catching a specific type will not match
                // it and has to inspect InnerException for the original type and stack trace.
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region GetDataItem

        /// <summary>
        /// Returns an empty string, never null, for any link, item name and instance number, so
        /// callers can use string members on the result without a null check. A value passed to
        /// SetDataItem is not stored, so it never comes back from here.
        /// </summary>
        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
        {
            try
            {
              

                return "";
            }
            catch( Exception Ex )
            {
                // String concatenation formats the long nInstance with its default ToString, so an
                // instance of 3 appears in the message as nInstance = 3, with no quotes around it,
                // unlike the two string arguments.
                FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion
        #region SetDataItem

        /// <summary>
        /// Accepts any link, item, instance and value and discards them all. A later GetDataItem
        /// for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
        {
            try
            {
            }
            catch( Exception Ex )
            {
                // sValue is placed between quotes exactly as given, so a value that itself holds
                // quotes or XML is copied verbatim into the logged text. A null sValue
                // concatenates as an empty string and reads sValue = "".
                FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion
        #region UpdateScreenData

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name, so no screen values are taken from
        /// the node by this class.
        /// </summary>
        public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
             
            }
            catch( Exception Ex )
            {
                // OuterXml is read only while building the message. With a null nodeScreenInfo
                // that read throws NullReferenceException inside the catch block, so
                // FillMessageObject is not reached and the new exception replaces the one being
                // handled.
                FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

		#region GetVariable

        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable is ever supplied by this
        /// screen.
        /// </summary>
        public IGlobalVariable GetVariable( string sVariable )
        {
            try
            {
              

                return null;
            }
            catch( Exception Ex )
            {
                // Code ILBO0008 is shared with both GetVariable overloads further down that take
                // an htContextItems argument.
                FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }


        #endregion

        #region PerformTask

        /// <summary>
        /// Returns true for every control, event name and event details and sets sTargetURL to an
        /// empty string. The result is the same whether or not the event is known to any other part
        /// of the program.
        /// </summary>
        public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {
            // The out parameter is set before the try because C# requires it on every path that
            // returns normally. The PerformTask stage overloads below put the same assignment
            // first, so their catch blocks can return false with sTargetURL already holding an
            // empty string.
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                // Unlike the twelve PerformTask stage overloads, which log and return false, this
                // member rethrows. A failure here reaches the caller as an exception, not as a
                // false result.
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region "Code Generated for Context"

        #region GetDataItemInstances

        /// <summary>
        /// Reports exactly one instance for every link and item name and never returns 0. A caller
        /// that loops over the count makes one pass, and the GetDataItem it then calls returns an
        /// empty string for that instance.
        /// </summary>
        public long GetDataItemInstances( string sLinkID, string sDataItemName )
        {
            try
            {
             

                return 1;
            }
            catch( Exception Ex )
            {
                // Logged with code ILBO0006, the same code used by all six GetDataItemInstances
                // stage methods.
                FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion
        #endregion

        #region Preprocess

        /// <summary>
        /// Each of the three PreProcess members returns true without doing any work. They differ
        /// only in the label and code they would log: ILBO0011, ILBO0012 and ILBO0013 in turn.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true; a failure here would be logged as PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {             

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }       


        /// <summary>
        /// Returns true; a failure here would be logged as PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {                 
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        

        #region ResetControls

        /// <summary>
        /// Has nothing to reset, since the class keeps no control state or fields between calls.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                // Code ILBO0002 is shared with the six ResetControls stage methods.
                FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab name, so the node returns to the caller
        /// exactly as it arrived.
        /// </summary>
        public void GetScreenData( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region GetTaskData

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name; sTaskName appears only in
        /// the error text.
        /// </summary>
        public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
        {
            try
            {  
            }
            catch( Exception Ex )
            {
                FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab name, including a null one.
        /// </summary>
        public string GetDisplayURL( string sTabName )
        {
            try
            {
               

                return "";
            }
            catch( Exception Ex )
            {
                // Code ILBO0018 is shared with the three GetDisplayURL stage methods.
                FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region SetContextValue

        /// <summary>
        /// Discards both the name and the value. GetContextValue still returns null for the same
        /// name afterwards.
        /// </summary>
        public void SetContextValue( string sContextName, object sContextValue )
        {
            try
            {
           
            }
            catch ( Exception Ex )
            {
                // sContextValue is joined to the text with no quotes, so its ToString result is
                // used; a null value concatenates as empty and the text ends with sContextValue =
                // ).
                FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region GetContextValue

        /// <summary>
        /// Returns null for every context name, as GetContextValue_Start, _End and _ErrHdlr do:
        /// this screen holds no context values.
        /// </summary>
        public object GetContextValue( string sContextName )
        {
            try
            {
              

                return null;
            }
            catch( Exception Ex )
            {
                // The ep_ui_prf label and code ILBO0014 separate a failure in this plain member
                // from one in the six GetContextValue stage methods, which use the rsvwrsent label
                // with the same code.
                FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Every Constructor stage method returns true and, unlike the other stage methods, does
        /// not call FillMessageObject on failure. It only wraps and rethrows, so no entry is added
        /// to the session's message object for a construction failure.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch( Exception Ex )
            {
                // The original exception becomes InnerException and its message is reused, so the
                // caller sees the same text but the base Exception type.
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload. htContextItems is taken by ref but never
        /// reassigned, so the caller's variable still refers to the same Hashtable afterwards.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true and leaves the collection and its entries untouched. This holds for the
        /// view-info stage of construction as for every other Constructor stage.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the view-info stage; returns true with no change to htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true; like the other Constructor stages it adds nothing to htContextItems for
        /// later methods to read.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the control-initialisation stage of construction; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Last Constructor stage in the Dictionary form; returns true, so a caller checking the
        /// results of all stages sees success throughout.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }
        /// <summary>
        /// Last Constructor stage in the Hashtable form; returns true and, on failure, rethrows
        /// without logging, as the other Constructor stages do.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

		#region InitializeControls

        /// <summary>
        /// All six InitializeControls stage methods log under the one label InitializeControls()
        /// with code ILBO0001. A logged entry does not show whether the start, end or error stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the start stage; does nothing and returns normally.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Does nothing with htContextItems, so whatever the start stage or the caller put in the
        /// collection passes through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the end stage; has no effect on the collection.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Receives the caller's exception by ref but neither reads nor replaces it, so exx still
        /// refers to the same exception when control returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the error stage; leaves exx and htContextItems as they were.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : InitializeControls()", "ILBO0001", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region ResetControls

        /// <summary>
        /// The six ResetControls stage methods share the label ResetControls() and code ILBO0002
        /// with no stage marker, as the InitializeControls ones do.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception Ex)
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the reset start stage; no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Dictionary form of the reset end stage; no effect on htContextItems.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                  
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the reset end stage; no effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves exx as given; whatever the caller does with it after this call is unaffected by
        /// this method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            { 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the reset error stage; leaves exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ResetControls()", "ILBO0002", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region AddViewInfo

        /// <summary>
        /// The six AddViewInfo stage methods share the label AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the view-info start stage; no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but neither reads nor reassigns them, so
        /// the caller's ISManager and ISMContext are the same objects afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the stage after the context step; leaves all three ref arguments
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Does no work at the end of the view-info step; ISManager, ISMContext and htContextItems
        /// pass through as given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the view-info end stage; no effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Takes the failing exception as exx and the session objects by ref, and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the view-info error stage; leaves all four ref arguments unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : AddViewInfo()", "ILBO0003", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region GetControl

        /// <summary>
        /// Returns null for any sControlID. The ID is taken by ref but never reassigned, so the
        /// caller's string is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
              

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl start stage; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns null, matching the plain GetControl, so no control is supplied at any GetControl
        /// stage.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                 

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl end stage; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                 

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns null whether or not exx is set. The exception passed in is neither read nor
        /// replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                 

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error stage; returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                 

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetDataItem

        /// <summary>
        /// Returns an empty string and leaves the ref arguments sLinkID, sDataItemName and
        /// nInstance as they were. Values in htContextItems are not consulted.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
              

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem start stage; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
             

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns an empty string, the same value the plain GetDataItem returns, for any
        /// arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
             

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem end stage; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns an empty string even when called with an exception in exx; the exception is not
        /// examined.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
           

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error stage; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetDataItemInstances

        /// <summary>
        /// Every GetDataItemInstances stage returns 1, matching the plain member, so each stage
        /// reports a count of one instance for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
          

                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count start stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            

                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns 1 at the end stage of the instance count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            
                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count end stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            

                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns 1 even on the error stage, so a caller using this result as a count still gets
        /// one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            

                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              

                return 1;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region SetDataItem

        /// <summary>
        /// Leaves every ref argument, sValue included, unchanged and stores nothing. A value passed
        /// through this stage is not visible to any GetDataItem stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem start stage; no effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
    
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Dictionary form of the SetDataItem end stage; stores nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
     
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem end stage; no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// The incoming exception is named ex and the caught one Ex. C# treats these as distinct
        /// names, so the catch block logs the message of the new failure, not that of the exception
        /// passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
    
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error stage; ex is left as given.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetVariable

        /// <summary>
        /// Shares the name GetVariable with the plain member but takes both arguments by ref, so C#
        /// selects this overload only when the caller passes two ref arguments. Returns null for
        /// any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
             

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form; returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
             

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region PerformTask

        /// <summary>
        /// Returns true with an empty sTargetURL. If the body fails, it logs with code ILBO0009 and
        /// returns false instead of throwing, as all twelve PerformTask stage overloads do.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            sTargetURL = "";
            try
            {
           
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                // Returning false here means the failure reaches the caller only as the return
                // value plus the entry FillMessageObject stored; the exception object itself is
                // dropped.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask start stage; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and leaves them all unchanged. No message is added through IMsg and no screen is
        /// launched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
         
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the stage after the context step; returns true and changes none of the
        /// ref arguments.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Returns true at the stage before the service call without touching IDBroker or any other
        /// argument.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the stage before the service call; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { 

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false and leaves that flag unchanged, so
        /// the service outcome passes through this stage as it came in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the stage after the service call; returns true and leaves
        /// bServiceResult as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
           

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged at the end stage; sTargetURL is always
        /// empty here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask end stage; returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
        
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception in ex, which is not examined. A caller
        /// that reads the result as success will see success here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error stage; returns true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message );
                return false;
            }
        }
        #endregion

		#region UpdateScreenData

        /// <summary>
        /// The six UpdateScreenData stage methods share code ILBO0010 and read
        /// nodeScreenInfo.OuterXml only inside their catch blocks; as with the plain member, a null
        /// node makes that read throw before logging.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the update start stage; no effect on the node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
        
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Does nothing for any tab name, so no tab-specific handling takes place at this stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab stage; no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as given at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the update end stage; no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged; the catch logs Ex, the caught failure, not the ex
        /// passed in.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the update error stage; no effect.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                 
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region Preprocess

        /// <summary>
        /// All six PreProcess1 stage methods return true and log as PreProcess1() with code
        /// ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 start stage; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                 
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true at the PreProcess1 end stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 end stage; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
             
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, even when an exception is passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error stage; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                 
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// The PreProcess2 start, end and error stages log as PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 start stage; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
           
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// This stage and its Hashtable twin log as PreProcess1() with code ILBO0011, the label and
        /// code of the PreProcess1 stages. An ILBO0011 entry in the message object can therefore
        /// come from either group.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 stage after the service call; returns true and logs
        /// with the PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true at the PreProcess2 end stage.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 end stage; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error stage; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess2()", "ILBO0012", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// The PreProcess3 start, end and error stages log as PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 start stage; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Like the PreProcess2 stage after the service call, this stage and its twin log as
        /// PreProcess1() with code ILBO0011 rather than the PreProcess3 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form; returns true and logs with the PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
               

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess1()", "ILBO0011", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true at the PreProcess3 end stage.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 end stage; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error stage; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : PreProcess3()", "ILBO0013", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetContextValue

        /// <summary>
        /// Returns null for any sContextName. Entries in htContextItems are not looked up, so a
        /// value placed there under the same name is not returned.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
               

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value start stage; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns null at the end stage of the context-value lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value end stage; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                 

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
             

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value error stage; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              

                return null;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region SetContextValue

        /// <summary>
        /// Leaves the name, the value and htContextItems unchanged. The value is not added to the
        /// collection, so the GetContextValue stages still return null for it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
             
            }
            catch ( Exception Ex )
            {
                // A null sContextValue concatenates as an empty string, giving the text
                // sContextValue = ) in the logged message.
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value set start stage; no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
         
            }
            catch ( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Dictionary form of the context-value set end stage; no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
            }
            catch ( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value set end stage; no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch ( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves ex unchanged; the catch logs the caught Ex, not the ex passed in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch ( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the context-value set error stage; no effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch ( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetScreenData

        /// <summary>
        /// The six GetScreenData stage methods add nothing to nodeScreenInfo and log with code
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the screen-data start stage; no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves the node unchanged at the end of the screen-data step.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the screen-data end stage; no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Hashtable form of the screen-data error stage; no effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

		#region GetTaskData

        /// <summary>
        /// The GetTaskData stages have no htContextItems parameter, so each exists once rather than
        /// as a pair. The node is left unchanged, and failures use code ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
       
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves sTabName, sTaskName and nodeScreenInfo as given.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Leaves ex unchanged; a null nodeScreenInfo would make the OuterXml read in the catch
        /// throw before logging.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
             
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }
        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Like the GetTaskData stages, the GetDisplayURL stages take no collection and come
        /// singly; each returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
             

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns an empty string at the end stage of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns an empty string even when given an exception, which is not examined.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
              

                return "";
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// The three ExecuteService stage methods return true and are the only members that log
        /// with code ILBO0019. sServiceName is taken by ref but not changed, so the caller's
        /// service name passes through.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true at the end of the service step.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
              

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        /// <summary>
        /// Returns true even when an exception is passed in ex, so a caller reading the result sees
        /// success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
             

                return true;
            }
            catch( Exception Ex )
            {
                FillMessageObject( "rsvwrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message );
                throw new Exception( Ex.Message, Ex );
            }
        }

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Stores an error in the message object held by the current session's SessionManager
        /// entry. Any exception inside is swallowed, so a call to this method never throws. The
        /// catch blocks above can therefore call it and still go on to their own throw or return
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session can be null
                // or hold no SessionManager entry. The resulting NullReferenceException, or an
                // InvalidCastException from a wrong type, lands in the empty catch, and the
                // message is dropped.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code, the message, and the label built by the caller, then
                // string.Empty and the fixed "5" as the last two arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #region IIlboCallOut Members

        /// <summary>
        /// The asynchronous Begin/End members below have no try/catch and only Dictionary
        /// overloads. Each returns true, and none invokes cb or reads reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
           
            // Returns true without starting any work, so no completion will arrive through cb.
            return true;
        }

        /// <summary>
        /// Returns true; htContextItems is taken by ref but not changed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true without reading ar, so a null IAsyncResult is accepted.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
           
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument as given.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
            return true;
        }

        /// <summary>
        /// Returns true before the service step without touching IDBroker.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
       
            return true;
        }

        /// <summary>
        /// Returns true and does not examine ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
         
            return true;
        }

        /// <summary>
        /// Returns true; none of the ref arguments is reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        
            return true;
        }

        /// <summary>
        /// Returns true and does not examine ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true without beginning any service call, so no IAsyncResult is produced for a
        /// later EndExecuteService_End.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
 
            return true;
        }

        /// <summary>
        /// Returns true and leaves the caller's ar unchanged, since it is never reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
        
            return true;
        }

        /// <summary>
        /// Returns true and does not examine ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true; ar and ex are left as given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
       
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        
            return true;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// With no fields to set, an instance is ready for any member right after construction. A
        /// public parameterless constructor also allows creation through new rsvwrsent() or through
        /// reflection such as Activator.CreateInstance.
        /// </summary>
        public rsvwrsent()
		{
		}
		#endregion

	}
}
