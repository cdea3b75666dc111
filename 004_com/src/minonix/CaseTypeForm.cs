/*
 * Shows case categories as a three-level tree (belongs, typename, typenamechild) read through
 * CaseTypeBLL, and lets the user add, rename and delete categories and edit a typename category's
 * auto-numbering rule. setData builds the tree and gives each node a Name of the form
 * "level_text", with nodeClick attached to its mouse-down event. nodeClick stores the
 * right-clicked node in buttonItem1.Tag; the add, edit and delete handlers read the node from
 * there. Inline edits end in advTree1_AfterCellEdit, which writes to the store. A node's FullPath
 * split on ";" yields up to three keys, which GetCaseTypeFirst uses to find the matching row.
 * Selecting a typename node fills the bottom panel and records its path in lab_markPath, and the
 * save button reads that path back.
 */
namespace minonix
{
    using DevComponents.AdvTree;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using Elrilia;
    using LawBLL;
    using LawEntity;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    public class CaseTypeForm : Office2007Form
    {
        private AdvTree advTree1;
        private IntegerInput integerInpu_startNum;
        private ElementStyle elementStyle1;
        private NodeConnector nodeConnector1;
        private PanelEx panelEx1;
        private PanelEx panelEx2;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem buttonItem1;
        private ButtonItem btn_add;
        private ButtonItem btn_edit;
        private ButtonItem btn_del;
        /// <summary>
        /// Business-layer object used for every read and write of case-type rows in this form.
        /// </summary>
        private LawBLL.CaseTypeBLL ctbll = new LawBLL.CaseTypeBLL();
        /// <summary>
        /// Set by btn_add_Click and btn_edit_Click to { mode, level prefix of the clicked node,
        /// node text }.
        /// </summary>
        private string[] editModeRec = new string[] { "", "", "" };
        /// <summary>
        /// Hidden; holds the FullPath of the last selected typename node so btn__Click can find the
        /// same row after the selection moves.
        /// </summary>
        private LabelX lab_markPath;
        private LabelX labelX6;
        private LabelX labelX5;
        private ButtonX btn_;
        private CheckBoxX chb_active;
        private TextBoxX txb_markStr;
        private LabelX labelX1;
        private System.ComponentModel.IContainer components = null;

        public CaseTypeForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Commits an inline edit, treating it as an add when the node's old Text is empty and as a
        /// rename otherwise. The old Text is still on the node here, so FullPath holds the old
        /// names. A new child of "A" has FullPath "A;", which splits to ["A"]. Renaming "B" under
        /// "A" gives ["A","B"], so the lookup uses the old name "B".
        /// </summary>
        private void advTree1_AfterCellEdit(object sender, CellEditEventArgs e)
        {
            Node parent = e.Cell.Parent;
            string[] sArray = parent.FullPath.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            string lastNodeOldName = parent.Text;
            string newName = e.NewText.Trim();

            // Blank names are never stored. A brand-new node (empty old text) may be dropped, and
            // an existing node keeps its old text because the edit is cancelled.
            if (newName == "")
            {
                MessageBox.Show("不能为空");
                if (lastNodeOldName == "")
                {
                    DevComponents.DotNetBar.TaskDialogInfo i = new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "此分类已存在", "取消添加", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                    ); 
                    DevComponents.DotNetBar.TaskDialog.Show(i);
                    if (MessageBox.Show("取消添加？", "info") == DialogResult.OK)
                    {
                        parent.Remove();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else if (!lastNodeOldName.Equals(newName))
            {
                string str6 = "";
                string str7 = "";
                string str8 = "";
                if (sArray.Length > 0)
                {
                    str6 = sArray[0];
                }
                if (sArray.Length > 1)
                {
                    str7 = sArray[1];
                }
                if (sArray.Length > 2)
                {
                    str8 = sArray[2];
                }

                // Starts from the old path values and swaps the new name into the level being
                // edited. Path length 2 replaces typename, and path length 3 replaces
                // typenamechild.
                LawEntity.casetype_tbl ct = new LawEntity.casetype_tbl { belongs = str6, typename = str7, typenamechild = str8 };
                if (sArray.Length == 2)
                {
                    ct.typename = newName;
                }
                if (sArray.Length == 3)
                {
                    ct.typenamechild = newName;
                }

                // For an added node, its empty segment was dropped from the path, so the path is
                // one level short. Length 1 means a new typename under belongs, and length 2 means
                // a new typenamechild.
                if (lastNodeOldName == "")
                {
                    if (sArray.Length == 1)
                    {
                        ct.belongs = str6;
                        ct.typename = newName;
                        ct.typenamechild = "";
                    }
                    if (sArray.Length == 2)
                    {
                        ct.belongs = str6;
                        ct.typename = str7;
                        ct.typenamechild = newName;
                    }

                    // A false result is treated as a duplicate name, so the placeholder node is
                    // removed from the tree.
                    if (ctbll.AddCaseType(ct) == false)
                    {
                        DevComponents.DotNetBar.TaskDialogInfo i =
                            new DevComponents.DotNetBar.TaskDialogInfo(
                            "出错", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "类型名称重复", "请先检查类型名称", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                        );
                        
                        
                        DevComponents.DotNetBar.TaskDialog.Show(i);
                        parent.Remove();
                        e.Cancel = true;
                    }
                }
                else//修改
                {
                    // Rename path: fetches the existing row by its old keys and copies the new
                    // names into it before updating.
                    LawEntity.casetype_tbl oldType = ctbll.GetCaseTypeFirst(str6, str7, str8);
                    if (oldType == null)
                    {
                        MessageBox.Show("undefind");
                    }
                    else
                    {
                        oldType.belongs =ct.belongs;
                        oldType.typename=ct.typename;
                        oldType.typenamechild=ct.typenamechild;
                        // On failure the cancel puts the old text back on the node, so the tree
                        // stays in step with the store.
                        if (!ctbll.UpdateTypeChange(oldType))
                        {
                            DevComponents.DotNetBar.TaskDialogInfo i =
                    new DevComponents.DotNetBar.TaskDialogInfo(
                    "出错", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "类型名称重复", "请先检查类型名称", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                );

                            
                            DevComponents.DotNetBar.TaskDialog.Show(i);
                            e.Cancel = true;
                        }
                    }
                   
                }
            }
        }

        /// <summary>
        /// Shows the rule panel only for typename-level nodes that have a stored row, and hides it
        /// in every other case. Null means no node is selected.
        /// </summary>
        private void advTree1_BeforeNodeSelect(object sender, AdvTreeNodeCancelEventArgs e)
        {
            Node oSelectedNode = e.Node;

            if (oSelectedNode == null)
            {
                this.togglePanel(new bool?(false));
                return;
            }

            string[] sArray = oSelectedNode.FullPath.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            string item = "";
            string str6 = "";
            string str7 = "";
            if (sArray.Length > 0)
            {
                item = sArray[0];
            }
            if (sArray.Length > 1)
            {
                str6 = sArray[1];
            }
            if (sArray.Length > 2)
            {
                str7 = sArray[2];
            }
            // The level is the part of Name before the first '_', e.g. "typename_X" gives
            // "typename".
            if (e.Node.Name.Split(new char[] { '_' })[0] == "typename")
            {
                // Stored so the save button can resolve this row later, even if the selection
                // changes first.
                this.lab_markPath.Text = oSelectedNode.FullPath;
                casetype_tbl typetbl = this.ctbll.GetCaseTypeFirst(item, str6, str7);
                if (typetbl == null)
                {
                    this.togglePanel(false);
                }
                else
                {                    
                    this.txb_markStr.Text = typetbl.automarkstr;
                    this.integerInpu_startNum.Value = typetbl.autoNum;
                    this.chb_active.Checked = typetbl.active;
                    this.togglePanel(new bool?(true));
                }
            }
            else
            {
                this.togglePanel(false);
            }
        }

        private void advTree1_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the numbering rule, start number and enabled flag for the row recorded in
        /// lab_markPath. An empty rule only moves focus back to the text box and saves nothing.
        /// </summary>
        private void btn__Click(object sender, EventArgs e)
        {
            string txt = this.txb_markStr.Text.Trim();
            if (txt == "")
            {
                this.txb_markStr.Focus();
            }
            else
            {
                string[] sArray = this.lab_markPath.Text.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                string item = "";
                string str6 = "";
                string str7 = "";
                if (sArray.Length > 0)
                {
                    item = sArray[0];
                }
                if (sArray.Length > 1)
                {
                    str6 = sArray[1];
                }
                if (sArray.Length > 2)
                {
                    str7 = sArray[2];
                }
                casetype_tbl tbl = this.ctbll.GetCaseTypeFirst(item, str6, str7);
                if (tbl != null)
                {
                    tbl.active = this.chb_active.Checked;
                    tbl.automarkstr = txt;
                    tbl.autoNum = this.integerInpu_startNum.Value;
                    // marked is cleared on every save.
                    tbl.marked = "";
                    if (!this.ctbll.UpdateTypeChange(tbl))
                    {
                        MessageBox.Show("保存失败");
                        return;
                    }
                    DevComponents.DotNetBar.TaskDialogInfo i =
                        new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "完成", "", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                    );
                    DevComponents.DotNetBar.TaskDialog.Show(i);
                }
                else
                {
                    // If no row matches, the failure is only written to the error log; the user
                    // sees no message.
                    new Function().WriteErrorLog("casetypeform.cs btn_click", "casetype_tbl未找到" + item + str6 + str7);
                }
            }
        }

        /// <summary>
        /// Adds a child under the right-clicked node and starts inline editing on it. Committing
        /// the edit then runs advTree1_AfterCellEdit with an empty old text, which is what marks it
        /// as an add. The child level comes from the parent prefix: belongs gives typename, and
        /// anything else gives typenamechild.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            if (this.buttonItem1.Tag != null)
            {
                Node tag = this.buttonItem1.Tag as Node;
                string[] sArray = tag.Name.Split(new char[] { '_' });
                Node node2 = new Node();
                // Without this handler the new node would get no context menu.
                node2.NodeMouseDown += new MouseEventHandler(nodeClick);
                node2.Name = "belongs_新建节点";
                node2.Name = (sArray[0].Equals("belongs") ? "typename" : "typenamechild") + "_新建节点";
                tag.Nodes.Add(node2);
                node2.BeginEdit();
                this.editModeRec = new string[] { "add", sArray[0], tag.Text };
            }
        }

        /// <summary>
        /// Deletes the right-clicked category after confirmation, but refuses while it still has
        /// children. Only non-belongs rows reach DeleteCaseType.
        /// </summary>
        private void btn_del_Click(object sender, EventArgs e)
        {
            if (this.buttonItem1.Tag != null)
            {
                Node tag = this.buttonItem1.Tag as Node;

                if (tag.HasChildNodes)
                {
                    DevComponents.DotNetBar.TaskDialogInfo i = 
                        new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "警告", "当前分类下还有子分类，请先删除子分类。", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                    );
                    DevComponents.DotNetBar.TaskDialog.Show(i);
                    return;
                }
                else
                {
                    DevComponents.DotNetBar.TaskDialogInfo i = new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示", DevComponents.DotNetBar.eTaskDialogIcon.CheckMark, "确认", "确认删除吗？", DevComponents.DotNetBar.eTaskDialogButton.Ok, DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                    );
                    if (DevComponents.DotNetBar.TaskDialog.Show(i) != DevComponents.DotNetBar.eTaskDialogResult.Ok)
                    {
                        return;
                    }
                }

                string[] sArray = tag.Name.Split(new char[] { '_' });
                string[] po = tag.FullPath.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                string nodeName = tag.Text;
                string str4 = "";
                string str5 = "";
                string str6 = "";
                if (po.Length > 0)
                {
                    str4 = po[0];
                }
                if (po.Length > 1)
                {
                    str5 = po[1];
                }
                if (po.Length > 2)
                {
                    str6 = po[2];
                }
                LawEntity.casetype_tbl deleteCaseType = this.ctbll.GetCaseTypeFirst(str4, str5, str6);
                // Return codes: 0 removes the node from the tree, and 3 means cases still use the
                // category. Any other value leaves the tree unchanged and shows no message.
                if (sArray[0] != "belongs")
                {
                    int m = this.ctbll.DeleteCaseType(deleteCaseType);
                    if (m == 0)
                    {
                        tag.Remove();
                    }
                    else if (m == 3)
                    {
                         DevComponents.DotNetBar.TaskDialogInfo 
                             i=new DevComponents.DotNetBar.TaskDialogInfo(
                             "提示",DevComponents.DotNetBar.eTaskDialogIcon.CheckMark,"删除失败","此案件分类下还有案件，请先到案件列表中删除相应案件后再删除案件分类。",
                             DevComponents.DotNetBar.eTaskDialogButton.Ok,
                             DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red
                         
                         );
                        
                        DevComponents.DotNetBar.TaskDialog.Show(i);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first belongs value recorded for typeName. Null or empty input and no match
        /// both yield "".
        /// </summary>
        private string GetBelongs(string typeName)
        {
            string result;
                        
            if (typeName == null || typeName == "")
            {
                return (""); 
            }                                        
            
            string str = this.ctbll.Getbelongs(typeName).FirstOrDefault<string>();
            if (str == null)
            {
                result = "";
            }
            else
            {
                result = str;
            }
            return result;
        }

        /// <summary>
        /// Builds the controls. advTree1.PathSeparator is ";", which every FullPath split in this
        /// form depends on. panelEx2 starts hidden, which is the state togglePanel assumes when it
        /// adjusts the tree height.
        /// </summary>
        private void InitializeComponent()
        {
            elementStyle1 = new ElementStyle();
            nodeConnector1 = new NodeConnector();
            advTree1 = new AdvTree();
            panelEx1 = new PanelEx();
            panelEx2 = new PanelEx();
            labelX1 = new LabelX();
            integerInpu_startNum = new IntegerInput();
            lab_markPath = new LabelX();
            txb_markStr = new TextBoxX();
            labelX6 = new LabelX();
            labelX5 = new LabelX();
            chb_active = new CheckBoxX();
            btn_ = new ButtonX();
            contextMenuBar1 = new ContextMenuBar();
            buttonItem1 = new ButtonItem();
            btn_add = new ButtonItem();
            btn_edit = new ButtonItem();
            btn_del = new ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInpu_startNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // elementStyle1
            // 
            this.elementStyle1.Class = "";
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // advTree1
            // 
            this.advTree1.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTree1.AllowDrop = true;
            this.advTree1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advTree1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.advTree1.BackgroundStyle.Class = "TreeBorderKey";
            this.advTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTree1.DragDropEnabled = false;
            this.advTree1.Location = new System.Drawing.Point(12, 12);
            this.advTree1.Name = "advTree1";
            this.advTree1.NodesConnector = this.nodeConnector1;
            this.advTree1.NodeStyle = this.elementStyle1;
            this.advTree1.PathSeparator = ";";
            this.advTree1.Size = new System.Drawing.Size(374, 426);
            this.advTree1.Styles.Add(this.elementStyle1);
            this.advTree1.TabIndex = 0;
            this.advTree1.Text = "advTree1";
            this.advTree1.AfterCellEdit += new CellEditEventHandler(this.advTree1_AfterCellEdit);
            this.advTree1.SelectionChanged += new EventHandler(this.advTree1_SelectionChanged);
            this.advTree1.BeforeNodeSelect += new AdvTreeNodeCancelEventHandler(this.advTree1_BeforeNodeSelect);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.advTree1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(401, 455);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.integerInpu_startNum);
            this.panelEx2.Controls.Add(this.lab_markPath);
            this.panelEx2.Controls.Add(this.txb_markStr);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.chb_active);
            this.panelEx2.Controls.Add(this.btn_);
            this.panelEx2.Location = new System.Drawing.Point(12, 306);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(374, 137);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 18;
            this.panelEx2.Visible = false;

            labelX1.BackgroundStyle.Class = "";
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.AutoSize = true;
            labelX1.Location = new System.Drawing.Point(3, 3);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(56, 16);
            labelX1.TabIndex = 19;
            labelX1.Text = "markpath";
            // 
            // integerInpu_startNum
            // 
            this.integerInpu_startNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.integerInpu_startNum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInpu_startNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInpu_startNum.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInpu_startNum.Location = new System.Drawing.Point(102, 108);
            this.integerInpu_startNum.MinValue = 0;
            this.integerInpu_startNum.Name = "integerInpu_startNum";
            this.integerInpu_startNum.ShowUpDown = true;
            this.integerInpu_startNum.Size = new System.Drawing.Size(50, 21);
            this.integerInpu_startNum.TabIndex = 18;
            // 
            // lab_markPath
            // 
            this.lab_markPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lab_markPath.AutoSize = true;
            // 
            // 
            // 
            this.lab_markPath.BackgroundStyle.Class = "";
            this.lab_markPath.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lab_markPath.Location = new System.Drawing.Point(3, 52);
            this.lab_markPath.Name = "lab_markPath";
            this.lab_markPath.Size = new System.Drawing.Size(56, 16);
            this.lab_markPath.TabIndex = 17;
            this.lab_markPath.Text = "markpath";
            this.lab_markPath.Visible = false;
            // 
            // txb_markStr
            // 
            this.txb_markStr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.txb_markStr.Border.Class = "TextBoxBorder";
            this.txb_markStr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txb_markStr.Location = new System.Drawing.Point(102, 82);
            this.txb_markStr.Name = "txb_markStr";
            this.txb_markStr.Size = new System.Drawing.Size(261, 21);
            this.txb_markStr.TabIndex = 11;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX6.AutoSize = true;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(3, 112);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(68, 18);
            this.labelX6.TabIndex = 16;
            this.labelX6.Text = "初始编号：";
            // 
            // labelX5
            // 
            this.labelX5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX5.AutoSize = true;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 85);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(93, 18);
            this.labelX5.TabIndex = 15;
            this.labelX5.Text = "自动编号规则：";
            // 
            // chb_active
            // 
            this.chb_active.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chb_active.AutoSize = true;
            // 
            // 
            // 
            this.chb_active.BackgroundStyle.Class = "";
            this.chb_active.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chb_active.Location = new System.Drawing.Point(209, 112);
            this.chb_active.Name = "chb_active";
            this.chb_active.Size = new System.Drawing.Size(51, 18);
            this.chb_active.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chb_active.TabIndex = 13;
            this.chb_active.Text = "启用";
            // 
            // btn_
            // 
            this.btn_.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_.Location = new System.Drawing.Point(288, 109);
            this.btn_.Name = "btn_";
            this.btn_.Size = new System.Drawing.Size(75, 23);
            this.btn_.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_.TabIndex = 14;
            this.btn_.Text = "保存";
            this.btn_.Click += new System.EventHandler(this.btn__Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(322, 436);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 27);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 11;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_add,
            this.btn_edit,
            this.btn_del});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // btn_add
            // 
            this.btn_add.Name = "btn_add";
            this.btn_add.Text = "添加";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Text = "编辑";
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_del
            // 
            this.btn_del.Name = "btn_del";
            this.btn_del.Text = "删除";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // CaseTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(401, 455);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(417, 493);
            this.Name = "CaseTypeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "案件分类";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CaseTypeForm_FormClosing);
            this.Load += new System.EventHandler(this.CaseTypeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInpu_startNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.ResumeLayout(false);
            
        }

