/*
 * Opens the main window and checks its single list view: 53 distinct timers, SystemTimer first and
 * XETimer last. Activating the Screen Lock item twice must leave exactly one TimerForm open for
 * LockTimer.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Time_Out.Timers;
using Xunit;

namespace Time_Out.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowListsEveryTimerAndOpensTheActivatedOnesForm()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                ListView list = main.Controls.OfType<ListView>().Single();
                // Counts distinct tags, so items that share a timer count once.
                Assert.Equal(53, list.Items.Cast<ListViewItem>().Select(item => item.Tag).Distinct().Count());
                Assert.Same(BaseTimer.SystemTimer, list.Items[0].Tag);
                Assert.Same(BaseTimer.XETimer, list.Items[52].Tag);

                list.Items.Cast<ListViewItem>().Single(item => item.Text == "Screen Lock").Selected = true;
                // What a double-click or Enter on the item raises.
                MethodInfo itemActivate = typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance);
                itemActivate.Invoke(list, new object[] { EventArgs.Empty });
                // The second activation must not open a second form, or Single below fails.
                itemActivate.Invoke(list, new object[] { EventArgs.Empty });

                TimerForm form = Assert.Single(Application.OpenForms.OfType<TimerForm>(), open => open.Timer == BaseTimer.LockTimer);
                form.Close();
            }
        }
    }
}
