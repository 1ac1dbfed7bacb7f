/*
 * Maps the AuditTrail table for LINQ to SQL and provides Log, which inserts one row per call in
 * its own data context. The enums fix the allowed function, action and object values, and Log
 * stores their member names as text, so renaming a member changes what later rows record.
 */
using System;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// One line of the audit trail.
    /// </summary>
    [Table(Name = "AuditTrail")]
    public partial class AuditTrailEntry
    {
        /// <summary>
        /// The database assigns ID, and AutoSync.OnInsert copies the new value back into the entity
        /// after SubmitChanges.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public DateTime LogDate { get; set; }

        [Column]
        public string UserName { get; set; }

        [Column]
        public string FunctionType { get; set; }

        [Column]
        public string ActionType { get; set; }

        [Column]
        public string ObjectID { get; set; }

        [Column]
        public string ObjectType { get; set; }

        [Column]
        public string Reference { get; set; }

        [Column]
        public string OldValue { get; set; }

        [Column]
        public string NewValue { get; set; }

        [Column]
        public string Notes { get; set; }
    }

    /// <summary>
    /// Writes who did what to the audit trail.
    /// </summary>
    public class AuditTrail
    {
        public enum FunctionType
        {
            AdminEntry
        }

        public enum ActionType
        {
            PFAConfigured,
            PFAReleased
        }

        public enum ObjectType
        {
            PFFinance
        }

        /// <summary>
        /// Every argument is stored as given; LogDate comes from the caller, not from the clock.
        /// </summary>
        public void Log(DateTime LogDate, string UserName, FunctionType Function, ActionType Action, string ObjectID, ObjectType Object, string Reference, string OldValue, string NewValue, string Notes)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.AuditTrailEntries.InsertOnSubmit(new AuditTrailEntry
                {
                    LogDate = LogDate,
                    UserName = UserName,
                    FunctionType = Function.ToString(),
                    ActionType = Action.ToString(),
                    ObjectID = ObjectID,
                    ObjectType = Object.ToString(),
                    Reference = Reference,
                    OldValue = OldValue,
                    NewValue = NewValue,
                    Notes = Notes
                });
                // The single insert is committed at once, independent of any other context the
                // caller holds; a failure throws to the caller and no row is written.
                DC.SubmitChanges();
            }
        }
    }
}
