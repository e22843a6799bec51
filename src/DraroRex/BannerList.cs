/*
 * Wraps a status code and message around one zenlerixBanner, a list of banners and an integer
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class BannerList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixBanner data { get; set; }
        public List<zenlerixBanner> dataList { get; set; }
        public int count { get; set; }
    }
}
