using System;
using SqlSugar;

namespace CyleRa.Models
{
    /// <summary>
    /// 数据周转站
    /// </summary>
    public class Dataturnover
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string equipNum { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string containerCode { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public string identification { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? Time { get; set; }
    }
}
