using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SYSTEMRS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYSTEMRS.Tests
{
	/// <summary>
	/// Drives a form as its user does: raises the events its designer wires on named controls,
	/// and answers the message boxes and the folder dialog it opens, in order.
	/// </summary>
	public static class Ui
	{
		/// <summary>
		/// Resolved from the running process itself, as the Mono runtime exports it.
		/// </summary>
		[DllImport("__Internal")]
		private static extern int mono_runtime_set_main_args(int argc, string[] argv);

		public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>Texts of the message boxes shown since the last Answer.</summary>
		public static readonly List<string> Messages = new List<string>();

		/// <summary>
		/// This state is static and shared by every test, which is why the assembly turns parallel
		/// runs off.
		/// </summary>
		private static readonly Queue<string> answers = new Queue<string>();
		private static string folder;
		private static Timer timer;
		private static readonly HashSet<Form> answered = new HashSet<Form>();

		static Ui()
		{
			// The forms find Data\ beside SYSTEMRS.exe through Application.StartupPath; under the test host
			// that is the host's folder, so the process's first argument is pointed at the test output.
			mono_runtime_set_main_args(1, new[] { Path.Combine(Dir, "SYSTEMRS.exe") });
		}

		/// <summary>Buttons to press in the next dialogs; a folder dialog is sent to <paramref name="path"/>.</summary>
		public static void Answer(string path, params string[] buttons)
		{
			Messages.Clear();
			answers.Clear();
			answered.Clear(); // a folder dialog shown again is the same form
			foreach (string b in buttons) answers.Enqueue(b);
			folder = path;
			if (timer != null) timer.Dispose();
			// The dialog blocks the call that shows it, but its message loop still fires this
			// timer every 50 ms.
			timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => AnswerDialog();
			timer.Start();
		}

		private static void AnswerDialog()
		{
			// A copy, because clicking or closing a dialog changes OpenForms.
			foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
			{
				// Add fails for a form already handled, so a dialog that stays open across ticks
				// gets one answer.
				if (!f.Modal || !answered.Add(f)) continue;
				// Message boxes are recognised by a private msgbox_text field, and folder dialogs
				// by an owner field holding the FolderBrowserDialog.
				FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
				if (text != null) Messages.Add((string)text.GetValue(f));
				FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
				if (owner != null) ((FolderBrowserDialog)owner.GetValue(f)).SelectedPath = folder;
				// Once the answers run out, "unexpected" matches no button and the dialog is
				// closed. Its text is still recorded in Messages.
				string button = answers.Count > 0 ? answers.Dequeue() : "unexpected";
				foreach (Control c in All(f))
				{
					if (c is Button && c.Text == button)
					{
						((Button)c).PerformClick();
						return;
					}
				}
				f.Close();
			}
		}

		private static IEnumerable<Control> All(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in All(c)) yield return d;
			}
		}

		private static IEnumerable<Form> Cast(this FormCollection forms)
		{
			foreach (Form f in forms) yield return f;
		}

		/// <summary>Opens a form as Program does and lets its Load run; no dialog is expected.</summary>
		public static Form Open(Func<Form> make)
		{
			// Clears the queue, so any dialog during Load is closed and recorded.
			Answer(null);
			Form form = make();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Get<T>(this Form form, string name) where T : Control
		{
			// An unknown name throws an IndexOutOfRangeException.
			return (T)form.Controls.Find(name, true)[0];
		}

		public static TextBox Box(this Form form, string name)
		{
			return form.Get<TextBox>(name);
		}

		/// <summary>Raises a control's event (Click, Leave, Validated, KeyPress, ...) as Windows Forms does.</summary>
		public static void Raise(this Form form, string name, string evt, EventArgs e = null)
		{
			Control c = form.Get<Control>(name);
			// The On<evt> method is looked up by the exact type of e, e.g. CancelEventArgs for
			// OnValidating.
			c.GetType().GetMethod("On" + evt, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e == null ? typeof(EventArgs) : e.GetType() }, null)
				.Invoke(c, new object[] { e ?? EventArgs.Empty });
			Application.DoEvents();
		}

		/// <summary>Clicks a control with the mouse as a user does to move to it, and lets what follows run.</summary>
		public static void ClickOn(this Form form, string name)
		{
			Control c = form.Get<Control>(name);
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
			// lParam 0x50005 is x 5, y 5 (low word x, high word y), and wParam 1 marks the left
			// button down.
			wndProc.Invoke(c, new object[] { Message.Create(c.Handle, 0x201, (IntPtr)1, (IntPtr)0x50005) }); // WM_LBUTTONDOWN
			wndProc.Invoke(c, new object[] { Message.Create(c.Handle, 0x202, IntPtr.Zero, (IntPtr)0x50005) }); // WM_LBUTTONUP
			// About one second of pumping lets the focus change and the validation that follows it
			// run.
			for (int i = 0; i < 20; i++)
			{
				System.Threading.Thread.Sleep(50);
				Application.DoEvents();
			}
		}

		/// <summary>Whether the control lets a typed character in.</summary>
		public static bool Takes(this Form form, string name, char ch)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(ch);
			form.Raise(name, "KeyPress", e);
			// A handler rejects a key by setting Handled.
			return !e.Handled;
		}

		public static void Close(Form form)
		{
			// Yes answers the exit question the form may ask.
			Answer(null, "Yes");
			form.Close();
			Application.DoEvents();
		}

		/// <summary>Types into text boxes and picks in lists, by control Name: name, value, name, value, ...</summary>
		public static void Fill(this Form form, params string[] nameValues)
		{
			// Name, value pairs: an odd count throws on the last name.
			for (int i = 0; i < nameValues.Length; i += 2)
				form.Get<Control>(nameValues[i]).Text = nameValues[i + 1];
		}

		/// <summary>Saves a new declaration into a new folder; returns the file left there.</summary>
		public static string Declare(Form form, string saved)
		{
			string folder = NewFolder();
			// Yes confirms, OK picks the folder, and OK acknowledges the saved message.
			Answer(folder, "Yes", "OK", "OK");
			form.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要申报当前的录入数据吗？", saved }, Messages);
			// Fails unless exactly one file was written.
			return Directory.GetFiles(folder).Single();
		}

		/// <summary>The one rstb row of a declaration file.</summary>
		public static DataRow Row(string file)
		{
			return new DBCommon(file).gettable("select * from rstb").Rows[0];
		}

		public static string NewFolder()
		{
			// "N" formats the GUID as 32 hex digits without dashes, so every folder is new.
			string path = Path.Combine(Path.GetTempPath(), "systemrs-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(path);
			return path;
		}
	}
}
