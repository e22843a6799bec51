namespace DraroRex
{
	#region Model
    /// <summary>
    /// 外语级别
    /// </summary>
    public class zenlerixLanguageQualification
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
	}
	#endregion Model
}
