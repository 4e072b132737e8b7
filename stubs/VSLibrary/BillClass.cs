// Stand-in for the maker's framework (VSLibrary): bills, entities with an audit flag, their save check and their audit.
using System;
using System.Windows.Forms;

namespace VSLibrary
{
    public enum BillState { Audit, UnAudit }

    /// <summary>
    /// A bill: an entity whose master has an audit field ('Y' audited). Audit runs
    /// AuditBeforeCheck, then doAudit (AuditSQL, or the flag set on the row and the row saved), then reloads the row.
    /// </summary>
    public class BillBaseClass : EntityClass
    {
        public BillBaseClass(Control owner, string masterTable, string auditField, DBServer server) : base(owner, masterTable, server)
        {
            AuditField = auditField;
            SetBillProperty();
        }

        public BillBaseClass(Control owner, string masterTable, DBServer server) : this(owner, masterTable, "AUDITING", server) { }

        public string AuditField { get; set; }
        public string AuditSQL { get; set; } = "";
        public string UnAuditSQL { get; set; } = "";
        public string BillTypeField { get; set; } = "";
        public string BillNoField { get; set; } = "";
        public string BillDateField { get; set; } = "";
        public string BillNoRelatedField { get; set; } = "";

        public bool IsAudited => CurRow != null && MasterTable.Columns.Contains(AuditField) && ObjectHelper.GetString(CurRow[AuditField]) == "Y";

        /// <summary>Sets the bill's type, number and date fields.</summary>
        public virtual void SetBillProperty() { }

        /// <summary>Checked before a save; false stops it.</summary>
        public virtual bool SaveCheck() => true;

        /// <summary>Checked before audit and un-audit; false stops it.</summary>
        protected virtual bool AuditBeforeCheck(BillState CurState) => true;

        public virtual bool Audit() => Change(BillState.Audit);
        public virtual bool UnAudit() => Change(BillState.UnAudit);

        bool Change(BillState state)
        {
            if (CurRow == null) return false;
            if (state == BillState.Audit == IsAudited)
            {
                WriteLog(state == BillState.Audit ? "单据已审核！" : "单据未审核！");
                return false;
            }
            if (!AuditBeforeCheck(state)) return false;
            if (!(state == BillState.Audit ? doAudit() : doUnAudit())) return false;
            RefreshCurRow();
            return true;
        }

        public virtual bool doAudit() => AuditSQL != "" ? ExecuteSQL(AuditSQL) : SetFlag("Y");
        public virtual bool doUnAudit() => UnAuditSQL != "" ? ExecuteSQL(UnAuditSQL) : SetFlag("N");

        /// <summary>Sets the audit flag on the current row and saves the row (with what doAudit set on it).</summary>
        bool SetFlag(string value)
        {
            CurRow[AuditField] = value;
            if (Save(MasterTable, true, false)) return true;
            CurRow.RejectChanges();
            return false;
        }
    }

    /// <summary>The same bill under the other name that the module uses.</summary>
    public class BillClass : BillBaseClass
    {
        public BillClass(Control owner, string masterTable, string auditField, DBServer server) : base(owner, masterTable, auditField, server) { }
        public BillClass(Control owner, string masterTable, DBServer server) : base(owner, masterTable, server) { }
        public BillClass(Control owner, string masterTable, string auditField) : base(owner, masterTable, auditField, VSLoginInfo.DBServer) { }
    }
}
