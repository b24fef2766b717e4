/*
 * Keeps a group of members read from Group.txt and lets the user enter an order as grid rows of
 * item, price, quantity and sharers, then splits each row's total among its sharers to print who
 * owes the payer how much. State is passed to the dialogs through static fields: the code sets
 * shareMembers before showing FrmSelectGroupMember and reads it back afterwards, and reads
 * buyerIndex after FrmBuyer closes. On load the member list is read, and NewOrder clears the order
 * state and asks for a payer. The grid's row events keep listShareMembers at one list per grid
 * row, and settling fills the currentStatistics lists. Saving merges those lists with the history
 * in statistics.xml and rewrites that file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace 柒幻_谷雨
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// One entry per piece of Group.txt, in file order. A member is identified everywhere else
        /// by its index in this list.
        /// </summary>
        public static List<String> listMembers = new List<String>();
        /// <summary>
        /// Entry r holds the member indices sharing the item in grid row r. Settlement divides that
        /// row's total by this list's count.
        /// </summary>
        public static List<List<int>> listShareMembers = new List<List<int>>(); //二维列表
        public static string shareMembers = "";
        /// <summary>
        /// Index into listMembers of the member who paid. A value of -1 means no payer has been
        /// chosen, and settlement then stops with error 20001.
        /// </summary>
        public static int buyerIndex = -1;
        /// <summary>
        /// Resolved against the working directory, while statisticsFileName below is resolved
        /// against the executable's directory, so the two files can sit in different folders.
        /// </summary>
        public static readonly string fileName = System.Environment.CurrentDirectory + @"\Group.txt";
        public static string statisticsFileName = System.AppDomain.CurrentDomain.BaseDirectory + "statistics.xml";
        /// <summary>
        /// The three current lists are parallel: entry i of each gives one member, date and amount
        /// from the last settlement. Empty lists tell the save handler that the order has not been
        /// settled yet.
        /// </summary>
        List<string> currentStatisticsUser = new List<string>();
        List<string> currentStatisticsDate = new List<string>();
        List<double> currentStatisticsPrice = new List<double>();
        /// <summary>
        /// Parallel lists holding the saved history plus the current order. They are rebuilt on
        /// every save and then written out in full.
        /// </summary>
        List<string> statisticsUsers = new List<string>();
        List<string> statisticsDate = new List<string>();
        List<double> statisticsPrice = new List<double>();
        public FrmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The bit count of a lead byte gives its sequence length, and the bytes that follow must
        /// be continuation bytes of the form 10xxxxxx. For example, 0xE4 shifts to 0xC8 and then
        /// 0x90 (top bit set both times) and then 0x20, so the counter reaches 3 and the next two
        /// bytes must be continuations. Pure ASCII data returns true.
        /// </summary>
        static bool IsUTF8Bytes(byte[] data)
        {
            // The value 1 means a lead byte is expected. Otherwise the value is one more than the
            // number of continuation bytes still expected.
            int charByteCounter = 1;
            byte curByte;
            for (int i = 0; i < data.Length; i++)
            {
                curByte = data[i];
                if (charByteCounter == 1)
                {
                    if (curByte >= 0x80)
                    {
                        //determine current character is single byte character or multi-byte character  
                        while (((curByte <<= 1) & 0x80) != 0)
                        {
                            charByteCounter++;
                        }
                        //if the first byte of utf8 character does not comply x10xxxxxx pattern or charByteCounter exceeds 6, it means that it is  
                        //not utf8 encoding  
                        if (charByteCounter == 1 || charByteCounter > 6)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    //if the remaining byte of utf-8 character does not comply 10xxxxxx pattern, then this file is no utf-8 encoding  
                    if ((curByte & 0xC0) != 0x80)
                    {
                        return false;
                    }
                    charByteCounter--;
                }
            }
            // Data ending in the middle of a sequence throws instead of returning false. In
            // GetGroupMembers that exception is swallowed by its catch.
            if (charByteCounter > 1)
            {
                throw new Exception("not expected byte format");
            }
            return true;
        }
        /// <summary>
        /// The whole stream is read before choosing an encoding. Valid UTF-8 bytes or an EF BB BF
        /// prefix give UTF-8, FE FF 00 gives big-endian Unicode, and FF FE 41 gives little-endian
        /// Unicode. Anything else keeps Encoding.Default.
        /// </summary>
        public static Encoding GetType(FileStream fs)
        {
            Encoding reVal = Encoding.Default;

            BinaryReader r = new BinaryReader(fs, System.Text.Encoding.Default);
            int length;
            // The length goes through a string into an int. TryParse leaves length at 0 when the
            // length does not fit in an int.
            int.TryParse(fs.Length.ToString(), out length);
            byte[] bytes = r.ReadBytes(length);
            // IsUTF8Bytes is tested first, so a file whose bytes happen to form valid UTF-8 is
            // read as UTF-8 even without a byte-order mark.
            if (IsUTF8Bytes(bytes) || (bytes[0] == 0xEF && bytes[1] == 0xBB && bytes[2] == 0xBF))
            {
                reVal = Encoding.UTF8;
            }
            else if (bytes[0] == 0xFE && bytes[1] == 0xFF && bytes[2] == 0x00)
            {
                reVal = Encoding.BigEndianUnicode;
            }
            else if (bytes[0] == 0xFF && bytes[1] == 0xFE && bytes[2] == 0x41)
            {
                reVal = Encoding.Unicode;
            }
            r.Close();
            return reVal;
        }
        /// <summary>
        /// The file is opened read-only, and a missing file throws out of this method to the
        /// caller.
        /// </summary>
        public static Encoding GetType(string FILE_NAME)
        {
            using (FileStream fs = new FileStream(FILE_NAME, FileMode.Open, FileAccess.Read))
                return GetType(fs); //异常时也关闭文件
        }
        private void 新建NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmGroup group = new FrmGroup();
            group.ShowDialog();
        }

        /// <summary>
        /// Any failure while reading or decoding is swallowed, and it leaves both listMembers and
        /// the list box unchanged, because they are cleared only after the read succeeds.
        /// </summary>
        public void GetGroupMembers()
        {
            try
            {
                Encoding encoding = GetType(fileName);
                StreamReader sr = new StreamReader(fileName, encoding);
                string members = sr.ReadToEnd(); //读取群成员及一行空格、群名称
                sr.Close();
                string[] array;

                // The text is split on '\n' only, and every piece is kept. For example, "A\nB\n"
                // gives three members: "A", "B" and an empty string. With CRLF line endings each
                // name keeps its trailing '\r'.
                array = members.Split('\n');
                listMembers.Clear(); //清除上次的记录
                foreach (string i in array)
                {
                    listMembers.Add(i); //将成员加入到列表中
                }

                // The list box is filled in the same order as listMembers, so an index in the box
                // equals the member index.
                List_Group.Items.Clear();
                foreach (string item in listMembers)
                {
                    List_Group.Items.Add(item);
                }
            }
            catch
            {
            }
        }

        //错误报告
        void ReportError(int errorCode = 0)
        {
            // The codes are grouped by thousands: 1xxxx for the order grid, 2xxxx for payer and
            // group, 3xxxx for number format, and 4xxxx for the statistics file. An unknown code,
            // or the default 0, keeps the generic message. The message is only appended to the
            // output box.
            string errorMessage = "运行错误";
            switch (errorCode)
            {
                case 10001:
                    errorMessage = "订单不能为空";
                    break;
                case 10002:
                    errorMessage = "订单数据不完整"; break;
                case 10003:
                    errorMessage = "必须先填写价格和数目";
                    break;
                case 20001:
                    errorMessage = "未选择支付者";
                    break;
                case 20002:
                    errorMessage = "群组不能为空";
                    break;
                case 30001:
                    errorMessage = "数据输入不合法";
                    break;
                case 40001:
                    errorMessage = "保存失败";
                    break;
                case 40002:
                    errorMessage = "读取失败";
                    break;
                default:
                    break;
            }
            Rtx_Output.Text += "\n" + "错误 -> " + errorMessage;
        }

        private void Frm_Main_Load(object sender, EventArgs e)
        {
            // The group must be loaded first, because NewOrder and SelectBuyer refuse to work when
            // listMembers is empty.
            GetGroupMembers();
            SetMenu();  //根据当前窗口内状态设置菜单的activite属性
            dataGridView = DataGridView; //向静态引用赋值
            // This gives the member list a fifth of the width, for example 447 pixels on a
            // 2235-pixel form. The output splitter is set to a third of the width, 745 in that
            // case.
            SplitContainer_Group.SplitterDistance = SplitContainer_Group.Width / 5;
            SplitContainer_Output.SplitterDistance = SplitContainer_Output.Width / 3;
        }

        /// <summary>
        /// This field is null until Frm_Main_Load assigns it.
        /// </summary>
        public static DataGridView dataGridView;
        private void DataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Column 3 is the sharers column. It is read-only in the grid and is filled only
            // through the member selection dialog.
            // Mono raises SelectionChanged once for each cell that changes, so the dialog waits
            // until the new cell is the only one selected.
            if (DataGridView.CurrentCell.ColumnIndex == 3 && DataGridView.SelectedCells.Count == 1) //点击的是共享者一列
            {
                // Column 1 is the price and column 2 the quantity. Sharers can only be chosen once
                // both cells of the current row hold a value.
                if (DataGridView[1, DataGridView.CurrentCell.RowIndex].Value == null || DataGridView[2, DataGridView.CurrentCell.RowIndex].Value == null)
                {
                    ReportError(10003);
                    return;
                }

                shareMembers = Convert.ToString(DataGridView.CurrentCell.Value); //取消时保持原值
                FrmSelectGroupMember frmSelectGroupMember = new FrmSelectGroupMember();
                frmSelectGroupMember.ShowDialog();
                // The dialog's result is always written back. If it was cancelled, shareMembers
                // still holds the old cell text.
                DataGridView.CurrentCell.Value = shareMembers;
            }
            // Rows.Count includes the empty new-row line at the bottom of the grid, so one is
            // subtracted. For example, two filled rows show 共 2 项.
            ToolStripStatusLabel_Data.Text = "共 " + (DataGridView.Rows.Count - 1).ToString() + " 项";
        }

        /// <summary>
        /// When the dialog leaves buyerIndex at -1, the tab title keeps its previous text.
        /// </summary>
        void SelectBuyer()
        {
            if (listMembers.Count == 0)
            {
                ReportError(20002);
                return;
            }
            FrmBuyer frmBuyer = new FrmBuyer();
            frmBuyer.ShowDialog();
            if (buyerIndex == -1)
            {
                return; //如果用户未选择，返回
            }
            Tab_Order.TabPages[0].Text = "支付者：" + listMembers[buyerIndex];
        }

        void NewOrder()
        {
            if (listMembers.Count == 0)
            {
                ReportError(20002);
                return;
            }
            HidePnWelcome();
            // Clearing currentStatisticsUser empties the list that the save handler checks first,
            // so saving a new order settles it before writing.
            listShareMembers.Clear();
            currentStatisticsUser.Clear(); //新订单尚未结算
            DataGridView.Rows.Clear();
            SelectBuyer();
            // The order menus are enabled even if no payer was chosen. Settlement then reports
            // error 20001 until one is selected.
            SetMenu(1);
        }

        private void 新建订单PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewOrder();

        }

        private void 管理MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmGroup group = new FrmGroup();
            group.ShowDialog();
            // The refresh copies listMembers into the list box; it does not reread Group.txt.
            FrmMain_Activated(this, e); //Mono 关闭对话框后不一定触发 Activated
        }

        string GetDate()
        {
            // The date is year/month/day in numbers without zero padding, so a single-digit month
            // or day is written as one digit.
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(DateTime.Now.Year);
            stringBuilder.Append("/");
            stringBuilder.Append(DateTime.Now.Month);
            stringBuilder.Append("/");
            stringBuilder.Append(DateTime.Now.Day);      //返回时间
            return stringBuilder.ToString();
        }

        //计算结果，由于Grid+列表的特性，不建议改变群组人数的列表视图
        private void 结算CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The output panel is reopened first, so the result or error below is visible and the
            // View menu check matches the panel.
            if (!输出窗口OToolStripMenuItem.Checked)
            {
                输出窗口OToolStripMenuItem.Checked = true;
                SplitContainer_Output.Panel2Collapsed = false;
            }
            Rtx_Output.Focus();

            if (buyerIndex == -1)
            {
                ReportError(20001);
                return;
            }

            if (DataGridView.Rows.Count == 0)
            {
                ReportError(10001);
                return;
            }
            int memberCount = listMembers.Count; //群人数
            double[] shares = new double[memberCount]; //互相收付款结果
            double buyerPrice = 0; //开销

            int rowCount = DataGridView.Rows.Count; //显示的行数

            // The loop stops before the last grid row, which is the empty new-row line.
            for (int row = 0; row < rowCount - 1; row++)
            {
                //检查
                if (DataGridView[1, row].Value == null || DataGridView[2, row].Value == null)
                {
                    ReportError(10002);
                    return;
                }

                //检查数据格式
                double price;
                int num;
                try
                {
                    price = Convert.ToDouble(DataGridView[1, row].Value);
                }
                catch
                {
                    ReportError(30001);
                    return;
                }
                try
                {
                    num = Convert.ToInt32(DataGridView[2, row].Value);
                }
                catch
                {
                    ReportError(30001);
                    return;
                }

                // With zero sharers the loop below adds nothing, so the item's cost goes only into
                // buyerPrice and ends up in priceIn for the payer.
                int sharerCount = listShareMembers[row].Count; //分享人数
                if (price < 0 || num < 0)
                {
                    ReportError(10002);  //输入存在不合法数据
                    return;
                }
                // For example, price 12.5 and quantity 2 give 25. With sharers {0,2,3} each of
                // them gets 25/3, about 8.33, added to its share.
                double priceSum = price * num; //该商品总价
                buyerPrice = buyerPrice + priceSum;
                // The payer can be a sharer. That share accumulates in shares[buyerIndex] but is
                // skipped when printing.
                foreach (int i in listShareMembers[row])
                {
                    shares[i] = shares[i] + (priceSum / sharerCount);
                }
            }
            //显示结果
            StringBuilder stringBuilder = new StringBuilder();
            string buyer = listMembers[buyerIndex];
            stringBuilder.Append("订单 -> 支付者：" + buyer + "；总金额：" + buyerPrice.ToString() + "\n");
            double priceOut = 0;
            currentStatisticsUser.Clear();
            currentStatisticsDate.Clear();
            currentStatisticsPrice.Clear();
            // Every member except the payer gets a line. A zero share prints 无需支付 and adds no
            // record. A non-zero share adds a (member, date, amount) record and counts toward
            // priceOut.
            for (int i = 0; i < memberCount; i++)
            {
                if (i != buyerIndex)
                {
                    stringBuilder.Append(listMembers[i]);
                    if (shares[i] == 0)
                    {
                        stringBuilder.Append("无需支付");
                    }
                    else
                    {
                        stringBuilder.Append(" 向 " + buyer + " 支付 " + shares[i].ToString());
                        currentStatisticsUser.Add(listMembers[i]);
                        currentStatisticsDate.Add(GetDate());
                        currentStatisticsPrice.Add(shares[i]);
                        priceOut += shares[i];
                    }
                    if (i != memberCount - 1)
                    {
                        stringBuilder.Append("\n");
                    }
                }
            }
            // priceIn is the part the payer bears: the total minus what others repay. In the
            // example above, with payer 0, members 2 and 3 owe about 8.33 each, so priceIn is
            // about 8.33 and is recorded under the payer.
            double priceIn = buyerPrice - priceOut;
            if (priceIn != 0)
            {
                currentStatisticsUser.Add(buyer);
                currentStatisticsDate.Add(GetDate());
                currentStatisticsPrice.Add(priceIn);
            }
            Rtx_Output.AppendText("\n");
            Rtx_Output.AppendText(stringBuilder.ToString());
        }

        /// <summary>
        /// The list is padded by comparing counts rather than using e, so the call from
        /// DataGridView_UserAddedRow with null arguments works. The new-row line also gets its own
        /// empty list.
        /// </summary>
        private void DataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            while (listShareMembers.Count < DataGridView.Rows.Count)
                listShareMembers.Add(new List<int>()); //每行新建一个二维数组
        }

        private void DataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Drops the sharers lists of deleted rows; when NewOrder clears the grid they are empty
            // already.
            if (listShareMembers.Count > DataGridView.Rows.Count)
                listShareMembers.RemoveRange(e.RowIndex, e.RowCount);
        }

        private void DataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            DataGridView_RowsAdded(sender, null); //Mono 对用户新增的行只触发 UserAddedRow
        }

        private void 关于柒幻谷雨AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAbout about = new FrmAbout();
            about.ShowDialog();
        }

        /// <summary>
        /// The list box is rebuilt from listMembers on every activation, so changes made to that
        /// list while a dialog was in front appear when focus returns.
        /// </summary>
        private void FrmMain_Activated(object sender, EventArgs e)
        {
            List_Group.Items.Clear();
            foreach (string item in listMembers)
            {
                List_Group.Items.Add(item);
            }
        }

        void HidePnWelcome()
        {
            // Both panels are docked Fill in the same splitter panel, so only one of them is shown
            // at a time.
            Pn_Welcome.Visible = false;
            Tab_Order.Visible = true;
        }

        private void Btn_Welcome_NewOrder_Click(object sender, EventArgs e)
        {
            NewOrder();
        }

        private void Btn_Welcome_ManageGroup_Click(object sender, EventArgs e)
        {
            管理MToolStripMenuItem_Click(this, new EventArgs());
        }

        //改变欢迎页在窗体大小改变时位置，使它时刻处于窗口中间
        private void Pn_Welcome_Resize(object sender, EventArgs e)
        {
            // Halving with >> 1 centres the inner panel. For example, an outer panel of 1831×1014
            // and an inner panel of 544×304 give (915−272, 507−152) = (643, 355). When the outer
            // panel is smaller, the coordinates go negative.
            Pn_Welcome_Controls.Location = new System.Drawing.Point(
                    (Pn_Welcome.Width >> 1) - (Pn_Welcome_Controls.Width >> 1),
                    (Pn_Welcome.Height >> 1) - (Pn_Welcome_Controls.Height >> 1)
                );
        }

        private void 修改支付者BToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectBuyer();
        }

        /// <summary>
        /// Type 0 disables the three order items and type 1 enables them. Any other value leaves
        /// them as they are.
        /// </summary>
        void SetMenu(int type = 0)
        {
            switch (type)
            {
                case 0:
                    修改支付者BToolStripMenuItem.Enabled = false;
                    结算CToolStripMenuItem.Enabled = false;
                    保存结果SToolStripMenuItem.Enabled = false;
                    break;
                case 1:
                    修改支付者BToolStripMenuItem.Enabled = true;
                    结算CToolStripMenuItem.Enabled = true;
                    保存结果SToolStripMenuItem.Enabled = true;
                    break;
            }
        }

        private void 统计SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmStatistics frmStatistics = new FrmStatistics();
            frmStatistics.ShowDialog();
        }

        private void 群组成员GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked when Click runs, so the panel follows the
            // new check state.
            SplitContainer_Group.Panel1Collapsed = !群组成员GToolStripMenuItem.Checked;
        }

        private void 输出窗口OToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SplitContainer_Output.Panel2Collapsed = !输出窗口OToolStripMenuItem.Checked;
        }

        private void ToolStripMenuItem_Output_Clear_Click(object sender, EventArgs e)
        {
            Rtx_Output.Text = "就绪";
        }

        private void 保存结果SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If settlement itself reports an error, the current lists stay empty, and the file is
            // rewritten with only the history.
            if (currentStatisticsUser.Count == 0 || currentStatisticsDate.Count == 0 || currentStatisticsPrice.Count == 0)
            {
                结算CToolStripMenuItem_Click(this, new EventArgs()); //生成统计数据
            }
            try
            {
                statisticsUsers.Clear();
                statisticsPrice.Clear();
                statisticsDate.Clear();
                if (System.IO.File.Exists(statisticsFileName))
                {
                    //读取
                    XmlDocument xmlDocument = new XmlDocument();
                    // A null resolver stops Load from fetching external resources such as DTDs
                    // referenced in the file.
                    xmlDocument.XmlResolver = null;
                    xmlDocument.Load(statisticsFileName);
                    // Each Order node is read by position: first child user, second child date,
                    // last child price, with quotation marks stripped. A missing Orders root
                    // throws and ends up as error 40002.
                    foreach (XmlNode orderNode in xmlDocument.SelectSingleNode("Orders").ChildNodes)
                    {
                        statisticsUsers.Add(orderNode.FirstChild.InnerText.Replace("\"", ""));
                        statisticsDate.Add(orderNode.ChildNodes[1].InnerText.Replace("\"", ""));
                        statisticsPrice.Add(Convert.ToDouble(orderNode.LastChild.InnerText.Replace("\"", "")));
                    }
                }
            }
            catch
            {
                ReportError(40002);
                return; //读取失败时不覆盖历史数据
            }
            try
            {
                // The three lists grow by the same count, so index i still refers to the same
                // record in all of them.
                statisticsUsers.AddRange(currentStatisticsUser);
                statisticsDate.AddRange(currentStatisticsDate);
                statisticsPrice.AddRange(currentStatisticsPrice);
                XmlDocument xmlDocument = new XmlDocument();
                XmlNode declaration = xmlDocument.CreateXmlDeclaration("1.0", "utf-8", null);
                xmlDocument.AppendChild(declaration);
                XmlNode root = xmlDocument.CreateElement("Orders");
                xmlDocument.AppendChild(root);
                for (int i = 0; i < statisticsUsers.Count; i++)
                {
                    XmlElement orderElement = xmlDocument.CreateElement("Order");//创建一个根节点（一级）
                    root.AppendChild(orderElement);
                    //添加子节点和子节点的值
                    XmlElement userElement = xmlDocument.CreateElement("User");
                    userElement.InnerText = statisticsUsers[i];
                    //添加到父节点下
                    orderElement.AppendChild(userElement);

                    XmlElement dateElement = xmlDocument.CreateElement("Date");
                    dateElement.InnerText = statisticsDate[i];
                    //添加到父节点下
                    orderElement.AppendChild(dateElement);

                    XmlElement priceElement = xmlDocument.CreateElement("Price");
                    priceElement.InnerText = statisticsPrice[i].ToString();
                    //添加到父节点下
                    orderElement.AppendChild(priceElement);
                }
                // The whole file is replaced from the lists, so the older records survive only
                // because they were read back above.
                xmlDocument.Save(statisticsFileName);
                if (currentStatisticsUser.Count > 0)
                    保存结果SToolStripMenuItem.Enabled = false; //同一订单只保存一次，新建订单时恢复
            }
            catch
            {
                ReportError(40001);
            }
        }

    }
}