        /// <summary>
        /// Right-button only: records the node for the menu handlers and enables items by level.
        /// belongs allows add only, typename allows all three, and typenamechild allows edit and
        /// delete. For Name "typename_X", nameInfo is ["typename","X"], so the tooltips quote "X".
        /// </summary>
        private void nodeClick(object sender, EventArgs e)
        {
            //这里只处理右键菜单，左键不会显示菜单
            if (Control.MouseButtons != MouseButtons.Right) return;
            
            Node oNode = sender as Node;

            //储存当前右键点击的节点
            this.buttonItem1.Tag = oNode;

            string[] nameInfo = oNode.Name.Split(new char[] { '_' });            
            this.btn_add.Tooltip = "在\"" + nameInfo[1] + "\"下添加案件分类";
            this.btn_del.Tooltip = "删除\"" + nameInfo[1] + "\"案件分类";
            this.btn_edit.Tooltip = "编辑\"" + nameInfo[1] + "\"案件分类";
            string levelInfo = nameInfo[0];       
            switch (levelInfo)
            {
                case "belongs":
                    this.btn_del.Enabled = false;
                    this.btn_edit.Enabled = false;
                    this.btn_add.Enabled = true;
                    // Each case opens the menu itself, so an unknown prefix shows no menu.
                    this.buttonItem1.Popup(Control.MousePosition);
                    break;
                case "typename":
                    this.btn_del.Enabled = true;
                    this.btn_edit.Enabled = true;
                    this.btn_add.Enabled = true;
                    this.buttonItem1.Popup(Control.MousePosition);
                    break;
                case "typenamechild":
                    this.btn_del.Enabled = true;
                    this.btn_edit.Enabled = true;
                    this.btn_add.Enabled = false;
                    this.buttonItem1.Popup(Control.MousePosition);
                    break;
            }            
        }

