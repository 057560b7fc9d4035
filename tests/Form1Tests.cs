/*
 * xUnit tests that show Form1 and check its export list, window title, registry values and CPU
 * meter. Each test pumps the message loop until a later update appears. Expected texts come
 * through S(offset) from the same string table the program reads. Registry tests wipe or rewrite
 * one per-user key before showing the form, so the form's check sees only the values each test
 * sets.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using BrightIdeasSoftware;
using Xunit;

namespace EldeNor.Tests
{
	public class Form1Tests
	{
		private static string S(int offset)
		{
			return StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(offset);
		}

		/// <summary>
		/// Show raises Load, which fills the controls; the caller must dispose the form.
		/// </summary>
		private static Form1 ShowForm()
		{
			var form = new Form1();
			form.Show();
			// A form's CPU timer outlives the form, and each tick holds a pool thread for a second;
			// Mono adds pool threads slowly, so an ended test's ticks would keep the next test waiting.
			var timer = (IDisposable)typeof(Form1).GetField("cpuTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			form.Disposed += delegate { timer.Dispose(); };
			return form;
		}

		/// <summary>
		/// Processes window messages so timers and invoked updates can run. It gives up silently
		/// after 15 seconds and leaves the failing assertion to report it.
		/// </summary>
		private static void PumpUntil(Func<bool> done)
		{
			var until = DateTime.Now.AddSeconds(15);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls[name];
		}

		/// <summary>
		/// The false argument means a missing key causes no error; the key is then recreated empty.
		/// </summary>
		private static RegistryKey FreshKey()
		{
			Registry.CurrentUser.DeleteSubKeyTree(S(78), false);
			return Registry.CurrentUser.CreateSubKey(S(78));
		}

		/// <summary>
		/// The title stays empty until the form sets it later, so this waits for any non-empty
		/// text.
		/// </summary>
		private static string TitleAfterCheck()
		{
			using (var form = ShowForm())
			{
				PumpUntil(() => form.Text != "");
				return form.Text;
			}
		}

		[Fact]
		public void LoadFillsExportList()
		{
			// Offsets come in pairs: row i uses offsets[2*i] for its name and offsets[2*i+1] for
			// its description, so row 1 expects S(344) and S(354).
			int[] offsets = { 288, 298, 344, 354, 418, 430, 486, 496, 550, 562, 610, 624, 674, 684, 730, 742 };
			using (var form = ShowForm())
			{
				var list = Find<FastObjectListView>(form, "exportOptionListView");
				Assert.Equal(8, list.Items.Count);
				for (var i = 0; i < 8; i++)
				{
					Assert.Equal(S(offsets[2 * i]), list.Items[i].SubItems[0].Text);
					Assert.Equal(S(offsets[2 * i + 1]), list.Items[i].SubItems[1].Text);
					// Only the first row starts checked.
					Assert.Equal(i == 0, list.Items[i].Checked);
				}
				Assert.Equal(0, list.SelectedIndex);
				Assert.True(Find<Button>(form, "button1").Enabled);
				Assert.False(Find<Button>(form, "button2").Enabled);
			}
		}

		[Fact]
		public void CheckWithoutKeySetsUnlicensedTitleAndSavesProductInfo()
		{
			Registry.CurrentUser.DeleteSubKeyTree(S(78), false);
			Assert.Equal(S(878), TitleAfterCheck());
			using (var key = Registry.CurrentUser.OpenSubKey(S(78)))
			{
				Assert.Equal(S(1258), key.GetValue(S(1232)));
			}
		}

		[Fact]
		public void StoredProductInfoGivesTitleItsVersion()
		{
			// Builds a root element with ten children. Only the 3156 child holds "9.1"; the others
			// hold "x".
			var xml = "<" + S(3118) + ">";
			foreach (var offset in new[] { 3136, 3156, 3180, 3202, 3222, 3246, 3270, 3302, 3330, 3362 })
			{
				xml += "<" + S(offset) + ">" + (offset == 3156 ? "9.1" : "x") + "</" + S(offset) + ">";
			}
			using (var key = FreshKey())
			{
				key.SetValue(S(1232), xml + "</" + S(3118) + ">");
			}
			Assert.Equal(S(878) + "9.1", TitleAfterCheck());
		}

		[Fact]
		public void LicenceThatIsNotBase64LeavesTitleUnlicensed()
		{
			using (var key = FreshKey())
			{
				// The value cannot be Base64-decoded, so the title must stay at the plain S(878)
				// text.
				key.SetValue(S(1216), "%not base64%");
			}
			Assert.Equal(S(878), TitleAfterCheck());
		}

		[Fact]
		public void CpuMeterTicksIntoLabelAndBar()
		{
			using (var form = ShowForm())
			{
				var label = Find<Label>(form, "cpuLabel");
				PumpUntil(() => label.Text != "");
				// The label shows the bar's current value followed by the S(208) suffix.
				Assert.Equal(Find<ProgressBar>(form, "cpuProgressBar").Value + S(208), label.Text);
			}
		}

		[Fact]
		public void UpdateControlCallSetsLabelAndInRangeBar()
		{
			using (var form = new Form1())
			{
				var label = new Label();
				form.UpdateControlCall(label, "7");
				Assert.Equal("7", label.Text);
				var bar = new ProgressBar { Maximum = 100 };
				form.UpdateControlCall(bar, "40");
				Assert.Equal(40, bar.Value);
				// 140 is above Maximum 100, so the bar keeps its earlier 40 instead of throwing.
				form.UpdateControlCall(bar, "140");
				Assert.Equal(40, bar.Value);
			}
		}
	}
}
