// Stand-in for the object list view control, which no registry here serves. Form1 finds it
// through "using BrightIdeasSoftware;". Each row shows an object; each cell is the property
// that its column's AspectName names, and the row's check box is the bool property named by
// CheckedAspectName.
using System;
using System.Collections;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
	public class OLVColumn : ColumnHeader
	{
		public string AspectName { get; set; }
	}

	public class FastObjectListView : ListView
	{
		public FastObjectListView()
		{
			View = View.Details;
		}

		public string CheckedAspectName { get; set; }

		public int SelectedIndex
		{
			get
			{
				return SelectedIndices.Count > 0 ? SelectedIndices[0] : -1;
			}
			set
			{
				SelectedIndices.Clear();
				if (value >= 0)
				{
					Items[value].Selected = true;
				}
			}
		}

		public void AddObjects(ICollection modelObjects)
		{
			foreach (var model in modelObjects)
			{
				var cells = new string[Columns.Count];
				for (var i = 0; i < cells.Length; i++)
				{
					cells[i] = Convert.ToString(Aspect(model, ((OLVColumn)Columns[i]).AspectName));
				}
				var item = new ListViewItem(cells);
				if (!string.IsNullOrEmpty(CheckedAspectName))
				{
					item.Checked = (bool)Aspect(model, CheckedAspectName);
				}
				Items.Add(item);
			}
		}

		private static object Aspect(object model, string name)
		{
			return model.GetType().GetProperty(name).GetValue(model, null);
		}
	}
}
