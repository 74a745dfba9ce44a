/*
 * These xUnit tests run each of the nine screen classes through the screen, context and callout
 * calls and assert the fixed answers the screens give: true, "", null or 1, with ref arguments
 * left untouched. xUnit builds a new instance of the class for every test, so the field
 * initializer opens a fresh session per test and Dispose clears HttpContext.Current afterwards.
 * One test checks that FillMessageObject writes into that session only while the context is set.
 * Another uses reflection to compare every Dictionary overload with its Hashtable twin. A single
 * fact runs the example program end to end against broken XML and an unknown class name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace App.ScreenEvents.Tests
{
	// Every test here opens a session through HttpContext.Current, so they stay in one class and
	// never run at once.
	public class ScreenHooksTests : IDisposable
	{
		/// <summary>
		/// Each name becomes one theory case and must name a class in App.ScreenEvents, because
		/// Create resolves the names there.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			foreach (string name in new[] { "ScreenBusinessObject", "ScreenEventHandler", "ScreenEventHandler2", "rsvwrsadl2",
				"rsvwrsadl3", "rsvwrsadl4", "rsvwrsadl5", "rsvwrsadl6", "rsvwrsent" })
				yield return new object[] { name };
		}

		/// <summary>
		/// The field initializer runs once per test instance, so every test gets its own session
		/// already set as HttpContext.Current.
		/// </summary>
		private readonly SessionManager session = SessionManager.OpenSession();
		private Dictionary<string, object> items = new Dictionary<string, object>();
		private IILBO ilbo;
		private IContext context;
		private IIlboCallOut callOut;
		private ISessionManager manager;
		private IMessage message;
		private IScreenObjectLauncher launcher;
		private IDataBroker broker;
		/// <summary>
		/// This is the exception handed to every ErrHdlr hook. Hooks receive it by ref, although
		/// only the reflection test compares what they leave in it.
		/// </summary>
		private Exception ex = new Exception("x");

		private void Create(string screen)
		{
			// Passing true makes GetType throw for an unknown name instead of giving null, so a
			// misspelt screen name fails the test at once. The rsvwrsent class is used only to
			// locate the screens' assembly.
			object instance = Activator.CreateInstance(typeof(rsvwrsent).Assembly.GetType("App.ScreenEvents." + screen, true));
			ilbo = (IILBO)instance;
			context = (IContext)instance;
			callOut = (IIlboCallOut)instance;
			// The manager starts as the session itself, which lets the construction test check
			// with Assert.Same that no hook replaced it.
			manager = session;
			message = session.GetMessageObject();
		}

		/// <summary>
		/// Clearing the context keeps a later test or the example run from seeing this test's
		/// session.
		/// </summary>
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		[Theory, MemberData(nameof(Screens))]
		public void Construction_Answers_True(string screen)
		{
			Create(screen);
			Assert.True(callOut.Constructor_Start(ref items));
			callOut.AddViewInfo_Start(ref items);
			callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
			callOut.AddViewInfo_End(ref items, ref manager, ref context);
			callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
			Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
			callOut.InitializeControls_Start(ref items);
			callOut.InitializeControls_End(ref items);
			callOut.InitializeControls_ErrHdlr(ref items, ref ex);
			Assert.True(callOut.Constructor_After_InitializeControls(ref items));
			Assert.True(callOut.Constructor_End(ref items));
			// These asserts check the by-ref arguments after all the construction hooks: the
			// manager is unchanged and no hook put anything into the shared items.
			Assert.Same(session, manager);
			Assert.Empty(items);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Controls_Answer_Null(string screen)
		{
			Create(screen);
			string id = "btnSave";
			Assert.Null(ilbo.GetControl(id));
			Assert.Null(callOut.GetControl_Start(ref items, ref id));
			Assert.Null(callOut.GetControl_End(ref items, ref id));
			Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref id, ref ex));
			ilbo.ResetControls();
			callOut.ResetControls_Start(ref items);
			callOut.ResetControls_End(ref items);
			callOut.ResetControls_ErrHdlr(ref items, ref ex);
			// The control ID went by ref through three hooks and must come back as "btnSave".
			Assert.Equal("btnSave", id);
		}

		[Theory, MemberData(nameof(Screens))]
		public void DataItems_Answer_Empty_And_One_Instance(string screen)
		{
			Create(screen);
			string link = "link", name = "item", value = "42";
			long instance = 1;
			// Data items read as "" with a count of 1 both before and after SetDataItem, so the
			// test expects a set to store nothing.
			Assert.Equal("", context.GetDataItem(link, name, instance));
			Assert.Equal(1, context.GetDataItemInstances(link, name));
			callOut.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
			context.SetDataItem(link, name, instance, value);
			callOut.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
			callOut.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref items, ref ex);
			Assert.Equal("", context.GetDataItem(link, name, instance));
			Assert.Equal("", callOut.GetDataItem_Start(ref link, ref name, ref instance, ref items));
			Assert.Equal("", callOut.GetDataItem_End(ref link, ref name, ref instance, ref items));
			Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref items, ref ex));
			Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref name, ref items));
			Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref name, ref items));
			Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref name, ref items, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValues_Answer_Null(string screen)
		{
			Create(screen);
			string name = "ctxt_user";
			object value = "someone";
			Assert.Null(context.GetContextValue(name));
			callOut.SetContextValue_Start(ref name, ref value, ref items);
			context.SetContextValue(name, value);
			callOut.SetContextValue_End(ref name, ref value, ref items);
			callOut.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref ex);
			// The read after SetContextValue still gives null, so the value "someone" is not kept.
			Assert.Null(context.GetContextValue(name));
			Assert.Null(callOut.GetContextValue_Start(ref name, ref items));
			Assert.Null(callOut.GetContextValue_End(ref name, ref items));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void GetVariable_Answers_Null(string screen)
		{
			Create(screen);
			string name = "var";
			Hashtable table = new Hashtable();
			Assert.Null(ilbo.GetVariable(name));
			Assert.Null(callOut.GetVariable(ref name, ref items));
			// Both overloads are checked here; this is the only test that passes a Hashtable
			// directly.
			Assert.Null(callOut.GetVariable(ref name, ref table));
		}

		[Theory, MemberData(nameof(Screens))]
		public void Task_Answers_True_With_Empty_Url(string screen)
		{
			Create(screen);
			bool result = true;
			// Each PerformTask hook must assign this out value, and the test expects it to be ""
			// after every call.
			string url;
			Assert.True(callOut.PerformTask_Start("btn", "click", "", out url, ref items));
			Assert.Equal("", url);
			Assert.True(callOut.PerformTask_After_Context("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", url);
			Assert.True(callOut.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", url);
			Assert.True(callOut.PerformTask_After_ExecuteService("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
			Assert.Equal("", url);
			Assert.True(callOut.PerformTask_End("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
			Assert.Equal("", url);
			Assert.True(callOut.PerformTask_ErrHdlr("btn", "click", "", out url, ref items, ref ex));
			Assert.Equal("", url);
			Assert.True(ilbo.PerformTask("btn", "click", "", out url));
			Assert.Equal("", url);
			// The service result went by ref through the after-service and end hooks and must
			// still be true.
			Assert.True(result);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenData_Leaves_Node_As_It_Was(string screen)
		{
			Create(screen);
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen name=\"main\"><tab name=\"tab1\"><item id=\"a\">1</item></tab></screen>");
			XmlNode node = document.DocumentElement;
			// Saving OuterXml beforehand lets the test confirm that no hook edited the tree.
			// Assert.Same then confirms that no hook replaced the node through its ref parameter.
			string before = node.OuterXml, tab = "tab1", task = "save";
			callOut.GetScreenData_Start(ref tab, ref node, ref items);
			ilbo.GetScreenData(tab, node);
			callOut.GetScreenData_End(ref tab, ref node, ref items);
			callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			ilbo.UpdateScreenData(tab, node);
			callOut.UpdateScreenData_End(ref tab, ref node, ref items);
			callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			callOut.GetTaskData_Start(ref tab, ref task, ref node);
			ilbo.GetTaskData(tab, task, node);
			callOut.GetTaskData_End(ref tab, ref task, ref node);
			callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
			Assert.Same(document.DocumentElement, node);
			Assert.Equal(before, node.OuterXml);
		}

		[Theory, MemberData(nameof(Screens))]
		public void PreProcess_Answers_True(string screen)
		{
			Create(screen);
			Assert.True(callOut.PreProcess1_Start(ref items));
			Assert.True(ilbo.PreProcess1());
			Assert.True(callOut.PreProcess1_End(ref items));
			Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex));
			Assert.True(callOut.PreProcess2_Start(ref items));
			Assert.True(ilbo.PreProcess2());
			Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
			Assert.True(callOut.PreProcess2_End(ref items));
			Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref ex));
			Assert.True(callOut.PreProcess3_Start(ref items));
			Assert.True(ilbo.PreProcess3());
			Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
			Assert.True(callOut.PreProcess3_End(ref items));
			Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void DisplayUrl_Answers_Empty(string screen)
		{
			Create(screen);
			string tab = "tab1";
			Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
			Assert.Equal("", ilbo.GetDisplayURL(tab));
			Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
			Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ExecuteService_Answers_True(string screen)
		{
			Create(screen);
			string service = "svc";
			Assert.True(callOut.ExecuteService_Start(ref service));
			Assert.True(callOut.ExecuteService_End(ref service));
			Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsyncHooks_Answer_True(string screen)
		{
			Create(screen);
			bool result = true;
			IAsyncResult ar = null;
			Ramco.VW.RT.State.VWRequestState state = new Ramco.VW.RT.State.VWRequestState();
			Assert.True(callOut.BeginPerformTask_Start(null, state, ref items));
			Assert.True(callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
			Assert.True(callOut.BeginPerformTask_End(null, state, ref items));
			Assert.True(callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex));
			Assert.True(callOut.EndPerformTask_Start(ar));
			Assert.True(callOut.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
			Assert.True(callOut.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
			Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
			Assert.True(callOut.BeginExecuteService_Start(null, state));
			Assert.True(callOut.BeginExecuteService_ErrHdlr(null, state, ref ex));
			Assert.True(callOut.EndExecuteService_End(ref ar));
			Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_Adds_One_Message_To_The_Session(string screen)
		{
			Create(screen);
			ilbo.FillMessageObject(screen + " : GetControl()", "ILBO0004", "it failed");
			// Assert.Single both requires exactly one message and returns it. The expected fields
			// show the screen passing the error number, the text and the method label, followed by
			// "" and "5".
			Assert.Equal(new[] { "ILBO0004", "it failed", screen + " : GetControl()", "", "5" }, Assert.Single(session.Message.Messages));
			// With the context cleared, the second call must neither throw nor add a message, so
			// the count stays at one.
			HttpContext.Current = null;
			ilbo.FillMessageObject("label", "ILBO0001", "no request");
			Assert.Single(session.Message.Messages);
		}

		[Fact]
		public void Example_Reports_A_Failing_Screen_Data_Step_And_Refuses_Unknown_Classes()
		{
			// The unclosed "<screen><tab>" makes XmlDocument.Load throw in the example, which
			// sends it down its error-hook path.
			string file = System.IO.Path.GetTempFileName();
			System.IO.File.WriteAllText(file, "<screen><tab>");
			System.IO.TextWriter console = Console.Out;
			System.IO.StringWriter output = new System.IO.StringWriter();
			// Standard output is captured so the printed hook lines can be searched. The finally
			// block restores it and deletes the temporary file even when an assert fails.
			Console.SetOut(output);
			try
			{
				Assert.Equal(0, Example.Program.Main(new[] { "rsvwrsadl4", file, "btnSave", "click" }));
				// "IILBO" resolves to no type in App.ScreenEvents, so Main returns 1. Its error
				// text goes to standard error and is not captured.
				Assert.Equal(1, Example.Program.Main(new[] { "IILBO", file, "btnSave", "click" }));
			}
			finally
			{
				Console.SetOut(console);
				System.IO.File.Delete(file);
			}
			Assert.Contains("GetScreenData_ErrHdlr: done", output.ToString());
			// No GetTaskData line appears, because the failed load leaves the node null and the
			// example skips that whole block.
			Assert.DoesNotContain("GetTaskData", output.ToString());
			// Carriage returns are stripped so the check for a line starting with two spaces also
			// matches Windows line endings.
			Assert.Contains("\n  ILBO0016 | Unexpected end of file", output.ToString().Replace("\r", ""));
			Assert.Contains("ResetControls_End: done", output.ToString());
		}

		// Each Dictionary<string, object> hook answers, and leaves its arguments, as its Hashtable twin.
		[Theory, MemberData(nameof(Screens))]
		public void Dictionary_Hooks_Answer_As_Their_Hashtable_Twins(string screen)
		{
			Create(screen);
			// GetMethods on the interface lists every overload it declares, and these are searched
			// both for hooks and for their twins.
			MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods();
			int twins = 0;
			foreach (MethodInfo hook in hooks)
			{
				ParameterInfo[] parameters = hook.GetParameters();
				// GetElementType gives null for a parameter that is neither by-ref nor an array,
				// so only a ref Dictionary parameter matches. Hooks without one, such as
				// ExecuteService_Start, are skipped.
				int slot = Array.FindIndex(parameters, p => p.ParameterType.GetElementType() == typeof(Dictionary<string, object>));
				if (slot < 0)
					continue;
				// The twin's signature is the hook's signature with only that slot swapped for a
				// ref Hashtable.
				Type[] twinTypes = parameters.Select((p, i) => i == slot ? typeof(Hashtable).MakeByRefType() : p.ParameterType).ToArray();
				// The async Begin/End hooks have no Hashtable overload, so no twin is found and
				// they are skipped.
				MethodInfo twin = hooks.FirstOrDefault(m => m.Name == hook.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(twinTypes));
				if (twin == null)
					continue;
				// Both calls get matching arguments and a collection holding one entry, "k" mapped
				// to "v".
				object[] dictionaryArgs = Arguments(parameters, new Dictionary<string, object> { { "k", "v" } });
				object[] tableArgs = Arguments(twin.GetParameters(), new Hashtable { { "k", "v" } });
				// Invoke writes ref and out results back into the argument arrays, which lets the
				// next lines compare what each overload left behind.
				Assert.Equal(hook.Invoke(callOut, dictionaryArgs), twin.Invoke(callOut, tableArgs));
				// Single throws unless exactly one entry remains. For the Hashtable, a removed key
				// reads as null, and either case makes the comparison below fail.
				dictionaryArgs[slot] = ((IDictionary<string, object>)dictionaryArgs[slot]).Single().Value;
				tableArgs[slot] = ((Hashtable)tableArgs[slot])["k"];
				// Show turns nodes into their XML and exceptions into their messages, so arguments
				// compare by content rather than by reference.
				Assert.Equal(dictionaryArgs.Select(Show), tableArgs.Select(Show));
				twins++;
			}
			// 57 is the number of Dictionary/Hashtable overload pairs the interface declares, so
			// adding or removing a pair changes it.
			Assert.Equal(57, twins);
		}

		/// <summary>
		/// One static document serves as the XmlNode argument for every reflected call.
		/// </summary>
		private static readonly XmlDocument Screen = Document();

		private static XmlDocument Document()
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen><tab name=\"t\"/></screen>");
			return document;
		}

		/// <summary>
		/// Builds one argument for each parameter by its type, after stripping the by-ref marker.
		/// Each string gets its own parameter name, so "sControlID" is passed as "sControlID" and a
		/// swapped argument would show. The collection slot gets contextItems, and every other type
		/// (launcher, broker, callback, request state, async result) gets null.
		/// </summary>
		private object[] Arguments(ParameterInfo[] parameters, object contextItems)
		{
			return parameters.Select(p =>
			{
				Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
				// The cast to object gives the lambda a single return type across all its
				// branches.
				if (type == typeof(string)) return (object)p.Name;
				if (type == typeof(long)) return 3L;
				if (type == typeof(bool)) return true;
				if (type == typeof(object)) return "value";
				if (type == typeof(Exception)) return new InvalidOperationException("failed");
				if (type == typeof(XmlNode)) return Screen.DocumentElement;
				if (type == typeof(ISessionManager)) return session;
				if (type == typeof(IMessage)) return session.GetMessageObject();
				if (type == typeof(IContext)) return context;
				return type.IsAssignableFrom(contextItems.GetType()) ? contextItems : null;
			}).ToArray();
		}

		private static object Show(object value)
		{
			XmlNode node = value as XmlNode;
			Exception ex = value as Exception;
			// Nodes and exceptions are turned into text, while every other value is returned as it
			// stands for Assert.Equal to compare.
			return node != null ? node.OuterXml : ex != null ? ex.Message : value;
		}
	}
}
