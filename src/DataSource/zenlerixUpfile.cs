/*
 * Describes uploaded file rows, the UpfileList response, and ParaUpfile for filtering by ypid and
 * file name with paging. tempUpfileList pairs a live data reader with a count, and filesize is
 * kept as a string.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUpfile
    {
        public int id { get; set; }
        public string filename { get; set; }
        public string filesize { get; set; }
        public string fileadd { get; set; }
        public string date { get; set; }
    }

    public class UpfileList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUpfile data { get; set; }
        public List<zenlerixUpfile> dataList { get; set; }
        public int count { get; set; }
    }

    public class tempUpfileList
    {
        /// <summary>
        /// A SqlDataReader keeps its connection busy until it is closed. This holder has no
        /// Dispose, so the code that reads dr must close it.
        /// </summary>
        public System.Data.SqlClient.SqlDataReader dr { get; set; }
        public int count { get; set; }
    }

    public class ParaUpfile
    {
        public int ypid { get; set; }
        public string fileName { get; set; }
        public int lan { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
