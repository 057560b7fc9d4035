/*
 * Main wizard window of a mail export tool. On load it sizes and centres itself, starts a
 * background activation check, wires a cross-thread UI updater and a CPU monitor that ticks once a
 * second, and fills the export-option list. The activation check reads product XML and a Base64
 * license from a per-user registry key, downloading and storing product info when the key is
 * absent. It fills `product` and `lc` from them and sets the title and activationState depending
 * on whether the license STATUS matches one expected value. Timer ticks reach the label and
 * progress bar only through `updateControl`, which must be assigned before the timer starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Management;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using AdvancedWizardControl.EventArguments;
using AdvancedWizardControl.Wizard;
using AdvancedWizardControl.WizardPages;
using Aspose.Email;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;
using Microsoft.Exchange.WebServices.Data;
using Microsoft.Win32;
using MRG.Controls.UI;
using BrightIdeasSoftware;

namespace EldeNor
{
	public partial class Form1 : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Form1()
		{
			// Gives every field its starting value before UdBT6nYKO() runs; activationState starts
			// with the same lookup that the not-activated branch of ActivationWorker_DoWork
			// assigns.
			setting3 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(0);
			setting4 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(10);
			activationState = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(22);
			licenseData = "";
			lc = new Lisense();
			product = new Product();
			productId = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(34);
			registryKeyPath = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(78);
			setting5 = "";
			setting6 = "";
			setting7 = "";
			userMailBoxFolder = new List<UserMailBoxFolder>();
			userMailBox = new List<UserMailBox>();
			charList = new List<char>();
			usertype = "";
			username = "";
			exchange_version = "";
			domain_name = "";
			foldername = "";
			errormessage = "";
			MailBoxList = new List<string>();
			imapClient = new ImapClient();
			defaultProvider = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(140);
			setting8 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(152);
			setting9 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(184);
			setting10 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(194);
			setting11 = "";
			setting12 = "";
			setting13 = "";
			exportOptions = new List<ExportDataOption>();
			UdBT6nYKO();
		}

		public bool connecting_thread { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartCpuMonitor()
		{
			try
			{
				// A due time of 0 makes the first tick fire at once on a thread-pool thread, then
				// every 1000 ms. Each tick blocks about a second in getCPUCOunter, so ticks can
				// run at the same time on separate threads. If creating the timer throws, the
				// exception is swallowed and the CPU display is simply never updated.
				cpuTimer = new System.Threading.Timer(CpuTimer_Tick, null, 0, 1000);
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CpuTimer_Tick(object state)
		{
			// Runs on a pool thread and calls the delegate directly; UpdateControlCall does its
			// own InvokeRequired check, so no marshalling is needed here.
			var num = getCPUCOunter();
			// The progress bar path parses this text back to an int, so only numeric text may be
			// passed for that control.
			updateControl(cpuProgressBar, num.ToString());
			updateControl(cpuLabel, num.ToString() + StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(208));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getCPUCOunter()
		{
			using (var performanceCounter = new PerformanceCounter(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(214), StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(236), StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(272)))
			{
				// For calculated counters the first NextValue call returns 0, so the real reading
				// is the second sample taken one second later; the cast truncates, e.g. 37.8
				// becomes 37.
				performanceCounter.NextValue();
				Thread.Sleep(1000);
				return (int)performanceCounter.NextValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControlCall(Control targetControl, string targetValue)
		{
			// Off the UI thread the method re-invokes itself through the same delegate with a
			// synchronous Invoke, and the second call takes the direct branch below. Any exception
			// from Invoke, such as when the handle has been destroyed at shutdown, drops the
			// update silently.
			if (targetControl.InvokeRequired)
			{
				try
				{
					targetControl.Invoke(updateControl, targetControl, targetValue);
					return;
				}
				catch (Exception)
				{
					return;
				}
			}
			// Exact type comparison: subclasses of Label or ProgressBar, and any other control
			// type, are left unchanged.
			if (targetControl.GetType() == typeof(Label))
			{
				targetControl.Text = targetValue;
			}
			if (targetControl.GetType() == typeof(ProgressBar))
			{
				var progressBar = (ProgressBar)targetControl;
				// Convert.ToInt32 throws FormatException for non-numeric text.
				var num = Convert.ToInt32(targetValue);
				// Values outside the bar's range are ignored rather than clamped; with Maximum
				// 100, a value of 120 leaves the bar as it was.
				if (num >= progressBar.Minimum && num <= progressBar.Maximum)
				{
					progressBar.Value = num;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Form1_Load(object sender, EventArgs e)
		{
			Size = new Size(742, 686);
			StartPosition = FormStartPosition.CenterScreen;
			// The activation check runs in the background while the rest of the load continues.
			StartActivationCheck();
			button2.Enabled = false;
			button1.Enabled = true;
			RQTdLdOKC();
			// FindString does a case-insensitive prefix match and returns -1 when no item matches,
			// and setting SelectedIndex to -1 clears the selection.
			providerComboBox.SelectedIndex = providerComboBox.FindString(defaultProvider);
			// Eight export options are built in total; only this first one starts with exportcheck
			// set.
			var exportDataOption = new ExportDataOption();
			exportDataOption.exportcheck = true;
			exportDataOption.ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(288);
			exportDataOption.ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(298);
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(344),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(354)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(418),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(430)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(486),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(496)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(550),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(562)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(610),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(624)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(674),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(684)
			};
			exportOptions.Add(exportDataOption);
			exportDataOption = new ExportDataOption
			{
				ExportOption = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(730),
				ExportDesc = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(742)
			};
			exportOptions.Add(exportDataOption);
			exportOptionListView.AddObjects(exportOptions);
			// Selects the first row right after the objects are added.
			exportOptionListView.SelectedIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RQTdLdOKC()
		{
			// Must be assigned before StartCpuMonitor, because the timer's first tick fires
			// immediately and would otherwise call a null delegate.
			updateControl = UpdateControlCall;
			StartCpuMonitor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartActivationCheck()
		{
			// The worker is not kept in a field, and its DoWork handler runs on a pool thread.
			var backgroundWorker = new BackgroundWorker();
			backgroundWorker.DoWork += ActivationWorker_DoWork;
			backgroundWorker.RunWorkerAsync();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ActivationWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// Once the form's handle exists, InvokeRequired is true on the worker thread, so the
			// work is re-posted through hXmZ73LXl and re-enters on the UI thread. That means
			// software_activation, including any registry access or download, runs on the UI
			// thread, where setting Text is allowed. Without a handle, InvokeRequired is false and
			// the check runs on the worker thread instead.
			if (InvokeRequired)
			{
				MethodInvoker method = hXmZ73LXl;
				this.Invoke(method);
			}
			else if (software_activation())
			{
				try
				{
					activationState = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(774);
					Text = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(786) + product.pd_version;
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
			else
			{
				try
				{
					activationState = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(22);
					Text = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(878) + product.pd_version;
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void hXmZ73LXl()
		{
			// Both arguments are unused by ActivationWorker_DoWork.
			ActivationWorker_DoWork(null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool software_activation()
		{
			// text ends up holding the decoded license XML and text2 the product XML.
			var text = "";
			var text2 = "";
			var search = new ManagementObjectSearcher(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(970));
			foreach (var obj in search.Get())
			{
				((ManagementBaseObject)obj)[StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1032)].ToString();
			}
			var name = registryKeyPath;
			// OpenSubKey returns null when the per-user key does not exist yet, which leads to the
			// download path.
			var registryKey = Registry.CurrentUser.OpenSubKey(name);
			if (registryKey == null)
			{
				if (text2 == "")
				{
					// The request address is a fixed prefix followed by productId. Any download
					// failure is swallowed and leaves array null.
					var text3 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1060) + productId;
					byte[] array = null;
					try
					{
						using (var webClient = new WebClient())
						{
							array = webClient.DownloadData(text3);
						}
					}
					catch
					{
					}
					if (array != null)
					{
						// The bytes are decoded with the named encoding and stored through
						// SaveProductInfo, which creates the key, so later runs read the product
						// info from the registry instead.
						text2 = Encoding.GetEncoding(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1188)).GetString(array);
						SaveProductInfo(text2);
					}
				}
			}
			else
			{
				// licenseData stays at its previous value, initially empty, when the license value
				// name is absent.
				var valueNames = registryKey.GetValueNames();
				foreach (var text4 in valueNames)
				{
					var value = registryKey.GetValue(text4);
					if (text4 == StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1216))
					{
						licenseData = value.ToString();
					}
					if (text4 == StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1232))
					{
						text2 = value.ToString();
					}
				}
			}
			// When neither the registry nor the download supplied product info, a built-in
			// fallback is used and also saved.
			if (string.IsNullOrEmpty(text2))
			{
				text2 = StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1258);
				SaveProductInfo(text2);
			}
			try
			{
				text = licenseData;
				// The license is Base64 text holding UTF-8 XML. If decoding throws
				// FormatException, text keeps the raw licenseData, and parsing it below usually
				// fails silently.
				text = SlyUd40pT(FB1eHMiU3(text));
			}
			catch
			{
			}
			if (!string.IsNullOrEmpty(text2))
			{
				try
				{
					// XDocument.Elements yields at most the root element, so this loop runs zero
					// or one time. A missing child element throws NullReferenceException inside
					// the catch, leaving product partly filled.
					var xdocument = XDocument.Parse(text2);
					if (xdocument != null)
					{
						foreach (var xelement in xdocument.Elements(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3118)))
						{
							product.pd_title = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3136)).Value.ToString();
							product.pd_version = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3156)).Value.ToString();
							product.pd_buyurl = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3180)).Value.ToString();
							product.pd_sales = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3202)).Value.ToString();
							product.pd_support = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3222)).Value.ToString();
							product.pd_helpurl = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3246)).Value.ToString();
							product.pd_support_url = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3270)).Value.ToString();
							product.pd_about_url = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3302)).Value.ToString();
							product.pd_contact_url = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3330)).Value.ToString();
							product.pd_demo_url = xelement.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3362)).Value.ToString();
						}
					}
				}
				catch (Exception)
				{
				}
			}
			if (!string.IsNullOrEmpty(text))
			{
				try
				{
					var xdocument2 = XDocument.Parse(text);
					if (xdocument2 != null)
					{
						// Root.Elements visits every matching child of the root, and each one
						// overwrites lc, so the last match wins.
						foreach (var xelement2 in xdocument2.Root.Elements(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3388)))
						{
							lc.Product = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3406)).Value.ToString();
							lc.Plan = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3424)).Value.ToString();
							lc.email_id = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3436)).Value.ToString();
							lc.machine_id = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3456)).Value.ToString();
							lc.serial_no = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3480)).Value.ToString();
							lc.start_date = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3502)).Value.ToString();
							lc.expire_date = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3526)).Value.ToString();
							lc.STATUS = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3552)).Value.ToString();
							lc.signature = xelement2.Element(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3568)).Value.ToString();
							// A malformed date makes DateTime.Parse throw FormatException, which
							// the catch swallows; the lc fields assigned before it keep their
							// values.
							DateTime.Parse(lc.start_date);
							DateTime.Parse(lc.expire_date);
						}
					}
				}
				catch
				{
				}
				// Ordinal, case-sensitive comparison. Only an exact STATUS match returns true; any
				// other outcome, including parse failures, returns false.
				if (lc.STATUS == StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3596))
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SaveProductInfo(string e)
		{
			var name = registryKeyPath;
			// CreateSubKey opens the key if it exists or creates it, and the value name is the
			// same one software_activation reads the product info from.
			var registryKey = Registry.CurrentUser.CreateSubKey(name);
			registryKey.SetValue(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(1232), e, RegistryValueKind.String);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] FB1eHMiU3(string e)
		{
			// Throws FormatException for text that is not valid Base64.
			return Convert.FromBase64String(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string SlyUd40pT(byte[] e)
		{
			// Invalid UTF-8 sequences decode to the replacement character instead of throwing.
			return Encoding.UTF8.GetString(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string GetMd5Hash(string e)
		{
			// Hashes the bytes of e in Encoding.Default, the system ANSI code page on .NET
			// Framework, and appends each of the 16 hash bytes using the looked-up format string.
			var md = MD5.Create();
			byte[] hash = md.ComputeHash(Encoding.Default.GetBytes(e));
			var stringBuilder = new StringBuilder();
			for (var i = 0; i < hash.Length; i++)
			{
				stringBuilder.Append(hash[i].ToString(StringTable.gXuAiweLZPEhXUAdPi.cZmHBh5XxW(3612)));
			}
			return stringBuilder.ToString();
		}

		private string setting1;

		private string setting2;

		private string setting3;

		private string setting4;

		/// <summary>
		/// Set by ActivationWorker_DoWork to one of two lookups, depending on the result of
		/// software_activation.
		/// </summary>
		private string activationState;

		/// <summary>
		/// Base64 license text read from the registry, which software_activation decodes to XML.
		/// </summary>
		private string licenseData;

		/// <summary>
		/// Holds the fields from the last matching license element; its STATUS decides activation.
		/// </summary>
		public Lisense lc;

		/// <summary>
		/// Filled from the product XML; its pd_version is appended to the window title.
		/// </summary>
		private Product product;

		private string productId;

		/// <summary>
		/// Subkey under HKEY_CURRENT_USER that both software_activation and SaveProductInfo use.
		/// </summary>
		private string registryKeyPath;

		private string setting5;

		private string setting6;

		private string setting7;

		public List<UserMailBoxFolder> userMailBoxFolder;

		public List<UserMailBox> userMailBox;

		private List<char> charList;

		private bool flag1;

		private bool flag2;

		public string usertype;

		private bool flag3;

		private bool flag4;

		private bool flag5;

		private bool flag6;

		private bool flag7;

		private bool flag8;

		private int count1;

		public string username;

		public string exchange_version;

		public string domain_name;

		public string foldername;

		public string errormessage;

		public List<string> MailBoxList;

		/// <summary>
		/// Created in the constructor.
		/// </summary>
		private ImapClient imapClient;

		private ExchangeService exchangeService;

		private string defaultProvider;

		private string setting8;

		private string setting9;

		private ImapFolderInfoCollection imapFolders;

		private string setting10;

		private ImapFolderInfo currentImapFolder;

		/// <summary>
		/// Assigned to UpdateControlCall in RQTdLdOKC; the CPU timer depends on it, and
		/// UpdateControlCall uses it to marshal itself onto the UI thread.
		/// </summary>
		private UiInvoker updateControl;

		/// <summary>
		/// Set by StartCpuMonitor.
		/// </summary>
		private System.Threading.Timer cpuTimer;

		private DateTime startTime;

		private TimeSpan elapsedTime;

		private double ratio1;

		private int count2;

		private int count3;

		private int count4;

		private int count5;

		private double ratio2;

		private bool flag9;

		private string setting11;

		private string setting12;

		private bool flag10;

		private PersonalStorage pst;

		private FolderInfo pstFolder;

		private BackgroundWorker worker;

		private WizardEventArgs wizardArgs;

		private object state;

		private string setting13;

		private bool flag11;

		/// <summary>
		/// Filled with eight entries in Form1_Load and shown in exportOptionListView.
		/// </summary>
		private List<ExportDataOption> exportOptions;

		private IContainer components;

		private AdvancedWizardPage wizardPage1;

		private PictureBox pictureBox1;

		private Panel panel1;

		private Panel panel2;

		private AdvancedWizard wizard;

		private Button button1;

		private Button button2;

		private Panel panel3;

		private Panel panel4;

		private PictureBox pictureBox2;

		private AdvancedWizardPage wizardPage2;

		private AdvancedWizardPage wizardPage3;

		private AdvancedWizardPage wizardPage4;

		private AdvancedWizardPage wizardPage5;

		private AdvancedWizardPage wizardPage6;

		private Label label1;

		/// <summary>
		/// Shows the CPU reading as text, updated once a second from the timer.
		/// </summary>
		private Label cpuLabel;

		/// <summary>
		/// Receives the same reading as cpuLabel; values outside its range are skipped.
		/// </summary>
		private ProgressBar cpuProgressBar;

		private Label label2;

		private ImageList imageList1;

		private TreeView folderTreeView;

		private Label label3;

		private Label label4;

		private Button button3;

		private TextBox textBox1;

		private Label label5;

		private Label label6;

		private ProgressBar progressBar1;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label13;

		private Label label14;

		private Label label15;

		private AdvancedWizardPage wizardPage7;

		private Label label16;

		private Label label17;

		private GroupBox groupBox1;

		private TextBox textBox2;

		private Label label18;

		private Label label19;

		/// <summary>
		/// Preselected in Form1_Load to the item that starts with defaultProvider.
		/// </summary>
		private ComboBox providerComboBox;

		private TextBox textBox3;

		private Label label20;

		private TextBox textBox4;

		private TextBox textBox5;

		private Label label21;

		private Label label22;

		private Button button4;

		private GroupBox groupBox2;

		private Label label23;

		private Label label24;

		private Label label25;

		private Label label26;

		private Label label27;

		private GroupBox groupBox3;

		private Button button5;

		private LoadingCircle loadingCircle;

		private Button button6;

		private Button button7;

		private Button button8;

		private Button button9;

		/// <summary>
		/// Lists exportOptions, and its first row is selected on load.
		/// </summary>
		private FastObjectListView exportOptionListView;

		private OLVColumn olvColumn1;

		private OLVColumn olvColumn2;

		private GroupBox groupBox4;

		private GroupBox groupBox5;

		private Panel panel5;

		private PictureBox pictureBox3;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel statusLabel;

		private Panel panel6;
	}
}
