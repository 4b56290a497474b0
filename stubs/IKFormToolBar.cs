// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Toolbar of a record form: one button for each command, in groups between the separators
    /// SepOne to SepSix. A button or separator shows when its Visible* property is true, and a
    /// button is enabled when its Enable* property is.
    /// </summary>
    public class IKFormToolBar : UserControl
    {
        /// <summary>
        /// The buttons and separators in the order they stand: each name with its caption, and
        /// null for a separator.
        /// </summary>
        private static readonly string[,] ItemLayout =
        {
            { "New", "新增" },
            { "Modify", "修改" },
            { "Delete", "删除" },
            { "Empty", "清空" },
            { "Blank", "空白" },
            { "Load", "载入" },
            { "SepOne", null },
            { "Submit", "提交" },
            { "Check", "检查" },
            { "Audit", "审核" },
            { "UnAudit", "反审核" },
            { "Assess", "审批" },
            { "UnAssess", "反审批" },
            { "SepTwo", null },
            { "Print", "打印" },
            { "PrintBarCode", "打印条码" },
            { "SepThree", null },
            { "First", "首张" },
            { "Previous", "上张" },
            { "Next", "下张" },
            { "Last", "末张" },
            { "SepFour", null },
            { "Import", "导入" },
            { "Export", "导出" },
            { "SepFive", null },
            { "Expand", "展开" },
            { "SepSix", null },
            { "Close", "关闭" },
        };

        private readonly Dictionary<string, ToolStripItem> items = new Dictionary<string, ToolStripItem>();

        /// <summary>
        /// Builds the buttons and separators; Export and Import drop down their menus.
        /// </summary>
        public IKFormToolBar()
        {
            ToolStrip strip = new ToolStrip();
            strip.Dock = DockStyle.Fill;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            for (int i = 0; i < ItemLayout.GetLength(0); i++)
            {
                string name = ItemLayout[i, 0];
                string caption = ItemLayout[i, 1];
                ToolStripItem item;
                if (caption == null)
                {
                    item = new ToolStripSeparator();
                }
                else if (name == "Export" || name == "Import")
                {
                    item = new ToolStripDropDownButton(caption);
                }
                else
                {
                    item = new ToolStripButton(caption);
                }

                item.Name = name;
                this.items.Add(name, item);
                strip.Items.Add(item);
            }

            this.Controls.Add(strip);
        }

        /// <summary>
        /// Kept as set: whether the form is shown expanded.
        /// </summary>
        public bool ExpandForm { get; set; }

        /// <summary>
        /// The menu that drops down from the Export button; null for none, which Mono's drop-down
        /// button takes as an empty menu.
        /// </summary>
        public ContextMenuStrip ExportDropDownMenu
        {
            get { return ((ToolStripDropDownButton)this.items["Export"]).DropDown as ContextMenuStrip; }
            set { ((ToolStripDropDownButton)this.items["Export"]).DropDown = value ?? new ToolStripDropDownMenu(); }
        }

        /// <summary>
        /// The menu that drops down from the Import button; null for none, as for Export.
        /// </summary>
        public ContextMenuStrip ImportDropDownMenu
        {
            get { return ((ToolStripDropDownButton)this.items["Import"]).DropDown as ContextMenuStrip; }
            set { ((ToolStripDropDownButton)this.items["Import"]).DropDown = value ?? new ToolStripDropDownMenu(); }
        }

        /// <summary>Whether the New button (新增) is enabled.</summary>
        public bool EnableNew
        {
            get { return this.items["New"].Enabled; }
            set { this.items["New"].Enabled = value; }
        }

        /// <summary>Whether the Modify button (修改) is enabled.</summary>
        public bool EnableModify
        {
            get { return this.items["Modify"].Enabled; }
            set { this.items["Modify"].Enabled = value; }
        }

        /// <summary>Whether the Delete button (删除) is enabled.</summary>
        public bool EnableDelete
        {
            get { return this.items["Delete"].Enabled; }
            set { this.items["Delete"].Enabled = value; }
        }

        /// <summary>Whether the Empty button (清空) is enabled.</summary>
        public bool EnableEmpty
        {
            get { return this.items["Empty"].Enabled; }
            set { this.items["Empty"].Enabled = value; }
        }

        /// <summary>Whether the Blank button (空白) is enabled.</summary>
        public bool EnableBlank
        {
            get { return this.items["Blank"].Enabled; }
            set { this.items["Blank"].Enabled = value; }
        }

        /// <summary>Whether the Load button (载入) is enabled.</summary>
        public bool EnableLoad
        {
            get { return this.items["Load"].Enabled; }
            set { this.items["Load"].Enabled = value; }
        }

        /// <summary>Whether the Submit button (提交) is enabled.</summary>
        public bool EnableSubmit
        {
            get { return this.items["Submit"].Enabled; }
            set { this.items["Submit"].Enabled = value; }
        }

        /// <summary>Whether the Check button (检查) is enabled.</summary>
        public bool EnableCheck
        {
            get { return this.items["Check"].Enabled; }
            set { this.items["Check"].Enabled = value; }
        }

        /// <summary>Whether the Audit button (审核) is enabled.</summary>
        public bool EnableAudit
        {
            get { return this.items["Audit"].Enabled; }
            set { this.items["Audit"].Enabled = value; }
        }

        /// <summary>Whether the UnAudit button (反审核) is enabled.</summary>
        public bool EnableUnAudit
        {
            get { return this.items["UnAudit"].Enabled; }
            set { this.items["UnAudit"].Enabled = value; }
        }

        /// <summary>Whether the Assess button (审批) is enabled.</summary>
        public bool EnableAssess
        {
            get { return this.items["Assess"].Enabled; }
            set { this.items["Assess"].Enabled = value; }
        }

        /// <summary>Whether the UnAssess button (反审批) is enabled.</summary>
        public bool EnableUnAssess
        {
            get { return this.items["UnAssess"].Enabled; }
            set { this.items["UnAssess"].Enabled = value; }
        }

        /// <summary>Whether the Print button (打印) is enabled.</summary>
        public bool EnablePrint
        {
            get { return this.items["Print"].Enabled; }
            set { this.items["Print"].Enabled = value; }
        }

        /// <summary>Whether the PrintBarCode button (打印条码) is enabled.</summary>
        public bool EnablePrintBarCode
        {
            get { return this.items["PrintBarCode"].Enabled; }
            set { this.items["PrintBarCode"].Enabled = value; }
        }

        /// <summary>Whether the First button (首张) is enabled.</summary>
        public bool EnableFirst
        {
            get { return this.items["First"].Enabled; }
            set { this.items["First"].Enabled = value; }
        }

        /// <summary>Whether the Previous button (上张) is enabled.</summary>
        public bool EnablePrevious
        {
            get { return this.items["Previous"].Enabled; }
            set { this.items["Previous"].Enabled = value; }
        }

        /// <summary>Whether the Next button (下张) is enabled.</summary>
        public bool EnableNext
        {
            get { return this.items["Next"].Enabled; }
            set { this.items["Next"].Enabled = value; }
        }

        /// <summary>Whether the Last button (末张) is enabled.</summary>
        public bool EnableLast
        {
            get { return this.items["Last"].Enabled; }
            set { this.items["Last"].Enabled = value; }
        }

        /// <summary>Whether the Import button (导入) is enabled.</summary>
        public bool EnableImport
        {
            get { return this.items["Import"].Enabled; }
            set { this.items["Import"].Enabled = value; }
        }

        /// <summary>Whether the Export button (导出) is enabled.</summary>
        public bool EnableExport
        {
            get { return this.items["Export"].Enabled; }
            set { this.items["Export"].Enabled = value; }
        }

        /// <summary>Whether the Close button (关闭) is enabled.</summary>
        public bool EnableClose
        {
            get { return this.items["Close"].Enabled; }
            set { this.items["Close"].Enabled = value; }
        }

        /// <summary>Whether the New button (新增) shows.</summary>
        public bool VisibleNew
        {
            get { return this.items["New"].Available; }
            set { this.items["New"].Available = value; }
        }

        /// <summary>Whether the Modify button (修改) shows.</summary>
        public bool VisibleModify
        {
            get { return this.items["Modify"].Available; }
            set { this.items["Modify"].Available = value; }
        }

        /// <summary>Whether the Delete button (删除) shows.</summary>
        public bool VisibleDelete
        {
            get { return this.items["Delete"].Available; }
            set { this.items["Delete"].Available = value; }
        }

        /// <summary>Whether the Empty button (清空) shows.</summary>
        public bool VisibleEmpty
        {
            get { return this.items["Empty"].Available; }
            set { this.items["Empty"].Available = value; }
        }

        /// <summary>Whether the Blank button (空白) shows.</summary>
        public bool VisibleBlank
        {
            get { return this.items["Blank"].Available; }
            set { this.items["Blank"].Available = value; }
        }

        /// <summary>Whether the Load button (载入) shows.</summary>
        public bool VisibleLoad
        {
            get { return this.items["Load"].Available; }
            set { this.items["Load"].Available = value; }
        }

        /// <summary>Whether the separator SepOne shows.</summary>
        public bool VisibleSepOne
        {
            get { return this.items["SepOne"].Available; }
            set { this.items["SepOne"].Available = value; }
        }

        /// <summary>Whether the Submit button (提交) shows.</summary>
        public bool VisibleSubmit
        {
            get { return this.items["Submit"].Available; }
            set { this.items["Submit"].Available = value; }
        }

        /// <summary>Whether the Check button (检查) shows.</summary>
        public bool VisibleCheck
        {
            get { return this.items["Check"].Available; }
            set { this.items["Check"].Available = value; }
        }

        /// <summary>Whether the Audit button (审核) shows.</summary>
        public bool VisibleAudit
        {
            get { return this.items["Audit"].Available; }
            set { this.items["Audit"].Available = value; }
        }

        /// <summary>Whether the UnAudit button (反审核) shows.</summary>
        public bool VisibleUnAudit
        {
            get { return this.items["UnAudit"].Available; }
            set { this.items["UnAudit"].Available = value; }
        }

        /// <summary>Whether the Assess button (审批) shows.</summary>
        public bool VisibleAssess
        {
            get { return this.items["Assess"].Available; }
            set { this.items["Assess"].Available = value; }
        }

        /// <summary>Whether the UnAssess button (反审批) shows.</summary>
        public bool VisibleUnAssess
        {
            get { return this.items["UnAssess"].Available; }
            set { this.items["UnAssess"].Available = value; }
        }

        /// <summary>Whether the separator SepTwo shows.</summary>
        public bool VisibleSepTwo
        {
            get { return this.items["SepTwo"].Available; }
            set { this.items["SepTwo"].Available = value; }
        }

        /// <summary>Whether the Print button (打印) shows.</summary>
        public bool VisiblePrint
        {
            get { return this.items["Print"].Available; }
            set { this.items["Print"].Available = value; }
        }

        /// <summary>Whether the PrintBarCode button (打印条码) shows.</summary>
        public bool VisiblePrintBarCode
        {
            get { return this.items["PrintBarCode"].Available; }
            set { this.items["PrintBarCode"].Available = value; }
        }

        /// <summary>Whether the separator SepThree shows.</summary>
        public bool VisibleSepThree
        {
            get { return this.items["SepThree"].Available; }
            set { this.items["SepThree"].Available = value; }
        }

        /// <summary>Whether the First button (首张) shows.</summary>
        public bool VisibleFirst
        {
            get { return this.items["First"].Available; }
            set { this.items["First"].Available = value; }
        }

        /// <summary>Whether the Previous button (上张) shows.</summary>
        public bool VisiblePrevious
        {
            get { return this.items["Previous"].Available; }
            set { this.items["Previous"].Available = value; }
        }

        /// <summary>Whether the Next button (下张) shows.</summary>
        public bool VisibleNext
        {
            get { return this.items["Next"].Available; }
            set { this.items["Next"].Available = value; }
        }

        /// <summary>Whether the Last button (末张) shows.</summary>
        public bool VisibleLast
        {
            get { return this.items["Last"].Available; }
            set { this.items["Last"].Available = value; }
        }

        /// <summary>Whether the separator SepFour shows.</summary>
        public bool VisibleSepFour
        {
            get { return this.items["SepFour"].Available; }
            set { this.items["SepFour"].Available = value; }
        }

        /// <summary>Whether the Import button (导入) shows.</summary>
        public bool VisibleImport
        {
            get { return this.items["Import"].Available; }
            set { this.items["Import"].Available = value; }
        }

        /// <summary>Whether the Export button (导出) shows.</summary>
        public bool VisibleExport
        {
            get { return this.items["Export"].Available; }
            set { this.items["Export"].Available = value; }
        }

        /// <summary>Whether the separator SepFive shows.</summary>
        public bool VisibleSepFive
        {
            get { return this.items["SepFive"].Available; }
            set { this.items["SepFive"].Available = value; }
        }

        /// <summary>Whether the Expand button (展开) shows.</summary>
        public bool VisibleExpand
        {
            get { return this.items["Expand"].Available; }
            set { this.items["Expand"].Available = value; }
        }

        /// <summary>Whether the separator SepSix shows.</summary>
        public bool VisibleSepSix
        {
            get { return this.items["SepSix"].Available; }
            set { this.items["SepSix"].Available = value; }
        }

        /// <summary>Whether the Close button (关闭) shows.</summary>
        public bool VisibleClose
        {
            get { return this.items["Close"].Available; }
            set { this.items["Close"].Available = value; }
        }
    }
}
