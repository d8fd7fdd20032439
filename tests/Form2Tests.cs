/*
 * Tests the settings form Form2 against the user settings it saves: each test starts from blank
 * settings, drives the form's named controls, and checks what Properties.Settings.Default holds
 * afterwards. Forms are opened either non-modally through Open, so the test can touch controls
 * directly, or modally through Modal, where the test's actions run inside the dialog's loop. Test
 * parallelization is turned off because every test shares the one persisted settings store and
 * Application.OpenForms.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Siiremasse.Tests
{
    /// <summary>
    /// 環境設定フォームの保存と表示のテスト
    /// </summary>
    public class Form2Tests
    {
        /// <summary>
        /// Each name is both a Settings property and, with the "textBox" prefix, a TextBox on the
        /// form.
        /// </summary>
        private static readonly string[] TextNames = { "SearchList", "SyupinnsyaID", "MarketPlaceID", "AWSAccessKeyID", "HimituKey" };

        /// <summary>
        /// The "CheckBox" prefix gives the setting name and "checkBox" the control name; index
        /// parity decides each box's state in the round-trip test.
        /// </summary>
        private static readonly string[] CategoryNames =
        {
            "All", "Apparel", "Automotive", "Baby", "Beauty", "Books", "Classical", "DVD", "Electronics",
            "ForeignBooks", "Grocery", "HealthPersonalCare", "Hobbies", "HomeImprovement", "Jewelry", "Kitchen",
            "Music", "MusicalInstruments", "MusicTracks", "OfficeProducts", "Shoes", "Software", "SportingGoods",
            "Toys", "Video", "VideoGames", "Watches",
        };

        /// <summary>
        /// Order matches the condition codes "0", "1", "2" by index in the condition test.
        /// </summary>
        private static readonly string[] RadioNames = { "radioButtonAll", "radioButtonNew", "radioButtonUsed" };

        /// <summary>
        /// xUnit builds a new instance per test, so each test starts with every setting blank.
        /// </summary>
        public Form2Tests()
        {
            foreach (SettingsProperty property in Properties.Settings.Default.Properties)
            {
                Properties.Settings.Default[property.Name] = "";
            }
            // Saving matters because tests call Reload, which would otherwise bring back values
            // stored by an earlier test.
            Properties.Settings.Default.Save();
        }

        [Fact]
        public void OkStoresEveryFieldAndTheNextStartShowsIt()
        {
            using (Form2 first = Open())
            {
                // With blank settings the form is expected to keep its designer state: only All
                // checked, no condition chosen, empty texts.
                Assert.True(Find<CheckBox>(first, "checkBoxAll").Checked);
                Assert.All(CategoryNames.Skip(1), name => Assert.False(Find<CheckBox>(first, "checkBox" + name).Checked));
                Assert.All(RadioNames, name => Assert.False(Find<RadioButton>(first, name).Checked));
                Assert.All(TextNames, name => Assert.Equal("", Find<TextBox>(first, "textBox" + name).Text));
            }

            // Each box is stored checked in one round and unchecked in the other.
            for (int round = 0; round < 2; round++)
            {
                DialogResult result = Modal(form =>
                {
                    foreach (string name in TextNames)
                    {
                        Find<TextBox>(form, "textBox" + name).Text = name + round;
                    }
                    for (int i = 0; i < CategoryNames.Length; i++)
                    {
                        // Round 0 gives i=0 unchecked and i=1 checked; round 1 flips them, so each
                        // box is stored both ways.
                        Find<CheckBox>(form, "checkBox" + CategoryNames[i]).Checked = i % 2 != round;
                    }
                    Find<RadioButton>(form, "radioButtonUsed").Checked = true;
                    Find<Button>(form, "okButton").PerformClick();
                });

                Assert.Equal(DialogResult.OK, result);
                // Reload rereads the stored file, so the checks cover what was saved rather than
                // only the in-memory value.
                Properties.Settings.Default.Reload();
                Assert.Equal("2", Properties.Settings.Default.RadioButtonCondition);
                using (Form2 next = Open())
                {
                    Assert.True(Find<RadioButton>(next, "radioButtonUsed").Checked);
                    foreach (string name in TextNames)
                    {
                        Assert.Equal(name + round, Properties.Settings.Default[name]);
                        Assert.Equal(name + round, Find<TextBox>(next, "textBox" + name).Text);
                    }
                    for (int i = 0; i < CategoryNames.Length; i++)
                    {
                        Assert.Equal(i % 2 != round ? "1" : "0", Properties.Settings.Default["CheckBox" + CategoryNames[i]]);
                        Assert.Equal(i % 2 != round, Find<CheckBox>(next, "checkBox" + CategoryNames[i]).Checked);
                    }
                }
            }
        }

        [Fact]
        public void ConditionCodesSelectTheirButtonBothWaysAndAnUnknownCodeSelectsNone()
        {
            // "9" sits at index 3, which no button index matches, so all three buttons must be
            // unchecked; OK must still write it back unchanged.
            string[] codes = { "0", "1", "2", "9" };
            for (int i = 0; i < codes.Length; i++)
            {
                // Set without saving: the form is expected to read the in-memory value.
                Properties.Settings.Default.RadioButtonCondition = codes[i];
                using (Form2 form = Open())
                {
                    for (int j = 0; j < RadioNames.Length; j++)
                    {
                        Assert.Equal(i == j, Find<RadioButton>(form, RadioNames[j]).Checked);
                    }
                    Find<Button>(form, "okButton").PerformClick();
                }
                Assert.Equal(codes[i], Properties.Settings.Default.RadioButtonCondition);
            }
        }

        [Fact]
        public void CancelClosesTheDialogAndStoresNothing()
        {
            // The edits happen in the live dialog; Cancel must close it without any of them
            // reaching the store.
            DialogResult result = Modal(form =>
            {
                Find<TextBox>(form, "textBoxSyupinnsyaID").Text = "changed";
                Find<CheckBox>(form, "checkBoxAll").Checked = false;
                Find<RadioButton>(form, "radioButtonNew").Checked = true;
                Find<Button>(form, "cancelButton").PerformClick();
            });

            Assert.Equal(DialogResult.Cancel, result);
            Properties.Settings.Default.Reload();
            Assert.Equal("", Properties.Settings.Default.SyupinnsyaID);
            Assert.Equal("", Properties.Settings.Default.CheckBoxAll);
            Assert.Equal("", Properties.Settings.Default.RadioButtonCondition);
        }

        [Fact]
        public void BrowsePutsThePickedPathIntoTheSearchListAndCancelKeepsIt()
        {
            string path = Path.Combine(Path.GetTempPath(), "Siiremasse search list.txt");
            File.WriteAllText(path, "");
            using (Form2 form = Open())
            {
                TextBox searchList = Find<TextBox>(form, "textBoxSearchList");
                searchList.Text = "before";

                // Canceling the dialog must leave the text as it was.
                AnswerFileDialog(null);
                Find<Button>(form, "buttonRefList").PerformClick();
                Assert.Equal("before", searchList.Text);

                AnswerFileDialog(path);
                Find<Button>(form, "buttonRefList").PerformClick();
                Assert.Equal(path, searchList.Text);
            }
            // Browsing changes only the text box; nothing is stored because OK is never clicked.
            Assert.Equal("", Properties.Settings.Default.SearchList);
        }

        /// <summary>
        /// Shown non-modally so the caller can read and change controls at once; the caller
        /// disposes it.
        /// </summary>
        private static Form2 Open()
        {
            Form2 form = new Form2();
            form.Show();
            return form;
        }

        /// <summary>
        /// ShowDialog blocks, so the action runs from Shown inside the dialog's loop and must close
        /// the form itself, or this never returns.
        /// </summary>
        private static DialogResult Modal(Action<Form2> act)
        {
            using (Form2 form = new Form2())
            {
                form.Shown += (sender, e) => act(form);
                return form.ShowDialog();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws if the name is missing or appears
            // twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Answers the next file dialog: types the path and opens it, or cancels when the path is null.
        /// </summary>
        private static void AnswerFileDialog(string path)
        {
            // A Windows Forms timer ticks on the UI thread, which keeps pumping messages while the
            // file dialog is modal; it polls every 100 ms until the dialog appears.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form2));
                if (dialog == null)
                {
                    return;
                }
                // Disposing stops the timer so the dialog is answered only once.
                timer.Dispose();
                if (path == null)
                {
                    dialog.CancelButton.PerformClick();
                    return;
                }
                // The path goes into the dialog's focused control before the dialog is accepted.
                dialog.ActiveControl.Text = path;
                dialog.AcceptButton.PerformClick();
            };
            // Started before the click, because the click blocks until the dialog is closed.
            timer.Start();
        }
    }
}
