using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// One test for each job of the 快递寄件 screen, through the real form as Program starts it.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Job 1: the form opens maximized with its title, icon, blue-to-white caption band, the toolbar
        /// buttons the form makes visible, and the four tabs in order.
        /// </summary>
        [Fact]
        public void StartShowsCaptionBandToolbarAndTabs()
        {
            using (FrmExpressSendingAnnal form = new FrmExpressSendingAnnal())
            {
                // Read before it shows: with no window manager, as under Xvfb, no window gets maximized.
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                form.Show();
                Application.DoEvents();
                Assert.Equal("快递寄件", form.Text);
                Assert.Equal(16, form.Icon.Width);

                Label band = Find<Label>(form, "ikGradualLabel1");
                using (Bitmap bitmap = new Bitmap(band.Width, band.Height))
                {
                    band.DrawToBitmap(bitmap, band.ClientRectangle);
                    Color left = bitmap.GetPixel(0, band.Height - 1);
                    Color right = bitmap.GetPixel(band.Width - 1, band.Height - 1);
                    Assert.True(left.B > 200 && left.R < 20, "left: " + left);
                    Assert.True(right.R > 240 && right.G > 240 && right.B > 240, "right: " + right);
                }

                ToolStrip strip = Find<Control>(form, "toolBar").Controls.OfType<ToolStrip>().Single();
                Assert.Equal(
                    new[] { "New", "Modify", "Delete", "Empty", "SepOne", "Submit", "Check", "Audit", "UnAudit", "SepTwo", "Print", "First", "Previous", "Next", "Last" },
                    strip.Items.Cast<ToolStripItem>().Where(item => item.Visible).Select(item => item.Name));
                Assert.Equal(
                    new[] { "快递信息", "寄件公司", "收件公司", "出库单" },
                    Find<TabControl>(form, "ikTabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
            }
        }

        /// <summary>
        /// Job 2: the header takes a send date and a typed tracking number beside its lookup button; the
        /// courier is pick-only.
        /// </summary>
        [Fact]
        public void HeaderTakesDateAndTrackingNumberAndPicksCourier()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                DateTimePicker date = Find<DateTimePicker>(form, "timeSending");
                date.Value = new DateTime(2026, 12, 14);
                Assert.Equal(new DateTime(2026, 12, 14), date.Value);
                Control number = Find<Control>(form, "tbNo");
                Assert.True(number.Controls.OfType<Button>().Single().Visible);
                Assert.Equal("SF1234567890", Type(number, "SF1234567890"));
                Assert.Equal(ComboBoxStyle.DropDownList, Find<ComboBox>(form, "cbDept").DropDownStyle);
            }
        }

        /// <summary>
        /// Job 3: each number shows two decimals, extra digits cut and no grouping, once the focus leaves it;
        /// the other details take text or stay read-only.
        /// </summary>
        [Fact]
        public void ShipmentNumbersShowTwoDecimalsCutWhenLeft()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                foreach (string name in new[] { "ikNumericTextBox8", "ikNumericTextBox9", "txtMoney", "ikKeepPrice", "ikNumericTextBox1" })
                {
                    Assert.Equal("1234.56", Leave(form, name, "1234.567"));
                }

                Assert.False(Find<ComboBox>(form, "cbCurrency").Enabled);
                foreach (string name in new[] { "ikComboBoxEx1", "ikTextBox1", "ikComboBoxEx2", "ikTextBox2", "ikTextBox11", "txtComment" })
                {
                    Assert.Equal("到付", Type(Find<Control>(form, name), "到付"));
                }

                foreach (string name in new[] { "txtMaker", "dttMakerDate", "txtlastmoduser", "dttlastmoddate", "txtAuditor", "dtAssessDate" })
                {
                    Assert.True(Find<TextBox>(form, name).ReadOnly, name);
                }
            }
        }

        /// <summary>
        /// Job 3's checked mistake: a number box left empty or holding letters shows 0.00.
        /// </summary>
        [Fact]
        public void ShipmentNumberLeftEmptyOrWithLettersShowsZero()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                Assert.Equal("0.00", Leave(form, "ikNumericTextBox8", string.Empty));
                Assert.Equal("0.00", Leave(form, "txtMoney", "abc"));
            }
        }

        /// <summary>
        /// Job 4: every input of the sender company tab takes text.
        /// </summary>
        [Fact]
        public void SenderCompanyFieldsTakeText()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                Control[] fields = Find<TabPage>(form, "tabPage3").Controls.Cast<Control>().Where(field => !(field is Label)).ToArray();
                Assert.Equal(8, fields.Length);
                foreach (Control field in fields)
                {
                    Assert.Equal("深圳市", Type(field, "深圳市"));
                }
            }
        }

        /// <summary>
        /// Job 5: the customer number has its lookup button, the name is read-only, and the address parts take
        /// text across their whole width.
        /// </summary>
        [Fact]
        public void RecipientCompanyTakesCustomerNumberAndAddressText()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                Find<TabControl>(form, "ikTabControl1").SelectedTab = Find<TabPage>(form, "tabPage2");
                Application.DoEvents();
                Assert.True(Find<Control>(form, "ikTextButton1").Controls.OfType<Button>().Single().Visible);
                Assert.True(Find<TextBox>(form, "ikTextBox4").ReadOnly);
                foreach (string name in new[] { "ikTextButton1", "ikTextBox12", "ikTextBox3", "ikComboBoxEx4", "ikComboBoxEx3", "ikTextButton2", "ikTextButton3", "ikTextButton4" })
                {
                    Assert.Equal("广东", Type(Find<Control>(form, name), "广东"));
                }

                foreach (string name in new[] { "ikTextButton2", "ikTextButton3", "ikTextButton4" })
                {
                    Control field = Find<Control>(form, name);
                    Assert.False(field.Controls.OfType<Button>().Single().Visible);
                    Assert.Equal(field.ClientSize.Width, field.Controls.OfType<TextBox>().Single().Width);
                }
            }
        }

        /// <summary>
        /// Job 6: the outbound orders grid fills its tab with no caption and holds its two columns.
        /// </summary>
        [Fact]
        public void OutboundOrdersGridFillsItsTab()
        {
            using (FrmExpressSendingAnnal form = Show())
            {
                TabPage page = Find<TabPage>(form, "tabPage4");
                Find<TabControl>(form, "ikTabControl1").SelectedTab = page;
                Application.DoEvents();
                DataGrid grid = Find<DataGrid>(form, "ikDataGridEx1");
                Assert.Equal(page.ClientRectangle, grid.Bounds);
                Assert.False(grid.CaptionVisible);
                Assert.Equal(
                    new[] { "来源出库单", "出库单号" },
                    grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(column => column.HeaderText));
            }
        }

        /// <summary>
        /// Job 7: closing disposes the form and every component in its container, the caption band and the
        /// unplaced number box among them.
        /// </summary>
        [Fact]
        public void CloseDisposesFormAndItsComponents()
        {
            FrmExpressSendingAnnal form = Show();
            Control band = Find<Control>(form, "ikGradualLabel1");
            IContainer components = band.Site.Container;
            components.Add(new Component());
            Control unplaced = (Control)typeof(FrmExpressSendingAnnal)
                .GetField("ikNumericTextBox2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(form);
            form.Close();
            Assert.True(form.IsDisposed);
            Assert.True(band.IsDisposed);
            Assert.True(unplaced.IsDisposed);
            Assert.Empty(components.Components);
        }

        /// <summary>
        /// Builds the real form and shows it, as Program does.
        /// </summary>
        private static FrmExpressSendingAnnal Show()
        {
            FrmExpressSendingAnnal form = new FrmExpressSendingAnnal();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Finds the control that InitializeComponent names so.
        /// </summary>
        private static T Find<T>(Form form, string name)
            where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Types the text where the user would, into a text-button's own text box, and reads what the field
        /// holds.
        /// </summary>
        private static string Type(Control field, string text)
        {
            TextBox box = field as TextBox ?? field.Controls.OfType<TextBox>().SingleOrDefault();
            if (box != null)
            {
                Assert.False(box.ReadOnly, field.Name);
            }

            (box ?? field).Text = text;
            return field.Text;
        }

        /// <summary>
        /// Puts the text into a box, moves the focus on as the Tab key does, and reads what the box shows.
        /// </summary>
        private static string Leave(Form form, string name, string text)
        {
            TextBox box = Find<TextBox>(form, name);
            box.Focus();
            box.Text = text;
            form.SelectNextControl(box, true, true, true, true);
            return box.Text;
        }
    }
}
