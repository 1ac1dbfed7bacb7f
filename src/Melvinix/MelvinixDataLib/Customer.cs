/*
 * Maps the Customer table for LINQ to SQL, with one property per column under the same name.
 * frmSendMailC and frmViewProfile look rows up by CustomerNumber, and the string columns may be
 * null, so those readers coalesce and trim them before use.
 */
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A customer account.
    /// </summary>
    [Table(Name = "Customer")]
    public partial class Customer
    {
        /// <summary>
        /// The key is the customer number itself and is not generated by the database, so it must
        /// be supplied before a row is inserted.
        /// </summary>
        [Column(IsPrimaryKey = true)]
        public string CustomerNumber { get; set; }

        /// <summary>Surname or company name.</summary>
        [Column]
        public string CustomerName { get; set; }

        [Column]
        public string FirstName { get; set; }

        [Column]
        public string Title { get; set; }

        /// <summary>ID or company registration number.</summary>
        [Column]
        public string IdCoNo { get; set; }

        [Column]
        public string TelCellNumber { get; set; }

        [Column]
        public string EmailAddress { get; set; }

        [Column]
        public string Address1 { get; set; }

        [Column]
        public string Address2 { get; set; }

        [Column]
        public string Address3 { get; set; }

        [Column]
        public string Address4 { get; set; }

        [Column]
        public string AddressCode { get; set; }

        [Column]
        public string AccountHolder { get; set; }

        [Column]
        public string BankAccountNumber { get; set; }

        [Column]
        public string AccountType { get; set; }

        [Column]
        public string Bank { get; set; }
    }
}
