// JSON in and out of the replacement services with Newtonsoft.Json, as their clients use it: 001's RestSharp
// client sends and reads PascalCase names with enums as numbers; 006 reads 007's models, whose enums carry
// StringEnumConverter.
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace Services
{
    public static class Json
    {
        public static async Task<T> Read<T>(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
                return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
        }

        public static T ReadFile<T>(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static IResult Result(object value)
        {
            return Results.Content(JsonConvert.SerializeObject(value), "application/json");
        }
    }
}
