using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BrightIdeasSoftware;

namespace EldeNor
{
	public partial class Form1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UdBT6nYKO()
		{
			exportOptionListView = new FastObjectListView();
			olvColumn1 = new OLVColumn();
			olvColumn2 = new OLVColumn();
			providerComboBox = new ComboBox();
			cpuLabel = new Label();
			cpuProgressBar = new ProgressBar();
			button1 = new Button();
			button2 = new Button();
			SuspendLayout();
			olvColumn1.AspectName = "ExportOption";
			olvColumn1.Width = 200;
			olvColumn2.AspectName = "ExportDesc";
			olvColumn2.Width = 480;
			exportOptionListView.Name = "exportOptionListView";
			exportOptionListView.Location = new Point(12, 12);
			exportOptionListView.Size = new Size(702, 400);
			exportOptionListView.CheckBoxes = true;
			exportOptionListView.CheckedAspectName = "exportcheck";
			exportOptionListView.Columns.AddRange(new ColumnHeader[] { olvColumn1, olvColumn2 });
			providerComboBox.Name = "providerComboBox";
			providerComboBox.Location = new Point(12, 424);
			providerComboBox.Size = new Size(200, 21);
			cpuLabel.Name = "cpuLabel";
			cpuLabel.Location = new Point(12, 460);
			cpuLabel.Size = new Size(100, 23);
			cpuProgressBar.Name = "cpuProgressBar";
			cpuProgressBar.Location = new Point(120, 460);
			cpuProgressBar.Size = new Size(200, 23);
			button1.Name = "button1";
			button1.Location = new Point(558, 600);
			button1.Size = new Size(75, 23);
			button2.Name = "button2";
			button2.Location = new Point(639, 600);
			button2.Size = new Size(75, 23);
			Name = "Form1";
			Controls.Add(exportOptionListView);
			Controls.Add(providerComboBox);
			Controls.Add(cpuLabel);
			Controls.Add(cpuProgressBar);
			Controls.Add(button1);
			Controls.Add(button2);
			Load += Form1_Load;
			ResumeLayout(false);
		}
	}
}
