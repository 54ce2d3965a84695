/*
 * Maps one upload record per containerCode, the primary key, holding an equipment number, an OK/NG
 * flag, a message and a nullable upload time.
 */
using SqlSugar;
using System;

namespace CyleRa.Models
{
    public class tb_Server_2
    {
        //A16ID
        public string equipNum { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string containerCode { get; set; }

        // OK/NG
        public string identification { get; set; }

        //消息
        public string message { get; set; }
        //上传时间
        public DateTime? Time { get; set; }
    }
}
