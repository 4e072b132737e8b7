/*
 * Keeps a table of defect items and quantities that should add up to the total BugQty, which must
 * be set before rows are edited. Each quantity edit refills the last row with the remainder, and
 * an item already used in another row is rejected. Before a split is accepted, the rows are
 * checked for completeness and an exact sum, then summarised as text. The item choices come from
 * database rows for one customer.
 */
namespace WMS_INV
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using VSLibrary;

    public class BugItemClass : EntityClass
    {
        public decimal BugQty = 0M;
        public DataTable tbBugItem = null;
        /// <summary>
        /// Holds the last row's quantity as text, captured just before the change handler
        /// overwrites it. That write raises the handler again, and re-entry stops once the row's
        /// value matches this string.
        /// </summary>
        private string ThisQty = "0";

        public BugItemClass(Control Owner) : base(Owner, "", VSLibrary.VSLoginInfo.DBServer)
        {
            this.tbBugItem = new DataTable();
            if (this.tbBugItem.Columns.Count <= 0)
            {
                this.tbBugItem.Columns.Add("BugItem", typeof(string));
                this.tbBugItem.Columns.Add("BugQty", typeof(decimal));
            }
            this.tbBugItem.TableNewRow += new DataTableNewRowEventHandler(this.tbBugItem_TableNewRow);
            this.tbBugItem.ColumnChanged += new DataColumnChangeEventHandler(this.tbBugItem_ColumnChanged);
        }

        public bool CheckBugItem(DataRow thisRow, string thisBugItem)
        {
            // A repeated item is rejected and the caller clears the cell. Only the other rows
            // count, so the item a row held before, or a deleted row's item, can be chosen again.
            if (this.tbBugItem.Rows.Cast<DataRow>().Any(r => r != thisRow && r["BugItem"].ToString() == thisBugItem))
            {
                this.WriteLog("不良项目录入重复、请核对！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fails on the first row with no item. Non-positive quantities are reset to 0, and a 0
        /// write does not trigger redistribution. The sum must equal the argument exactly: for 10,
        /// rows 6 and 4 pass, while rows 6 and -2 count as 6 and fail. An empty table passes only
        /// for 0.
        /// </summary>
        public bool CheckQuantityEqualToBadQuantity(decimal BugQty)
        {
            decimal total = 0M;
            foreach (DataRow row in this.tbBugItem.Rows)
            {
                if ((row["BugItem"] == null) || (row["BugItem"].ToString() == ""))
                {
                    this.WriteLog("有未录入完整的能力项目信息、请核对！");
                    return false;
                }
                if (base.ObjectToDecimal(row["BugQty"]) <= 0M)
                {
                    row["BugQty"] = 0;
                }
                total += base.ObjectToDecimal(row["BugQty"]);
            }
            if (BugQty == total)
            {
                return true;
            }
            this.WriteLog("数量不一致、请核对！");
            return false;
        }

        /// <summary>
        /// Joins the non-zero rows as item:quantity with "/", cutting each quantity at its decimal
        /// point. Rows A 3.00, B 0 and C 2 give "A:3/C:2"; with no such rows the result is an empty
        /// string.
        /// </summary>
        public string GetBugItemQtyMsg()
        {
            string filterExpression = string.Format("BugQty<>0", new object[0]);
            string msg = "";
            DataRow[] rowArray = this.tbBugItem.Select(filterExpression);
            for (int i = 0; i < rowArray.Length; i++)
            {
                if (msg != "")
                {
                    msg = msg + "/";
                }
                msg = msg + (rowArray[i]["BugItem"])?.ToString() + ":" + rowArray[i]["BugQty"].ToString().Split(new char[] { '.' })[0];
            }
            return msg;
        }

        /// <summary>
        /// Single quotes in the customer are doubled to keep the SQL literal intact. Each result
        /// row yields an entry whose text and value are both TAH001-TAH002.
        /// </summary>
        public void LoadImageComboBoxFromTable(RepositoryItemImageComboBox ibox, string strCus)
        {
            if (ibox != null)
            {
                ibox.Properties.Items.Clear();
                string sql = string.Format("SELECT * FROM dbo.IQCTAH(nolock) WHERE TAH004='{0}'", (strCus ?? "").Replace("'", "''"));
                DataTable dataTable = base.GetDataTable(sql, "tempTable");
                if (dataTable.Rows.Count <= 0)
                {
                    this.WriteLog("此客户别无不良项目！");
                }
                else
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        ImageComboBoxItem item = new ImageComboBoxItem(dataTable.Rows[i]["TAH001"].ToString() + "-" + dataTable.Rows[i]["TAH002"].ToString(), dataTable.Rows[i]["TAH001"].ToString() + "-" + dataTable.Rows[i]["TAH002"].ToString());
                        ibox.Properties.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// A non-zero quantity edit with two or more rows sums every row but the last and sets the
        /// last to BugQty minus that sum, floored at 0. With BugQty 10 and rows 3, 4, x, x becomes
        /// 3. An edit to the last row itself is replaced the same way.
        /// </summary>
        public void tbBugItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (this.ThisQty != e.Row["BugQty"].ToString())
            {
                if ((e.Column.ColumnName == "BugQty") && ((e.Row["BugQty"].ToString() != "0") && (this.tbBugItem.Rows.Count > 1)))
                {
                    int count = this.tbBugItem.Rows.Count;
                    decimal otherTotal = 0M;
                    for (int i = 0; i < (count - 1); i++)
                    {
                        if (this.tbBugItem.Rows[i]["BugQty"].ToString() != "")
                        {
                            otherTotal += base.ObjectToDecimal(this.tbBugItem.Rows[i]["BugQty"]);
                        }
                    }
                    this.ThisQty = this.tbBugItem.Rows[count - 1]["BugQty"].ToString();
                    this.tbBugItem.Rows[count - 1]["BugQty"] = (this.BugQty - otherTotal) < 0M ? 0M : (object)(this.BugQty - otherTotal);
                }
            }
        }

        public void tbBugItem_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["BugQty"] = 0;
        }
    }
}
