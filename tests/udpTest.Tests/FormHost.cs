using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using udpTest;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace udpTest.Tests
{
	/// <summary>
	/// The one MainForm of the test process (it binds UDP 10007), created and run as Program does,
	/// on a UI thread of its own. A timer on that thread closes every message box, recording its
	/// text, and answers the file dialogs with FileAnswer (null presses Cancel).
	/// </summary>
	public sealed class FormHost : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		public readonly MainForm Form;
		public readonly List<string> Messages = new List<string>();
		public string FileAnswer;

		public FormHost()
		{
			Environment.SetEnvironmentVariable("UDPTEST_TARGET_IP", "127.0.0.1");
			MainForm form = null;
			Exception error = null;
			var ready = new ManualResetEvent(false);
			var ui = new Thread(() =>
			{
				try
				{
					form = new MainForm();
					var timer = new System.Windows.Forms.Timer { Interval = 50 };
					timer.Tick += (s, e) => AnswerDialogs();
					timer.Start();
					form.Shown += (s, e) => ready.Set();
					Application.Run(form);
				}
				catch (Exception ex)
				{
					error = ex;
					ready.Set();
				}
			});
			ui.IsBackground = true;
			ui.SetApartmentState(ApartmentState.STA);
			ui.Start();
			Assert.True(ready.WaitOne(30000), "the main window did not open");
			if (error != null) throw error;
			Form = form;
		}

		private void AnswerDialogs()
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
			{
				FieldInfo text = open.GetType().GetField("msgbox_text", Private);
				if (text != null)
				{
					Messages.Add((string)text.GetValue(open));
					open.Close();
				}
			}
			foreach (string name in new[] { "openFileDialog_CANET410", "saveFileDialog_CANET410" })
			{
				object dialog = Get<object>(name);
				var window = (Form)typeof(FileDialog).GetField("form", Private).GetValue(dialog);
				if (window == null || !window.Visible) continue;
				if (FileAnswer == null)
				{
					Field<Button>(dialog, "cancelButton").PerformClick();
					continue;
				}
				Field<ComboBox>(dialog, "fileNameComboBox").Text = FileAnswer;
				Field<Button>(dialog, "openSaveButton").PerformClick();
			}
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)typeof(FileDialog).GetField(name, Private).GetValue(owner);
		}

		/// <summary>A private field of the form, such as a control.</summary>
		public T Get<T>(string name)
		{
			return (T)typeof(MainForm).GetField(name, Private | BindingFlags.Public).GetValue(Form);
		}

		/// <summary>Runs the action on the UI thread and returns the messages it showed; fails if it hangs.</summary>
		public List<string> Do(Action action)
		{
			IAsyncResult call = Form.BeginInvoke(new Func<List<string>>(() =>
			{
				Messages.Clear();
				action();
				Application.DoEvents();
				return new List<string>(Messages);
			}));
			Assert.True(call.AsyncWaitHandle.WaitOne(30000), "the window stopped answering");
			return (List<string>)Form.EndInvoke(call);
		}

		/// <summary>A CANET-410 text box by the part of its name after "textBox_CANET410".</summary>
		public TextBox Box(string name)
		{
			return Get<TextBox>("textBox_CANET410" + name);
		}

		/// <summary>Clicks a CANET-410 button; a file dialog it opens is answered with file (null cancels).</summary>
		public List<string> Click(string button, string file = null)
		{
			FileAnswer = file;
			return Do(() => Get<Button>("button_CANET410" + button).PerformClick());
		}

		/// <summary>Raises a protected On... event method of a control, as a user's action does.</summary>
		public static void Raise(Control control, string method, EventArgs args)
		{
			control.GetType().GetMethod(method, Private, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
		}

		public void Dispose()
		{
			Form.Invoke(new Action(() =>
			{
				Get<Thread>("sendThread").Abort();
				Get<Thread>("receiveThread").Abort();
				Form.udpSocket.Close();
			}));
		}
	}

	[CollectionDefinition("form")]
	public class SharedForm : ICollectionFixture<FormHost>
	{
	}
}
