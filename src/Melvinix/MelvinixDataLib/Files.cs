using System;
using System.Data.Linq.Mapping;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// A document stored in the DMS.
    /// </summary>
    [Table(Name = "Files")]
    public partial class Files
    {
        [Column(IsPrimaryKey = true)]
        public Guid Id { get; set; }

        /// <summary>The file's name (or store path) as it was saved.</summary>
        [Column]
        public string OriginalName { get; set; }

        /// <summary>The document type, e.g. "COPY OF ID".</summary>
        [Column]
        public string DocType { get; set; }

        /// <summary>The category, e.g. "Customers".</summary>
        [Column]
        public string DocCat { get; set; }

        /// <summary>The customer (or other entity) the file belongs to.</summary>
        [Column]
        public string EntityNumber { get; set; }

        [Column]
        public string KeyWords { get; set; }

        [Column]
        public DateTime DateCreated { get; set; }

        [Column]
        public byte[] FileData { get; set; }
    }

    /// <summary>
    /// A stored document read back by id.
    /// </summary>
    public class FileDMS
    {
        public Guid Id { get; set; }

        public string OriginalName { get; set; }

        public byte[] FileData { get; set; }

        /// <summary>
        /// Returns the stored file with this id, or null when there is none.
        /// </summary>
        public static FileDMS GetItem(Guid id)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                Files F = DC.Files.Where(x => x.Id == id).FirstOrDefault();
                if (F == null) return null;
                return new FileDMS { Id = F.Id, OriginalName = F.OriginalName, FileData = F.FileData };
            }
        }
    }
}
