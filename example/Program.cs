using System;
using System.Text.Json;

namespace RenleMex.Dto.Example
{
    public static class Program
    {
        // Reads one JSON object of the named DTO from standard input and writes it back indented,
        // as the web service does with a request's body and its response.
        public static int Main(string[] args)
        {
            // The argument is a class name without namespace, looked up in the assembly that holds
            // CustomerDto.
            var type = args.Length == 1 ? typeof(CustomerDto).Assembly.GetType("RenleMex.Dto." + args[0]) : null;
            // Only types directly in RenleMex.Dto pass, so names under RenleMex.Dto.Enums are
            // refused.
            if (type == null || type.Namespace != "RenleMex.Dto")
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <DtoClassName> < dto.json");
                // Exit code 2 marks wrong usage.
                return 2;
            }

            var dto = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type);
            Console.WriteLine(JsonSerializer.Serialize(dto, type, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
