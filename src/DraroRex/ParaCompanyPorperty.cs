namespace DraroRex
{
    /// <summary>
    /// Same two fields as zenlerixCompanyPorperty; keep both in step.
    /// </summary>
    public class ParaCompanyPorperty
    {
        /// <summary>
        /// 企业性质Id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 企业性质名称
        /// </summary>
        public string name { get; set; }

    }
}
