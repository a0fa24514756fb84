namespace Ralrolix.SP.Dtos
{
    /// <summary>
    /// 回复评论条目模型
    /// </summary>
    public class CommentReply
    {
        /// <summary>
        /// 回复人ID
        /// </summary>
        public decimal personid { get; set; }
        /// <summary>
        /// 回复人
        /// </summary>
        public string personName { get; set; }
        /// <summary>
        /// 回复内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 回复时间
        /// </summary>
        public string time { get; set; }
    }
}
