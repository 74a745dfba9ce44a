// Does the host runtime's part for one screen request: opens a session, creates the named screen
// class and calls its hooks in the order their names give, printing each hook's answer.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace App.ScreenEvents.Example
{
	/// <summary>
	/// Static console entry point; its helpers only format and write to standard output, and all
	/// error text goes to standard error.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Returns 1 when the arguments are wrong or the class is not a screen class, and 0 once
		/// the hook sequence has run, even when loading the screen XML failed. Any other exception
		/// thrown by a hook or screen call is not caught here and ends the run.
		/// </summary>
		public static int Main(string[] args)
		{
			// The four arguments are positional: class name, XML file path, control ID and event
			// name. For example, "rsvwrsadl4 screen.xml btnSave click".
			if (args.Length != 4)
			{
				Console.Error.WriteLine("usage: ScreenHost.exe <screen class> <screen xml file> <control id> <event name>");
				return 1;
			}
			string sScreen = args[0], sControlID = args[2], sEventName = args[3];
			// The class name gets the namespace prefix, so "rsvwrsadl4" becomes
			// "App.ScreenEvents.rsvwrsadl4". Assembly.Load throws if the assembly cannot be found,
			// while GetType(string) gives null for an unknown type name.
			Type screenType = Assembly.Load("App.ScreenEvents").GetType("App.ScreenEvents." + sScreen);
			// Only IILBO is checked here. The casts to IContext and IIlboCallOut below throw
			// InvalidCastException if the class lacks those interfaces, and
			// Activator.CreateInstance needs a public parameterless constructor.
			if (screenType == null || !typeof(IILBO).IsAssignableFrom(screenType))
			{
				Console.Error.WriteLine("error: '" + sScreen + "' is none of the screen classes in App.ScreenEvents");
				return 1;
			}

			// Opening the session before the screen is created means HttpContext.Current already
			// holds it when a screen calls FillMessageObject. The tests expect no message to be
			// added when that context is null.
			SessionManager session = SessionManager.OpenSession();
			ISessionManager ISManager = session;
			// This is the same message list that is printed at the end, so messages added through
			// it by any hook show up in the final report.
			IMessage IMsg = session.GetMessageObject();
			object screen = Activator.CreateInstance(screenType);
			IILBO ilbo = (IILBO)screen;
			IContext ISMContext = (IContext)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			// The launcher and broker start as null and are only passed by ref. Any hook may set
			// them, and later hooks see what an earlier one set.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// One dictionary is shared by every hook in this run. It is passed by ref, so a hook
			// may also swap in a new one for the hooks after it.
			Dictionary<string, object> items = new Dictionary<string, object>();

			// 1. construction
			Print("Constructor_Start", callOut.Constructor_Start(ref items));
			// Void hooks are reported through Done, because there is no answer to print.
			callOut.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
			callOut.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context");
			callOut.AddViewInfo_End(ref items, ref ISManager, ref ISMContext); Done("AddViewInfo_End");
			Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
			callOut.InitializeControls_Start(ref items); Done("InitializeControls_Start");
			callOut.InitializeControls_End(ref items); Done("InitializeControls_End");
			Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
			Print("Constructor_End", callOut.Constructor_End(ref items));

			// 2. pre-processing
			Print("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
			// The screen's own step sits between its Start and End hooks, and this pattern repeats
			// for each pre-processing stage.
			Print("PreProcess1", ilbo.PreProcess1());
			Print("PreProcess1_End", callOut.PreProcess1_End(ref items));
			Print("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
			Print("PreProcess2", ilbo.PreProcess2());
			Print("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
			Print("PreProcess2_End", callOut.PreProcess2_End(ref items));
			Print("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
			Print("PreProcess3", ilbo.PreProcess3());
			Print("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
			Print("PreProcess3_End", callOut.PreProcess3_End(ref items));

			// 3. screen data
			string sTabName = "", sTaskName = sEventName;
			// This stays null if the file cannot be read or parsed, and that skips the whole
			// screen-data block below.
			XmlNode nodeScreenInfo = null;
			try
			{
				XmlDocument document = new XmlDocument();
				// Load throws for a missing file or malformed XML. The test writes
				// "<screen><tab>", which fails with an XmlException whose message begins
				// "Unexpected end of file".
				document.Load(args[1]);
				nodeScreenInfo = document.DocumentElement;
			}
			catch (Exception ex)
			{
				// The error hook receives the exception by ref, so the message text recorded on
				// the next line comes from whatever exception it leaves. sTabName is still ""
				// here, so the label reads, for example, rsvwrsadl4 : GetScreenData(sTabName =
				// "").
				callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items, ref ex); Done("GetScreenData_ErrHdlr");
				ilbo.FillMessageObject(sScreen + " : GetScreenData(sTabName = \"" + sTabName + "\")", "ILBO0016", ex.Message);
			}
			// Because the error hook also gets nodeScreenInfo by ref, a hook that supplies a node
			// lets this block run even after the load failed.
			if (nodeScreenInfo != null)
			{
				callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items); Done("GetScreenData_Start");
				ilbo.GetScreenData(sTabName, nodeScreenInfo); Done("GetScreenData");
				callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items); Done("GetScreenData_End");
				callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items); Done("UpdateScreenData_Start");
				callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
				ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Done("UpdateScreenData");
				callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items); Done("UpdateScreenData_End");
				// The task-data hooks take no context items. sTaskName starts as the event name
				// given on the command line.
				callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_Start");
				ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Done("GetTaskData");
				callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_End");
			}

			// 4. controls, data items, context values, variables and the display URL
			string sLinkID = "", sDataItemName = sControlID, sValue = "", sContextName = sControlID, sVariable = sControlID;
			// The screen's data-item calls use instance 1, the instance count the tests expect the
			// screens to report.
			long nInstance = 1;
			// The context value starts as the same empty string as sValue.
			object oContextValue = sValue;
			// sControlID is passed by ref, so a hook that changes it also changes the ID used by
			// GetControl and by every PerformTask call below.
			Print("GetControl_Start", callOut.GetControl_Start(ref items, ref sControlID));
			Print("GetControl", ilbo.GetControl(sControlID));
			Print("GetControl_End", callOut.GetControl_End(ref items, ref sControlID));
			Print("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			Print("GetDataItem", ISMContext.GetDataItem(sLinkID, sDataItemName, nInstance));
			Print("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items); Done("SetDataItem_Start");
			ISMContext.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Done("SetDataItem");
			callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items); Done("SetDataItem_End");
			Print("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
			Print("GetDataItemInstances", ISMContext.GetDataItemInstances(sLinkID, sDataItemName));
			Print("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
			Print("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref items));
			Print("GetContextValue", ISMContext.GetContextValue(sContextName));
			Print("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref items));
			callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref items); Done("SetContextValue_Start");
			ISMContext.SetContextValue(sContextName, oContextValue); Done("SetContextValue");
			callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref items); Done("SetContextValue_End");
			// This callout has no Start/End pair. The label names its parameters so it can be told
			// apart from the screen's own GetVariable on the next line.
			Print("GetVariable(ref sVariable, ref htContextItems)", callOut.GetVariable(ref sVariable, ref items));
			Print("GetVariable", ilbo.GetVariable(sVariable));
			// sTabName is "" unless a screen-data hook changed it through its ref parameter.
			Print("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTabName));
			Print("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
			Print("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTabName));

			// 5. the task for the given control and event, then its async hooks
			string sEventDetails = "", sTargetURL, sServiceName = sEventName;
			// Every PerformTask hook assigns sTargetURL as an out value, and each call overwrites
			// it. The URL printed after ilbo.PerformTask therefore comes from that last call
			// alone.
			Print("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref items));
			Print("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
			// The service result comes only from ExecuteService_End. It is then handed by ref to
			// the after-service and end hooks, which may change it before the async hooks receive
			// it.
			bool bServiceResult = callOut.ExecuteService_End(ref sServiceName);
			Print("ExecuteService_End", bServiceResult);
			Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// Unlike the pre-processing stages, the screen's own PerformTask runs after all of its
			// callout hooks rather than between Start and End.
			bool bTask = ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
			Console.WriteLine("PerformTask: " + bTask + ", sTargetURL " + Show(sTargetURL));
			// No real asynchronous work is started. The callback is null, the request state is
			// empty and the IAsyncResult stays null for every Begin/End hook.
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, reqState, ref items));
			Print("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("BeginPerformTask_End", callOut.BeginPerformTask_End(null, reqState, ref items));
			Print("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
			Print("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, reqState));
			// Of the async hooks, only this one gets the result by ref, so it could hand back a
			// non-null value, though nothing reads ar afterwards.
			Print("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));

			// 6. reset
			callOut.ResetControls_Start(ref items); Done("ResetControls_Start");
			ilbo.ResetControls(); Done("ResetControls");
			callOut.ResetControls_End(ref items); Done("ResetControls_End");

			// This is a read-only view of the session's list. Each entry holds the five fields in
			// the order AddMessage took them.
			IList<string[]> messages = session.Message.Messages;
			Console.WriteLine(messages.Count == 0 ? "session messages: none" : "session messages:");
			foreach (string[] message in messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			// A failed screen-data load still reaches here, so the exit code does not report that
			// failure.
			return 0;
		}

		/// <summary>
		/// Prints a hook's answer through Show, so null, strings and other values are each written
		/// in their own distinct form.
		/// </summary>
		private static void Print(string sHook, object answer)
		{
			Console.WriteLine(sHook + ": " + Show(answer));
		}

		private static void Done(string sHook)
		{
			Console.WriteLine(sHook + ": done");
		}

		private static string Show(object value)
		{
			// Strings are quoted so that an empty answer prints as "" and stays distinct from
			// null. Other values use ToString, so a bool prints as True or False.
			return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
		}
	}
}
