namespace 柒幻_谷雨
{
    partial class FrmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip ToolStrip;
        private System.Windows.Forms.SplitContainer SplitContainer_Output;
        private System.Windows.Forms.SplitContainer SplitContainer_Group;
        private System.Windows.Forms.MenuStrip MenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 群组GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 管理NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 订单OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建订单NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生成BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ListBox List_Group;
        private System.Windows.Forms.Label Lbl_GroupMembers;
        private System.Windows.Forms.Label Lbl_Output;
        private System.Windows.Forms.TabControl Tab_Order;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView DataGridView;
        public System.Windows.Forms.RichTextBox Rtx_Output;
        private System.Windows.Forms.ToolStripMenuItem 关于柒幻谷雨AToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PriceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Share;
        private System.Windows.Forms.Panel Pn_Welcome;
        private System.Windows.Forms.Panel Pn_Welcome_Controls;
        private System.Windows.Forms.Panel Pn_Welcome_NewOrder;
        private System.Windows.Forms.Label Lbl_Welcome_NewOrder;
        private System.Windows.Forms.Button Btn_Welcome_NewOrder;
        private System.Windows.Forms.ToolStripMenuItem 修改支付者BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 结算CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 统计SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 视图VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 群组成员GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出窗口OToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip_Output;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Output_Clear;
        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel_Data;
        private System.Windows.Forms.ToolStripMenuItem 保存结果SToolStripMenuItem;
        private System.Windows.Forms.Panel Pn_Welcome_ManageGroup;
        private System.Windows.Forms.Label Lbl_Welcome_ManageGroup;
        private System.Windows.Forms.Button Btn_Welcome_ManageGroup;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.ToolStrip = new System.Windows.Forms.ToolStrip();
            this.SplitContainer_Output = new System.Windows.Forms.SplitContainer();
            this.SplitContainer_Group = new System.Windows.Forms.SplitContainer();
            this.List_Group = new System.Windows.Forms.ListBox();
            this.Lbl_GroupMembers = new System.Windows.Forms.Label();
            this.Pn_Welcome = new System.Windows.Forms.Panel();
            this.Pn_Welcome_Controls = new System.Windows.Forms.Panel();
            this.Pn_Welcome_ManageGroup = new System.Windows.Forms.Panel();
            this.Lbl_Welcome_ManageGroup = new System.Windows.Forms.Label();
            this.Btn_Welcome_ManageGroup = new System.Windows.Forms.Button();
            this.Pn_Welcome_NewOrder = new System.Windows.Forms.Panel();
            this.Lbl_Welcome_NewOrder = new System.Windows.Forms.Label();
            this.Btn_Welcome_NewOrder = new System.Windows.Forms.Button();
            this.Tab_Order = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.DataGridView = new System.Windows.Forms.DataGridView();
            this.Col_PriceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Share = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel_Data = new System.Windows.Forms.ToolStripStatusLabel();
            this.Rtx_Output = new System.Windows.Forms.RichTextBox();
            this.ContextMenuStrip_Output = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_Output_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.Lbl_Output = new System.Windows.Forms.Label();
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.群组GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.管理NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.订单OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建订单NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改支付者BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.结算CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存结果SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.群组成员GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出窗口OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生成BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于柒幻谷雨AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer_Output)).BeginInit();
            this.SplitContainer_Output.Panel1.SuspendLayout();
            this.SplitContainer_Output.Panel2.SuspendLayout();
            this.SplitContainer_Output.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer_Group)).BeginInit();
            this.SplitContainer_Group.Panel1.SuspendLayout();
            this.SplitContainer_Group.Panel2.SuspendLayout();
            this.SplitContainer_Group.SuspendLayout();
            this.Pn_Welcome.SuspendLayout();
            this.Pn_Welcome_Controls.SuspendLayout();
            this.Pn_Welcome_ManageGroup.SuspendLayout();
            this.Pn_Welcome_NewOrder.SuspendLayout();
            this.Tab_Order.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView)).BeginInit();
            this.StatusStrip.SuspendLayout();
            this.ContextMenuStrip_Output.SuspendLayout();
            this.MenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStrip
            // 
            this.ToolStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.ToolStrip.Location = new System.Drawing.Point(0, 39);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.Size = new System.Drawing.Size(2235, 38);
            this.ToolStrip.TabIndex = 0;
            this.ToolStrip.Text = "toolStrip1";
            this.ToolStrip.Visible = false;
            // 
            // SplitContainer_Output
            // 
            this.SplitContainer_Output.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer_Output.Location = new System.Drawing.Point(0, 42);
            this.SplitContainer_Output.Name = "SplitContainer_Output";
            this.SplitContainer_Output.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer_Output.Panel1
            // 
            this.SplitContainer_Output.Panel1.Controls.Add(this.SplitContainer_Group);
            // 
            // SplitContainer_Output.Panel2
            // 
            this.SplitContainer_Output.Panel2.Controls.Add(this.Rtx_Output);
            this.SplitContainer_Output.Panel2.Controls.Add(this.Lbl_Output);
            this.SplitContainer_Output.Size = new System.Drawing.Size(2235, 1434);
            this.SplitContainer_Output.SplitterDistance = 1014;
            this.SplitContainer_Output.TabIndex = 1;
            // 
            // SplitContainer_Group
            // 
            this.SplitContainer_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer_Group.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer_Group.Name = "SplitContainer_Group";
            // 
            // SplitContainer_Group.Panel1
            // 
            this.SplitContainer_Group.Panel1.Controls.Add(this.List_Group);
            this.SplitContainer_Group.Panel1.Controls.Add(this.Lbl_GroupMembers);
            // 
            // SplitContainer_Group.Panel2
            // 
            this.SplitContainer_Group.Panel2.Controls.Add(this.Pn_Welcome);
            this.SplitContainer_Group.Panel2.Controls.Add(this.Tab_Order);
            this.SplitContainer_Group.Size = new System.Drawing.Size(2235, 1014);
            this.SplitContainer_Group.SplitterDistance = 400;
            this.SplitContainer_Group.TabIndex = 0;
            // 
            // List_Group
            // 
            this.List_Group.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.List_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Group.FormattingEnabled = true;
            this.List_Group.IntegralHeight = false;
            this.List_Group.ItemHeight = 24;
            this.List_Group.Location = new System.Drawing.Point(0, 40);
            this.List_Group.Name = "List_Group";
            this.List_Group.Size = new System.Drawing.Size(400, 974);
            this.List_Group.TabIndex = 2;
            // 
            // Lbl_GroupMembers
            // 
            this.Lbl_GroupMembers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.Lbl_GroupMembers.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_GroupMembers.Location = new System.Drawing.Point(0, 0);
            this.Lbl_GroupMembers.Name = "Lbl_GroupMembers";
            this.Lbl_GroupMembers.Size = new System.Drawing.Size(400, 40);
            this.Lbl_GroupMembers.TabIndex = 1;
            this.Lbl_GroupMembers.Text = "群组成员";
            this.Lbl_GroupMembers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pn_Welcome
            // 
            this.Pn_Welcome.AutoScroll = true;
            this.Pn_Welcome.Controls.Add(this.Pn_Welcome_Controls);
            this.Pn_Welcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pn_Welcome.Location = new System.Drawing.Point(0, 0);
            this.Pn_Welcome.Name = "Pn_Welcome";
            this.Pn_Welcome.Size = new System.Drawing.Size(1831, 1014);
            this.Pn_Welcome.TabIndex = 8;
            this.Pn_Welcome.Resize += new System.EventHandler(this.Pn_Welcome_Resize);
            // 
            // Pn_Welcome_Controls
            // 
            this.Pn_Welcome_Controls.Controls.Add(this.Pn_Welcome_ManageGroup);
            this.Pn_Welcome_Controls.Controls.Add(this.Pn_Welcome_NewOrder);
            this.Pn_Welcome_Controls.Location = new System.Drawing.Point(318, 38);
            this.Pn_Welcome_Controls.Name = "Pn_Welcome_Controls";
            this.Pn_Welcome_Controls.Padding = new System.Windows.Forms.Padding(40);
            this.Pn_Welcome_Controls.Size = new System.Drawing.Size(544, 304);
            this.Pn_Welcome_Controls.TabIndex = 0;
            // 
            // Pn_Welcome_ManageGroup
            // 
            this.Pn_Welcome_ManageGroup.BackgroundImage = global::柒幻_谷雨.Properties.Resources.New;
            this.Pn_Welcome_ManageGroup.Controls.Add(this.Lbl_Welcome_ManageGroup);
            this.Pn_Welcome_ManageGroup.Controls.Add(this.Btn_Welcome_ManageGroup);
            this.Pn_Welcome_ManageGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pn_Welcome_ManageGroup.Location = new System.Drawing.Point(240, 40);
            this.Pn_Welcome_ManageGroup.Name = "Pn_Welcome_ManageGroup";
            this.Pn_Welcome_ManageGroup.Size = new System.Drawing.Size(200, 224);
            this.Pn_Welcome_ManageGroup.TabIndex = 2;
            // 
            // Lbl_Welcome_ManageGroup
            // 
            this.Lbl_Welcome_ManageGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Welcome_ManageGroup.Location = new System.Drawing.Point(0, 200);
            this.Lbl_Welcome_ManageGroup.Name = "Lbl_Welcome_ManageGroup";
            this.Lbl_Welcome_ManageGroup.Size = new System.Drawing.Size(200, 24);
            this.Lbl_Welcome_ManageGroup.TabIndex = 1;
            this.Lbl_Welcome_ManageGroup.Text = "管理群组";
            this.Lbl_Welcome_ManageGroup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Welcome_ManageGroup
            // 
            this.Btn_Welcome_ManageGroup.BackgroundImage = global::柒幻_谷雨.Properties.Resources.Group;
            this.Btn_Welcome_ManageGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Welcome_ManageGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Welcome_ManageGroup.FlatAppearance.BorderSize = 0;
            this.Btn_Welcome_ManageGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Welcome_ManageGroup.Location = new System.Drawing.Point(0, 0);
            this.Btn_Welcome_ManageGroup.Name = "Btn_Welcome_ManageGroup";
            this.Btn_Welcome_ManageGroup.Size = new System.Drawing.Size(200, 200);
            this.Btn_Welcome_ManageGroup.TabIndex = 0;
            this.Btn_Welcome_ManageGroup.UseVisualStyleBackColor = true;
            this.Btn_Welcome_ManageGroup.Click += new System.EventHandler(this.Btn_Welcome_ManageGroup_Click);
            // 
            // Pn_Welcome_NewOrder
            // 
            this.Pn_Welcome_NewOrder.BackgroundImage = global::柒幻_谷雨.Properties.Resources.New;
            this.Pn_Welcome_NewOrder.Controls.Add(this.Lbl_Welcome_NewOrder);
            this.Pn_Welcome_NewOrder.Controls.Add(this.Btn_Welcome_NewOrder);
            this.Pn_Welcome_NewOrder.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pn_Welcome_NewOrder.Location = new System.Drawing.Point(40, 40);
            this.Pn_Welcome_NewOrder.Name = "Pn_Welcome_NewOrder";
            this.Pn_Welcome_NewOrder.Size = new System.Drawing.Size(200, 224);
            this.Pn_Welcome_NewOrder.TabIndex = 1;
            // 
            // Lbl_Welcome_NewOrder
            // 
            this.Lbl_Welcome_NewOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Welcome_NewOrder.Location = new System.Drawing.Point(0, 200);
            this.Lbl_Welcome_NewOrder.Name = "Lbl_Welcome_NewOrder";
            this.Lbl_Welcome_NewOrder.Size = new System.Drawing.Size(200, 24);
            this.Lbl_Welcome_NewOrder.TabIndex = 1;
            this.Lbl_Welcome_NewOrder.Text = "新建订单";
            this.Lbl_Welcome_NewOrder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Welcome_NewOrder
            // 
            this.Btn_Welcome_NewOrder.BackgroundImage = global::柒幻_谷雨.Properties.Resources.New;
            this.Btn_Welcome_NewOrder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Welcome_NewOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Welcome_NewOrder.FlatAppearance.BorderSize = 0;
            this.Btn_Welcome_NewOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Welcome_NewOrder.Location = new System.Drawing.Point(0, 0);
            this.Btn_Welcome_NewOrder.Name = "Btn_Welcome_NewOrder";
            this.Btn_Welcome_NewOrder.Size = new System.Drawing.Size(200, 200);
            this.Btn_Welcome_NewOrder.TabIndex = 0;
            this.Btn_Welcome_NewOrder.UseVisualStyleBackColor = true;
            this.Btn_Welcome_NewOrder.Click += new System.EventHandler(this.Btn_Welcome_NewOrder_Click);
            // 
            // Tab_Order
            // 
            this.Tab_Order.Controls.Add(this.tabPage1);
            this.Tab_Order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_Order.Location = new System.Drawing.Point(0, 0);
            this.Tab_Order.Name = "Tab_Order";
            this.Tab_Order.SelectedIndex = 0;
            this.Tab_Order.Size = new System.Drawing.Size(1831, 1014);
            this.Tab_Order.TabIndex = 0;
            this.Tab_Order.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.DataGridView);
            this.tabPage1.Controls.Add(this.StatusStrip);
            this.tabPage1.Location = new System.Drawing.Point(8, 39);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1815, 967);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "未选择支付者";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // DataGridView
            // 
            this.DataGridView.AllowUserToResizeRows = false;
            this.DataGridView.BackgroundColor = System.Drawing.Color.White;
            this.DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_PriceName,
            this.Col_Price,
            this.Col_Amount,
            this.Col_Share});
            this.DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView.Location = new System.Drawing.Point(3, 3);
            this.DataGridView.MultiSelect = false;
            this.DataGridView.Name = "DataGridView";
            this.DataGridView.RowHeadersVisible = false;
            this.DataGridView.RowHeadersWidth = 82;
            this.DataGridView.RowTemplate.Height = 37;
            this.DataGridView.Size = new System.Drawing.Size(1809, 920);
            this.DataGridView.TabIndex = 1;
            this.DataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DataGridView_RowsAdded);
            this.DataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.DataGridView_RowsRemoved);
            this.DataGridView.SelectionChanged += new System.EventHandler(this.DataGridView_SelectionChanged);
            this.DataGridView.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.DataGridView_UserAddedRow);
            // 
            // Col_PriceName
            // 
            this.Col_PriceName.HeaderText = "商品名";
            this.Col_PriceName.MinimumWidth = 10;
            this.Col_PriceName.Name = "Col_PriceName";
            this.Col_PriceName.Width = 200;
            // 
            // Col_Price
            // 
            this.Col_Price.HeaderText = "价格";
            this.Col_Price.MinimumWidth = 10;
            this.Col_Price.Name = "Col_Price";
            this.Col_Price.Width = 200;
            // 
            // Col_Amount
            // 
            this.Col_Amount.HeaderText = "数目";
            this.Col_Amount.MinimumWidth = 10;
            this.Col_Amount.Name = "Col_Amount";
            this.Col_Amount.Width = 200;
            // 
            // Col_Share
            // 
            this.Col_Share.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_Share.HeaderText = "共享者";
            this.Col_Share.MinimumWidth = 10;
            this.Col_Share.Name = "Col_Share";
            this.Col_Share.ReadOnly = true;
            this.Col_Share.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // StatusStrip
            // 
            this.StatusStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel_Data});
            this.StatusStrip.Location = new System.Drawing.Point(3, 923);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StatusStrip.Size = new System.Drawing.Size(1809, 41);
            this.StatusStrip.SizingGrip = false;
            this.StatusStrip.TabIndex = 2;
            // 
            // ToolStripStatusLabel_Data
            // 
            this.ToolStripStatusLabel_Data.Name = "ToolStripStatusLabel_Data";
            this.ToolStripStatusLabel_Data.Size = new System.Drawing.Size(90, 31);
            this.ToolStripStatusLabel_Data.Text = "共 0 项";
            // 
            // Rtx_Output
            // 
            this.Rtx_Output.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Rtx_Output.ContextMenuStrip = this.ContextMenuStrip_Output;
            this.Rtx_Output.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Rtx_Output.Location = new System.Drawing.Point(0, 40);
            this.Rtx_Output.Name = "Rtx_Output";
            this.Rtx_Output.ReadOnly = true;
            this.Rtx_Output.Size = new System.Drawing.Size(2235, 376);
            this.Rtx_Output.TabIndex = 3;
            this.Rtx_Output.Text = "就绪";
            // 
            // ContextMenuStrip_Output
            // 
            this.ContextMenuStrip_Output.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.ContextMenuStrip_Output.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Output_Clear});
            this.ContextMenuStrip_Output.Name = "ContextMenuStrip_Output";
            this.ContextMenuStrip_Output.Size = new System.Drawing.Size(169, 42);
            // 
            // ToolStripMenuItem_Output_Clear
            // 
            this.ToolStripMenuItem_Output_Clear.Name = "ToolStripMenuItem_Output_Clear";
            this.ToolStripMenuItem_Output_Clear.Size = new System.Drawing.Size(168, 38);
            this.ToolStripMenuItem_Output_Clear.Text = "清空(&C)";
            this.ToolStripMenuItem_Output_Clear.Click += new System.EventHandler(this.ToolStripMenuItem_Output_Clear_Click);
            // 
            // Lbl_Output
            // 
            this.Lbl_Output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.Lbl_Output.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Output.Location = new System.Drawing.Point(0, 0);
            this.Lbl_Output.Name = "Lbl_Output";
            this.Lbl_Output.Size = new System.Drawing.Size(2235, 40);
            this.Lbl_Output.TabIndex = 2;
            this.Lbl_Output.Text = "输出";
            this.Lbl_Output.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MenuStrip
            // 
            this.MenuStrip.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.MenuStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.群组GToolStripMenuItem,
            this.订单OToolStripMenuItem,
            this.视图VToolStripMenuItem,
            this.生成BToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.Size = new System.Drawing.Size(2235, 42);
            this.MenuStrip.TabIndex = 2;
            this.MenuStrip.Text = "menuStrip1";
            // 
            // 群组GToolStripMenuItem
            // 
            this.群组GToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.管理NToolStripMenuItem});
            this.群组GToolStripMenuItem.Name = "群组GToolStripMenuItem";
            this.群组GToolStripMenuItem.Size = new System.Drawing.Size(116, 38);
            this.群组GToolStripMenuItem.Text = "群组(&G)";
            // 
            // 管理NToolStripMenuItem
            // 
            this.管理NToolStripMenuItem.Name = "管理NToolStripMenuItem";
            this.管理NToolStripMenuItem.Size = new System.Drawing.Size(252, 44);
            this.管理NToolStripMenuItem.Text = "管理(&M)...";
            this.管理NToolStripMenuItem.Click += new System.EventHandler(this.管理MToolStripMenuItem_Click);
            // 
            // 订单OToolStripMenuItem
            // 
            this.订单OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建订单NToolStripMenuItem,
            this.修改支付者BToolStripMenuItem,
            this.toolStripSeparator1,
            this.结算CToolStripMenuItem,
            this.保存结果SToolStripMenuItem});
            this.订单OToolStripMenuItem.Name = "订单OToolStripMenuItem";
            this.订单OToolStripMenuItem.Size = new System.Drawing.Size(118, 38);
            this.订单OToolStripMenuItem.Text = "订单(&O)";
            // 
            // 新建订单NToolStripMenuItem
            // 
            this.新建订单NToolStripMenuItem.Name = "新建订单NToolStripMenuItem";
            this.新建订单NToolStripMenuItem.Size = new System.Drawing.Size(359, 44);
            this.新建订单NToolStripMenuItem.Text = "新建订单(&N)...";
            this.新建订单NToolStripMenuItem.Click += new System.EventHandler(this.新建订单PToolStripMenuItem_Click);
            // 
            // 修改支付者BToolStripMenuItem
            // 
            this.修改支付者BToolStripMenuItem.Name = "修改支付者BToolStripMenuItem";
            this.修改支付者BToolStripMenuItem.Size = new System.Drawing.Size(359, 44);
            this.修改支付者BToolStripMenuItem.Text = "修改支付者(&B)...";
            this.修改支付者BToolStripMenuItem.Click += new System.EventHandler(this.修改支付者BToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(356, 6);
            // 
            // 结算CToolStripMenuItem
            // 
            this.结算CToolStripMenuItem.Name = "结算CToolStripMenuItem";
            this.结算CToolStripMenuItem.Size = new System.Drawing.Size(359, 44);
            this.结算CToolStripMenuItem.Text = "结算(&C)";
            this.结算CToolStripMenuItem.Click += new System.EventHandler(this.结算CToolStripMenuItem_Click);
            // 
            // 保存结果SToolStripMenuItem
            // 
            this.保存结果SToolStripMenuItem.Name = "保存结果SToolStripMenuItem";
            this.保存结果SToolStripMenuItem.Size = new System.Drawing.Size(359, 44);
            this.保存结果SToolStripMenuItem.Text = "结算并保存(&S)";
            this.保存结果SToolStripMenuItem.Click += new System.EventHandler(this.保存结果SToolStripMenuItem_Click);
            // 
            // 视图VToolStripMenuItem
            // 
            this.视图VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.群组成员GToolStripMenuItem,
            this.输出窗口OToolStripMenuItem});
            this.视图VToolStripMenuItem.Name = "视图VToolStripMenuItem";
            this.视图VToolStripMenuItem.Size = new System.Drawing.Size(114, 38);
            this.视图VToolStripMenuItem.Text = "视图(&V)";
            // 
            // 群组成员GToolStripMenuItem
            // 
            this.群组成员GToolStripMenuItem.Checked = true;
            this.群组成员GToolStripMenuItem.CheckOnClick = true;
            this.群组成员GToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.群组成员GToolStripMenuItem.Name = "群组成员GToolStripMenuItem";
            this.群组成员GToolStripMenuItem.Size = new System.Drawing.Size(279, 44);
            this.群组成员GToolStripMenuItem.Text = "群组成员(&G)";
            this.群组成员GToolStripMenuItem.Click += new System.EventHandler(this.群组成员GToolStripMenuItem_Click);
            // 
            // 输出窗口OToolStripMenuItem
            // 
            this.输出窗口OToolStripMenuItem.Checked = true;
            this.输出窗口OToolStripMenuItem.CheckOnClick = true;
            this.输出窗口OToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.输出窗口OToolStripMenuItem.Name = "输出窗口OToolStripMenuItem";
            this.输出窗口OToolStripMenuItem.Size = new System.Drawing.Size(279, 44);
            this.输出窗口OToolStripMenuItem.Text = "输出窗口(&O)";
            this.输出窗口OToolStripMenuItem.Click += new System.EventHandler(this.输出窗口OToolStripMenuItem_Click);
            // 
            // 生成BToolStripMenuItem
            // 
            this.生成BToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.统计SToolStripMenuItem});
            this.生成BToolStripMenuItem.Name = "生成BToolStripMenuItem";
            this.生成BToolStripMenuItem.Size = new System.Drawing.Size(113, 38);
            this.生成BToolStripMenuItem.Text = "生成(&B)";
            // 
            // 统计SToolStripMenuItem
            // 
            this.统计SToolStripMenuItem.Name = "统计SToolStripMenuItem";
            this.统计SToolStripMenuItem.Size = new System.Drawing.Size(243, 44);
            this.统计SToolStripMenuItem.Text = "统计(&S)...";
            this.统计SToolStripMenuItem.Click += new System.EventHandler(this.统计SToolStripMenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于柒幻谷雨AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(117, 38);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 关于柒幻谷雨AToolStripMenuItem
            // 
            this.关于柒幻谷雨AToolStripMenuItem.Name = "关于柒幻谷雨AToolStripMenuItem";
            this.关于柒幻谷雨AToolStripMenuItem.Size = new System.Drawing.Size(356, 44);
            this.关于柒幻谷雨AToolStripMenuItem.Text = "关于 norrerix 谷雨(&A)...";
            this.关于柒幻谷雨AToolStripMenuItem.Click += new System.EventHandler(this.关于柒幻谷雨AToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2235, 1476);
            this.Controls.Add(this.SplitContainer_Output);
            this.Controls.Add(this.ToolStrip);
            this.Controls.Add(this.MenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip;
            this.Name = "FrmMain";
            this.Text = "norrerix 谷雨";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.FrmMain_Activated);
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.SplitContainer_Output.Panel1.ResumeLayout(false);
            this.SplitContainer_Output.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer_Output)).EndInit();
            this.SplitContainer_Output.ResumeLayout(false);
            this.SplitContainer_Group.Panel1.ResumeLayout(false);
            this.SplitContainer_Group.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer_Group)).EndInit();
            this.SplitContainer_Group.ResumeLayout(false);
            this.Pn_Welcome.ResumeLayout(false);
            this.Pn_Welcome_Controls.ResumeLayout(false);
            this.Pn_Welcome_ManageGroup.ResumeLayout(false);
            this.Pn_Welcome_NewOrder.ResumeLayout(false);
            this.Tab_Order.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView)).EndInit();
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.ContextMenuStrip_Output.ResumeLayout(false);
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
