using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml; 

using Ramco.VW.RT.Web.Core; 
using Plf.Ramco.WebCallout.Interface; 
using Ramco.VW.RT.Web.Controls;

namespace App.ScreenEvents
{
	/// <summary>
	/// Declares no fields, properties or constructor, so instances come from the implicit
	/// parameterless constructor and every instance behaves the same. Message texts from the
	/// interface members start with ep_ui_prf and those from the hooks with rsvwrsusdef, so a
	/// posted message shows which group raised it. Both groups use the same ILBO number for the
	/// same operation, such as ILBO0005 for every GetDataItem form.
	/// </summary>
	public class ScreenEventHandler2 : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{

		/// <summary>
		/// Returns null for any sControlID, including null or empty, so callers of this member must
		/// treat a null control as the normal answer. If the body throws, the catch posts ILBO0004
		/// and rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
			    // The ID is quoted into the method text. For sControlID = "btnSave" the text is
			    // ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID concatenates as
			    // nothing, giving sControlID = "".
			    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			    // The new Exception carries the original as InnerException, so its type and stack
			    // trace survive, but a caller catching a specific exception type sees only
			    // System.Exception at the top. FillMessageObject has already run, so the session
			    // message is posted before the throw even if the caller later swallows the
			    // exception.
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns the empty string for every link, data item and instance number, with no range
		/// check on nInstance, so a zero, negative or very large instance gets the same answer as
		/// instance 1.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			    return "";
			}
			catch (Exception ex)
			{
			    // nInstance is a long and is appended as its decimal text without quotes, while
			    // the two strings are quoted. For "L1", "amt" and 3 the text ends with
			    // sDataItemName = "amt", nInstance = 3).
			    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// The try holds no statements, so sValue is not stored anywhere. A later GetDataItem with
		/// the same link, item and instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
			    // sValue goes into the message in full and without escaping. A value containing a
			    // double quote makes the quoted part look split, and a long value gives an equally
			    // long message text.
			    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Leaves nodeScreenInfo as it is for every tab name. The node is passed as a reference, so
		/// any edit made to it here would reach the caller's document; the body makes none.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
			    // The message text reads nodeScreenInfo.OuterXml, so the whole node's XML is
			    // copied into the message. If nodeScreenInfo is null, that read throws a
			    // NullReferenceException inside the catch, before FillMessageObject runs, and that
			    // exception leaves the method instead of the wrapped one.
			    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is obtained from this screen
		/// through this member or through the two ref overloads further down.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
			    // Posts ILBO0008 with the variable name quoted. For sVariable = "x" the text is
			    // ep_ui_prf : GetVariable(sVariable = "x").
			    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// This function will be called when control events are raised from the client side
		/// The ID of the control on which the event is generated
		/// The name of the event that is generated
		/// Any additional information that is passed on. For e.g. for the event "OnSave", additional information may include grid data.
		/// To be returned. URL or control ID to navigate or focus to next
		/// true - in case of success, false - in case the task performed was unsuccessful
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{

			// An out parameter must be assigned before the method returns normally, and setting it
			// before the try covers the return inside the try. The empty string gives the caller
			// no URL or control ID to move to.
			sTargetURL = "";
			try
			{
			    // Reports success for every control, event name and event details, without reading
			    // any of them.
			    return true;
			}
			catch (Exception ex)
			{
			    // The whole of sEventDetails is copied into the message, so when the details carry
			    // grid data the message text is as large as that data.
			    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			    // After posting ILBO0009 this interface member rethrows. The PerformTask hooks
			    // below behave differently: their catches return false.
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns 1 for any link and data item, whether or not the screen has them. Read together
		/// with GetDataItem, this reports one blank instance of every item.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			    return 1;
			}
			catch (Exception ex)
			{
			    // Posts ILBO0006 with both names quoted. No instance number appears because this
			    // call takes none.
			    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}

		/// This function will be called before CALLING the service on desired control (for e.g. OnSave)
		/// true-on success, false-on failure
		public bool PreProcess1()
		{
			// Returns true on every call, so the false result listed in the comment above is never
			// produced here. If the body throws, ILBO0011 is posted and the error is rethrown
			// rather than turned into false.
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
		}
		/// This function will be called after CALLING the service on desired control (for e.g. OnSave)
		/// true-on success, false-on failure
		public bool PreProcess2()
		{
			// Returns true on every call. On failure it posts ILBO0012 and rethrows, in the same
			// way as PreProcess1.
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
		/// true-on success, false-on failure
		public bool PreProcess3()
		{
			// Posts ILBO0013 on failure. PreProcess1, PreProcess2 and PreProcess3 each have their
			// own number, from ILBO0011 to ILBO0013, so a posted message tells which step raised
			// it.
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
		/// This function will be used to reset all the controls in the screen.
		public void ResetControls()
		{
			// The try block is empty, so the call returns without touching any control. Its catch
			// uses ILBO0002, the number the ResetControls hooks also use.
			try
			{
			}
			catch (Exception ex)
			{
			    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message, ex); 
			}
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab, so the caller's node holds only what it
        /// held before the call.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside the catch, and that exception replaces the wrapped one. The error number
                // here is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a task name as well as a tab name, and leaves nodeScreenInfo unchanged for any
        /// pair of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The text lists the tab, the task and the node XML in that order under ILBO0017,
                // for example GetTaskData(sTabName = "t1", sTaskName = "save", followed by the
                // node's outer XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is offered for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Posts ILBO0018 with the tab name quoted; a null tab name appears as sTabName =
                // "".
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Nothing is stored, so GetContextValue still
        /// returns null for the same name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended without quotes through its ToString.
                // A value of 42 gives sContextValue = 42, and a null value appends nothing, giving
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // The interface method returns null for any context name, as the
                // GetContextValue_* hooks do: this screen holds no context values.
                return null;
            }
            catch (Exception ex)
            {
                // Posts ILBO0014, the number shared by every GetContextValue form in the class,
                // with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Discrete adaptor implementation

        #region Constructor Constructor_Start

        /// <summary>
        /// The constructor hooks return true for any context items and leave the collection as
        /// passed. Unlike every other try-guarded method here, their catch does not call
        /// FillMessageObject, so a failure in one of them reaches the caller as a wrapped exception
        /// with no session message posted.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the original exception as InnerException and copies its message text
                // unchanged.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Constructor Constructor Overloads


        /// <summary>
        /// Gives the same result as the Dictionary overload. Which of the two runs is fixed at
        /// compile time by the static type of the variable the caller passes, because a ref
        /// argument must match the parameter type exactly.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        #endregion
        #region Constructor Constructor_After_AddViewInfo
        /// <summary>
        /// Passing the collection by ref would let a hook replace the caller's collection object
        /// itself, not only its entries. This hook does neither and returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        #endregion

        #region Constructor Constructor Overloads


        /// <summary>
        /// Returns true like its Dictionary counterpart. A Hashtable's keys are typed object rather
        /// than string, so code that enumerates keys in this form needs a cast that the Dictionary
        /// form does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        #endregion
        #region Constructor Constructor_After_InitializeControls
        /// <summary>
        /// Returns true for any context items. Constructor_Start, Constructor_After_AddViewInfo,
        /// Constructor_After_InitializeControls and Constructor_End all behave alike, so the order
        /// in which they are called makes no difference to their results.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        #endregion

        #region Constructor Constructor Overloads


        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same true result and
        /// the same rethrow without a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        #endregion
        #region Constructor Constructor_End
        /// <summary>
        /// Returns true for any context items and leaves the reference as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        #endregion

        #region Constructor Constructor Overloads


        /// <summary>
        /// Hashtable form of Constructor_End. Like the other constructor hooks, its catch rethrows
        /// without posting a message.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        #endregion
        #endregion

        #region All Methods for Code Gen
        #region Method InitializeControls

        #region Method InitializeControls_Start
        /// <summary>
        /// The catch posts ILBO0001 with the text rsvwrsusdef : InitializeControls(), which carries
        /// no arguments. All six InitializeControls hooks post the same text and number, so a
        /// message from them does not show which of Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method InitializeControls Overloads


        /// <summary>
        /// Hashtable form with an empty body. The collection passed by ref keeps the same object
        /// and the same entries.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method InitializeControls_End
        /// <summary>
        /// The body is empty, so on return the context items are exactly as they came in.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method InitializeControls Overloads


        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same effect.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method InitializeControls_ErrHdlr
        /// <summary>
        /// Takes the exception being handled by ref as exx and leaves it as passed, so the caller's
        /// exception variable is unchanged on return. Naming it exx lets the catch use ex without a
        /// clash, since C# forbids a local with the same name as a parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method InitializeControls Overloads


        /// <summary>
        /// Same as the Dictionary form: exx is neither replaced nor set to null.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method ResetControls

        #region Method ResetControls_Start
        /// <summary>
        /// The ResetControls hooks post ILBO0002 with the text rsvwrsusdef : ResetControls(). This
        /// is the same number the ResetControls interface member uses, though that member uses the
        /// ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method ResetControls Overloads


        /// <summary>
        /// Hashtable form with no statements in the try.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method ResetControls_End
        /// <summary>
        /// The body is empty, so it returns with the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method ResetControls Overloads


        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method ResetControls_ErrHdlr
        /// <summary>
        /// Error-handler form taking exx by ref. It returns without reading or replacing exx, and
        /// it has no result value, so nothing here signals whether the error was handled.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method ResetControls Overloads


        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method AddViewInfo

        #region Method AddViewInfo_Start
        /// <summary>
        /// The AddViewInfo hooks post ILBO0003 with the text rsvwrsusdef : AddViewInfo(). The Start
        /// form takes only the context items.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method AddViewInfo Overloads


        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method AddViewInfo_After_Context
        /// <summary>
        /// Takes the session manager and the context object, both by ref, after the context items.
        /// The body leaves all three references as passed, so the caller's variables point at the
        /// same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method AddViewInfo Overloads


        /// <summary>
        /// Hashtable form of After_Context; ISManager and ISMContext are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method AddViewInfo_End
        /// <summary>
        /// End form with the same parameters as After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method AddViewInfo Overloads


        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method AddViewInfo_ErrHdlr
        /// <summary>
        /// Takes four ref parameters, the last being the exception exx. None of them is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method AddViewInfo Overloads


        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method GetControl

        #region Method GetControl_Start
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could substitute
        /// another ID for the caller; this one leaves it as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetControl Overloads


        /// <summary>
        /// Hashtable form, which also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetControl_End
        /// <summary>
        /// Returns null for every ID, the same answer as GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetControl Overloads


        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetControl_ErrHdlr
        /// <summary>
        /// The ErrHdlr form also returns null. If its own body fails it posts ILBO0004, the number
        /// shared by all GetControl forms.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetControl Overloads


        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method GetDataItem

        #region Method GetDataItem_Start
        /// <summary>
        /// Puts the link, item and instance first and the context items last, the reverse of the
        /// GetControl hooks, and takes all four by ref. Returns the empty string for any input. On
        /// failure the text names all three inputs, for instance sLinkID = "L1", sDataItemName =
        /// "amt", nInstance = 3.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItem Overloads


        /// <summary>
        /// Hashtable form. nInstance is a ref long, so the caller must pass a long variable, not an
        /// int, because ref needs an exact type match.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDataItem_End
        /// <summary>
        /// Returns the empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItem Overloads


        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDataItem_ErrHdlr
        /// <summary>
        /// ErrHdlr form. It returns the empty string rather than rethrowing the exception in exx,
        /// which it leaves as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItem Overloads


        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method GetDataItemInstances

        #region Method GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for any link and item, matching GetDataItemInstances on the interface.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItemInstances Overloads


        /// <summary>
        /// Hashtable form, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDataItemInstances_End
        /// <summary>
        /// End form, which returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItemInstances Overloads


        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDataItemInstances_ErrHdlr
        /// <summary>
        /// ErrHdlr form, which returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItemInstances Overloads


        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method SetDataItem

        #region Method SetDataItem_Start
        /// <summary>
        /// Takes sValue by ref after the link, item and instance, with the context items last. The
        /// body stores nothing and changes no argument.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method SetDataItem Overloads


        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetDataItem_End
        /// <summary>
        /// End form with no statements.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method SetDataItem Overloads


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetDataItem_ErrHdlr
        /// <summary>
        /// The exception parameter is named ex here, so the catch names its own variable ex1.
        /// Reusing ex would not compile, because a catch variable may not share a name with a
        /// parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Uses ex1.Message, the error raised inside this hook. The message of the ex being
                // handled is not added to the text.
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method SetDataItem Overloads


        /// <summary>
        /// Hashtable form, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method GetVariable

        #region Method GetVariable_Start
        /// <summary>
        /// Has no _Start suffix, so it overloads the GetVariable interface member. Calls are told
        /// apart by the extra context-items parameter and the ref modifier on sVariable. Returns
        /// null for any name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetVariable Overloads


        /// <summary>
        /// Hashtable overload, which returns null for any name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region Method PerformTask

        #region Method PerformTask_Start
        /// <summary>
        /// Unlike the interface PerformTask, this hook's catch returns false instead of throwing. A
        /// failure here reaches the caller as a false result plus a posted ILBO0009 message; every
        /// other path returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            // Assigned before the try so that both exits leave the out parameter assigned as C#
            // requires: the true return inside the try and the false return in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the hook normally. The exception object is dropped once its
                // Message is posted, so its type and stack trace are not passed on.
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        /// <summary>
        /// Hashtable form with the same behaviour: true normally, false after a posted failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Method PerformTask_After_Context
        /// <summary>
        /// Takes by-ref references to the context, session manager, message object, screen launcher
        /// and data broker after the context items. The body reads and replaces none of them, and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        /// <summary>
        /// Hashtable form. The IContext comes before the ISessionManager here, the reverse of the
        /// AddViewInfo hooks, so arguments cannot be passed across the two groups in the same
        /// order.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask_Before_ExecuteService
        /// <summary>
        /// Takes the same parameters as After_Context and likewise returns true with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        /// <summary>
        /// Hashtable form, which returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Method PerformTask_After_ExecuteService
        /// <summary>
        /// Adds bServiceResult by ref at the end. The result is true whatever bServiceResult holds:
        /// with bServiceResult false, the hook still returns true and leaves it false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        /// <summary>
        /// Hashtable form; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Method PerformTask_End
        /// <summary>
        /// End form with the same parameters as After_ExecuteService. It returns true and leaves
        /// bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Method PerformTask_ErrHdlr
        /// <summary>
        /// The ErrHdlr form returns true and leaves the exception in ex as passed. The true result
        /// is given whether or not ex is null.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Posts the hook's own error under ILBO0009 and returns false.
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion

        #region Method PerformTask Overloads


        /// <summary>
        /// Hashtable form, using the same ex and ex1 naming and the same false-on-failure return.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #endregion
        #region Method UpdateScreenData

        #region Method UpdateScreenData_Start
        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could hand back a different node. This one
        /// leaves both the reference and the node's contents unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method UpdateScreenData Overloads


        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// The body does not branch on sTabName, so every tab gets the same result: no change.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method UpdateScreenData Overloads


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method UpdateScreenData_End
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method UpdateScreenData Overloads


        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method UpdateScreenData_ErrHdlr
        /// <summary>
        /// ErrHdlr form. Its catch text also reads nodeScreenInfo.OuterXml, so a null node behaves
        /// as described for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method UpdateScreenData Overloads


        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method PreProcess1

        #region Method PreProcess1_Start
        /// <summary>
        /// Returns true for any context items. On failure it posts ILBO0011 and rethrows, as
        /// PreProcess1 does.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess1 Overloads


        /// <summary>
        /// Hashtable form, which also returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess1_End
        /// <summary>
        /// End form, which returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess1 Overloads


        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess1_ErrHdlr
        /// <summary>
        /// ErrHdlr returns true and leaves ex as passed, so the exception object the caller holds
        /// is not changed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method PreProcess1 Overloads


        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method PreProcess2

        #region Method PreProcess2_Start
        /// <summary>
        /// The PreProcess2 hooks return true and post ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess2 Overloads


        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess2_After_ExecuteService
        /// <summary>
        /// Takes only the context items, with no service result parameter, unlike
        /// PerformTask_After_ExecuteService. Returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess2 Overloads


        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess2_End
        /// <summary>
        /// End form, which returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess2 Overloads


        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess2_ErrHdlr
        /// <summary>
        /// ErrHdlr form, which returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method PreProcess2 Overloads


        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method PreProcess3

        #region Method PreProcess3_Start
        /// <summary>
        /// The PreProcess3 hooks return true and post ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess3 Overloads


        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess3_After_ExecuteService
        /// <summary>
        /// Takes only the context items and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess3 Overloads


        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess3_End
        /// <summary>
        /// End form, which returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PreProcess3 Overloads


        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess3_ErrHdlr
        /// <summary>
        /// ErrHdlr form, which returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method PreProcess3 Overloads


        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method GetContextValue

        #region Method GetContextValue_Start
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null for every context name, as from GetContextValue.
                return null;
            }
            catch (Exception ex)
            {
                // The name is quoted; a null name appends nothing, giving sContextName = "".
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetContextValue Overloads


        /// <summary>
        /// Hashtable overload, which returns null for every name whatever entries the collection
        /// holds.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetContextValue_End
        /// <summary>
        /// Returns null for every name and does not look the name up in htContextItems.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetContextValue Overloads


        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetContextValue_ErrHdlr
        /// <summary>
        /// ErrHdlr form, which returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method GetContextValue Overloads


        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method SetContextValue

        #region Method SetContextValue_Start
        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could swap in another value. This
        /// body keeps the caller's reference as it was.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method SetContextValue Overloads


        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetContextValue_End
        /// <summary>
        /// End form; name and value are left as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method SetContextValue Overloads


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetContextValue_ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method SetContextValue Overloads


        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method GetScreenData

        #region Method GetScreenData_Start
        /// <summary>
        /// Leaves the tab name, the node and the context items as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetScreenData Overloads


        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetScreenData_End
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetScreenData Overloads


        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetScreenData_ErrHdlr
        /// <summary>
        /// ErrHdlr form with ex as a parameter, so its catch uses ex1 and posts ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Method GetScreenData Overloads


        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method GetTaskData

        #region Method GetTaskData_Start
        /// <summary>
        /// The GetTaskData hooks take no context items and have no Hashtable overload. Each leaves
        /// the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetTaskData_End
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetTaskData_ErrHdlr
        /// <summary>
        /// ErrHdlr form. It posts ILBO0017 with the tab, task and node XML if its own body fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region Method GetDisplayURL

        #region Method GetDisplayURL_Start
        /// <summary>
        /// Takes only the tab name by ref and returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDisplayURL_End
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns the empty string even when handling an error, and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #region ExecuteService

        #region ExecuteService_Start
        /// <summary>
        /// The ExecuteService hooks are the only methods posting ILBO0019. They return true for any
        /// service name, including null or empty.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For sServiceName = "svc" the text is rsvwrsusdef : ExecuteService(sServiceName =
                // "svc").
                FillMessageObject("rsvwrsusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService_End
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsvwrsusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService_ErrHdlr
        /// <summary>
        /// ErrHdlr form, which returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsvwrsusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Posts one message to the message object of the session manager in the current ASP.NET
        /// session. Every failure inside it is caught and dropped: no current HTTP context, no
        /// session, no entry under the key, or an object of another type. The callers' catches
        /// therefore always go on to their own throw or false return instead of being replaced by
        /// an error from posting.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                //  ******** start : Putting the catalog message into FunctionAdaptor ********
                ISessionManager ISManager;
                IMessage msg;
                // HttpContext.Current is null outside a request, and a missing key gives null from
                // the session, which the cast passes through. Either case leads to a
                // NullReferenceException on the next call, which the empty catch absorbs. A stored
                // object of another type throws InvalidCastException, absorbed the same way.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                msg = ISManager.GetMessageObject();
                // Arguments go in this order: error number, message text, the method text built by
                // the caller, an empty string, and "5". For GetDataItem the method text is the
                // full quoted call built in its catch.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                //  ********  end : Putting the catalog message into FunctionAdaptor ********
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The asynchronous Begin and End hooks that follow have no try block and post no message.
        /// Each returns true at once and leaves every by-ref argument, the callback and the request
        /// state as passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { return true;}

        /// <summary>
        /// Returns true without invoking cb, so no completion callback is raised from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Returns true for any IAsyncResult, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Leaves bServiceResult as passed and returns true, as the synchronous PerformTask_End
        /// does.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Takes the same by-ref service objects as PerformTask_After_Context, with the callback
        /// and request state first, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { return true; }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { return true; }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        { return true; }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { return true; }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        { return true; }

        /// <summary>
        /// Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        { return true; }

        /// <summary>
        /// ar is passed by ref, so the caller's variable could be replaced; it is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }

        /// <summary>
        /// Takes bServiceResult by ref last, as PerformTask_After_ExecuteService does, and returns
        /// true without changing it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
    } // EOC

} // EON
