/*
 * Holds an id and a name text.
 */
namespace DraroRex
{
    public class zenlerixCompanySize
    {

        public int id { get; set; }

        /// <summary>
        /// 20-99人
        /// </summary>
        public string name { get; set; }
    }
}
