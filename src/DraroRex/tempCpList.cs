/*
 * Pairs a SqlDataReader with a count; closing the reader is left to its holder.
 */
using System.Data.SqlClient;

namespace DraroRex
{
    public class tempCpList
    {
        public SqlDataReader dr { get; set; }
        public int count { get; set; }

    }
}
