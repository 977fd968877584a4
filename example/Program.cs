/*
 * Loads a JSON file into the model type named on the command line, runs every data-annotation rule
 * on it, prints each failure with its members, a valid or invalid verdict and the re-serialized
 * model, and exits 0 only when validation passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// Binds a JSON file to a model, validates it and writes it back, as a calling web API does.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type type = null;
            if (args.Length == 2)
            {
                // A bare name such as Warehouse is looked up as Models.Warehouse, while a name
                // containing a dot is used as given; both are searched only in the assembly that
                // holds BaseClass.
                string name = args[0].Contains('.') ? args[0] : "Models." + args[0];
                type = typeof(Models.BaseClass).Assembly.GetType(name);
            }
            if (type == null || !File.Exists(args[1]))
            {
                Console.WriteLine("Usage: dotnet run --project example -- ModelName file.json");
                return 1;
            }

            object model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            var results = new List<ValidationResult>();
            bool valid = Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            foreach (ValidationResult result in results)
                Console.WriteLine(string.Join(", ", result.MemberNames) + ": " + result.ErrorMessage);
            Console.WriteLine(valid ? "valid" : "invalid");
            Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
            return valid ? 0 : 1;
        }
    }
}
