/*
 * A user control with two date editors placed at fixed coordinates and preset when it is built.
 * DateFrom and DateTo read the editors' current values back as DateTime.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelvinixCore
{
    /// <summary>
    /// A date range picker: From and To dates side by side, from the first of this month to today.
    /// </summary>
    public class ctrDTPicker : XtraUserControl
    {
        private LabelControl lblFrom;
        private DateEdit dtFrom;
        private LabelControl lblTo;
        private DateEdit dtTo;

        public ctrDTPicker()
        {
            lblFrom = new LabelControl { Text = "From", Location = new System.Drawing.Point(3, 8) };
            dtFrom = new DateEdit { Location = new System.Drawing.Point(40, 4), Width = 110 };
            lblTo = new LabelControl { Text = "To", Location = new System.Drawing.Point(160, 8) };
            dtTo = new DateEdit { Location = new System.Drawing.Point(185, 4), Width = 110 };
            // Day 1 of the current month and year, at midnight, because Today carries no time of
            // day.
            dtFrom.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // To starts at today, so the default range covers the month so far.
            dtTo.EditValue = DateTime.Today;
            Controls.AddRange(new Control[] { lblFrom, dtFrom, lblTo, dtTo });
            Size = new System.Drawing.Size(300, 33);
        }

        public DateTime DateFrom => (DateTime)dtFrom.EditValue;
        public DateTime DateTo => (DateTime)dtTo.EditValue;
    }
}
