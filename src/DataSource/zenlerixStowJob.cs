/*
 * Shapes job rows fetched for one user. Each zenlerixStowJob carries a job plus its company's
 * display fields. StowJobResult returns one row or a list with a count, and ParaStowJob names the
 * user and the page to fetch.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixStowJob
    {
        public int id { get; set; }
        public int relid { get; set; }
        public string name { get; set; }
        /// <summary>
        /// The int ids (cuserID, comid, proid, tradeid, sizeid, csid) and the name strings beside
        /// some of them are separate properties. Nothing here keeps an id and its name consistent.
        /// </summary>
        public int cuserID { get; set; }
        public int comid { get; set; }  
        public string comName { get; set; }
        public string videoPic { get; set; }    
        public string edate1 { get; set; }  
        public string edate2 { get; set; }     
        public string money { get; set; }
        public string wtName { get; set; }
        public string quaName { get; set; }
        public string shiName { get; set; }
        public string quName { get; set; }
        public string jieName { get; set; }
        public int proid { get; set; }
        public string proName { get; set; }
        public int tradeid { get; set; }
        public string tradeName { get; set; }
        public int sizeid { get; set; }
        public string sizeName { get; set; }
        public int csid { get; set; }
        public string cstime { get; set; }
        public string logo { get; set; }
        public string domain { get; set; }
    }

    public class StowJobResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixStowJob data { get; set; }
        public List<zenlerixStowJob> dataList { get; set; }
        public int count { get; set; }
    }

    public class ParaStowJob
    {
        public int uid { get; set; } 
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
