using System;
using System.Reflection;
using System.Windows.Forms;
using Time_Out.Timers;

namespace Time_Out
{
    /// <summary>
    /// Lists every timer that BaseTimer hands out; activating one opens its window.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The static timer properties, in the order BaseTimer declares them.
            foreach (PropertyInfo property in typeof(BaseTimer).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                BaseTimer timer = (BaseTimer)property.GetValue(null, null);
                smallLogoImageList.Images.Add(timer.SmallLogo);
                timerListView.Items.Add(new ListViewItem(timer.Name, smallLogoImageList.Images.Count - 1) { Tag = timer });
            }
        }

        private void timerListView_ItemActivate(object sender, EventArgs e)
        {
            foreach (ListViewItem item in timerListView.SelectedItems)
                ((BaseTimer)item.Tag).ShowForm();
        }
    }
}
