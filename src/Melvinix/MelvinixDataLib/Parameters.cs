using System;
using System.Data.Linq.Mapping;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// A named system parameter.
    /// </summary>
    [Table(Name = "Parameters")]
    public partial class Parameter
    {
        [Column(IsPrimaryKey = true)]
        public string ParamName { get; set; }

        [Column]
        public string ParamValue { get; set; }
    }

    /// <summary>
    /// The system parameters the modules read.
    /// </summary>
    public static class Parameters
    {
        /// <summary>
        /// The town of this branch (parameter "TownName").
        /// </summary>
        public static string GetTownName()
        {
            return GetValue("TownName");
        }

        /// <summary>
        /// Whether documents are signed on the signature pad (parameter "EnableGenSign").
        /// </summary>
        public static bool EnableGenSign()
        {
            string v = GetValue("EnableGenSign");
            return v != null && (v.Trim() == "1" || v.Trim().Equals("true", StringComparison.OrdinalIgnoreCase));
        }

        private static string GetValue(string name)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                return DC.Parameters.Where(x => x.ParamName == name).Select(x => x.ParamValue).FirstOrDefault();
            }
        }
    }
}
