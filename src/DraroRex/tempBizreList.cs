/*
 * Pairs a SqlDataReader with a count; nothing here closes the reader, so its holder must.
 */
using System.Data.SqlClient;

namespace DraroRex
{
    public class tempBizreList
    {
        public SqlDataReader dr { get; set; }
        public int count { get; set; }

    }
}
