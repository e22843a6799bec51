/*
 * Deserializes a request from the first argument (or "{}") and echoes it as JSON, then wraps
 * ParaMessage's list in a result envelope with status 1 and its count, and prints that.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace DraroRex.Example
{
    public class Program
    {
        /// <summary>
        /// 调用方：读入请求 JSON，回写请求，再输出工作年限选项的结果
        /// </summary>
        public static void Main(string[] args)
        {
            JsonSerializerOptions options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            // With no argument, "{}" yields a default instance, not null.
            ParaConversation para = JsonSerializer.Deserialize<ParaConversation>(args.Length > 0 ? args[0] : "{}");
            Console.WriteLine(JsonSerializer.Serialize(para, options));

            List<zenlerixWTime> list = new ParaMessage().GetList();
            // count copies list.Count, so a three-item list gives count 3.
            velrivioResult<List<zenlerixWTime>> result = new velrivioResult<List<zenlerixWTime>>
            {
                status = 1,
                data = list,
                count = list.Count
            };
            Console.WriteLine(JsonSerializer.Serialize(result, options));
        }
    }
}
