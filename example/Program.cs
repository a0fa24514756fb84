/*
 * Binds the JSON in the second argument to the DayVisitDto nested type named by the first, then
 * prints it re-serialized with indentation; returns 1 when no such type exists.
 */
namespace Ralrolix.SP.Dtos.Example
{
    using System;
    using System.Text.Json;

    /// <summary>
    /// 示例：把请求体绑定到 DayVisitDto 中指定名字的模型，再以缩进 JSON 写回
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 参数：模型名、JSON 请求体
        /// </summary>
        public static int Main(string[] args)
        {
            // The name must match exactly, and only public nested types are found.
            var type = typeof(DayVisitDto).GetNestedType(args[0]);
            if (type == null)
            {
                Console.WriteLine("no model named " + args[0]);
                return 1;
            }
            var model = JsonSerializer.Deserialize(args[1], type);
            Console.WriteLine(JsonSerializer.Serialize(model, type, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
