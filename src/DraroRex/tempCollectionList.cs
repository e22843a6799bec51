/*
 * Pairs a SqlDataReader with a count; the holder of the reader must close it.
 */
using System.Data.SqlClient;

namespace DraroRex
{
    public class tempCollectionList
    {
        public SqlDataReader dr { get; set; }
        public int count { get; set; }

    }
}
