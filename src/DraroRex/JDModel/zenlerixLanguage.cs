namespace DraroRex
{
	#region Model
    /// <summary>
    /// 外语类型
    /// </summary>
    public class zenlerixLanguage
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