        /// <summary>
        /// Starts inline editing for typename and typenamechild nodes; the rename is saved by
        /// advTree1_AfterCellEdit. belongs nodes cannot be renamed here.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            if (this.buttonItem1.Tag == null)
                return;

            Node oNode = this.buttonItem1.Tag as Node;
            string[] sArray = oNode.Name.Split(new char[] { '_' });
            this.editModeRec = new string[] { "edit", sArray[0], oNode.Text };
            string[] po = oNode.FullPath.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            string levelInfo = sArray[0];
            switch (levelInfo)
            {
                case "belongs":
                   
                    break;
                case "typename":
                case "typenamechild":
                    oNode.BeginEdit();
                    break;
            }            
        }

        /// <summary>
        /// Hides the panel so the tree height is restored before the form closes.
        /// </summary>
        private void CaseTypeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.togglePanel(new bool?(false));
        }

        private void CaseTypeForm_Load(object sender, EventArgs e)
        {
            this.load();
        }

        /// <summary>
        /// Puts help for the rule tokens (year, month, day, n digits) into labelX1, then builds the
        /// tree.
        /// </summary>
        private void load()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("说明：\n");
            sb.Append("\"yyyy\"表示年份,\"yy\"表示两位年份；\n");
            sb.Append("\"mm\"表示月份,\"dd\"表示天数；\n");
            sb.Append("\"n\"表示数字编号，n的个数表示编号的位数；\n");
            sb.Append("例:(yyyy)民字第nn号-->(2012)民字第01号。");
            this.labelX1.Text = sb.ToString();
            this.setData();
        }

        /// <summary>
        /// Rebuilds the whole tree from the store. It makes one query per belongs value and one per
        /// typename, and each node's Name gets its level prefix so the handlers can tell levels
        /// apart.
        /// </summary>
        private void setData()
        {
            this.advTree1.Nodes.Clear();
            List<string> typelist = this.ctbll.GetCaseType_root();
            foreach (string p in typelist)
            {
                Node oT3 = new Node();
                oT3.Name = "belongs_" + p;
                oT3.Text = p;
                List<LawEntity.casetype_tbl> list3 = this.ctbll.GetCaseType(p);
                foreach (LawEntity.casetype_tbl c in list3)
                {
                    Node oT4 = new Node();
                    oT4.Name = "typename_" + c.typename;
                    oT4.Text = c.typename;
                    List<LawEntity.casetype_tbl> list5 = this.ctbll.GetCaseType(p, c.typename);
                    foreach (LawEntity.casetype_tbl t in list5)
                    {
                        Node oT5 = new Node();
                        oT5.Name = "typenamechild_" + t.typenamechild;
                        oT5.Text = t.typenamechild;
                        oT5.NodeMouseDown += new MouseEventHandler(nodeClick);
                        oT4.Nodes.Add(oT5);
                    }
                    oT4.NodeMouseDown += new MouseEventHandler(nodeClick);
                    oT3.Nodes.Add(oT4);
                }
                oT3.NodeMouseDown += new MouseEventHandler(nodeClick);
                this.advTree1.Nodes.Add(oT3);
            }
        }        

        /// <summary>
        /// Passing null flips visibility, and passing a value sets it. The tree shrinks by the
        /// panel height when the panel shows and grows back when it hides. With a 426-high tree and
        /// a 137-high panel, showing gives 289, so the tree ends at y=301, above the panel at
        /// y=306.
        /// </summary>
        private void togglePanel(bool? show)
        {
            if (!show.HasValue)
            {
                show = !this.panelEx2.Visible;
            }
            else
            {
                    bool? flag = show;
                    bool visible = this.panelEx2.Visible;
                // When show already matches the current state it returns early, so the tree height
                // is never adjusted twice in one direction.
                if (flag.GetValueOrDefault() == visible && flag.HasValue)
                {
                    return;
                }
            }

            if (!show.Value)
            {
                this.advTree1.Size = new Size(this.advTree1.Size.Width, this.advTree1.Size.Height + this.panelEx2.Size.Height);
            }
            else
            {
                this.advTree1.Size = new Size(this.advTree1.Size.Width, this.advTree1.Size.Height - this.panelEx2.Size.Height);
            }

            this.panelEx2.Visible = show.Value;
        }

        /// <summary>
        /// Disposes designer-owned components when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
