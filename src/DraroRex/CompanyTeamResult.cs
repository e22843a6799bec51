/*
 * Holds a status code and message, one zenlerixCompanyTeam and a list of them, plus an integer
 * integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyTeamResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyTeam data { get; set; }
        public List<zenlerixCompanyTeam> dataList { get; set; }
        public int integral { get; set; }
    }
}
