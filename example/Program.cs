/*
 * Does on the command line what the back end's controllers do with this library: binds a JSON
 * request body into a request model and validates it, unpacks an uploaded file with GetBytes, and
 * binds the AppSettings section of a settings file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using EVDARIA.Group.Common.Configuration;
using EVDARIA.Group.Common.Helper;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EVDARIA.Group.Common.Example
{
    /// <summary>
    /// Reads the command line and hands it to one of three routines, each printing its results to
    /// standard output and returning the process exit code. The codes are 0 on success, 1 when Bind
    /// or Settings cannot use a type, file, body or section, and 2 for the usage line that Main
    /// prints itself. Bind looks types up in the assembly that holds AppSettings, so any exported
    /// type there, nested ones included, can be named. The routines share no state.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Argument counts are checked exactly, so an extra or missing argument falls through
            // to the usage message instead of being ignored.
            if (args.Length == 3 && args[0] == "bind")
                return Bind(args[1], args[2]);
            // The content type is optional; without it the upload is labelled as a generic binary
            // stream.
            if ((args.Length == 2 || args.Length == 3) && args[0] == "upload")
                return Upload(args[1], args.Length == 3 ? args[2] : "application/octet-stream");
            if (args.Length == 2 && args[0] == "settings")
                return Settings(args[1]);
            Console.Error.WriteLine("usage: bind <TypeName> <body.json> | upload <file> [contentType] | settings <appsettings.json>");
            return 2;
        }

        /// <summary>
        /// Binds the body as ASP.NET Core does (JsonSerializerDefaults.Web), then validates it by its DataAnnotations
        /// </summary>
        private static int Bind(string typeName, string path)
        {
            // Matching works on whole dotted name segments. The full name has the nested-type '+'
            // turned into '.' and a dot put in front, so Outer+Inner in namespace N becomes
            // '.N.Outer.Inner'. With the dot added, 'Inner', 'Outer.Inner' and 'N.Outer.Inner' all
            // match, but 'nner' does not.
            Type[] types = typeof(AppSettings).Assembly.GetExportedTypes()
                .Where(t => ("." + t.FullName.Replace('+', '.')).EndsWith("." + typeName)).ToArray();
            // Zero matches and several matches both stop here; in the second case the candidates
            // are listed so the caller can give a longer name.
            if (types.Length != 1)
            {
                Console.Error.WriteLine(types.Length == 0 ? "unknown type: " + typeName
                    : "ambiguous type " + typeName + ", give one of: " + string.Join(", ", types.Select(t => t.FullName.Replace('+', '.'))));
                return 1;
            }
            // Web defaults give case-insensitive, camelCase property names as ASP.NET Core uses
            // for request bodies; WriteIndented only affects the echo at the end.
            JsonSerializerOptions options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
            object model;
            try
            {
                // Only JSON and I/O failures, a missing file among them, become exit code 1; any
                // other exception propagates.
                model = JsonSerializer.Deserialize(File.ReadAllText(path), types[0], options);
            }
            catch (Exception e) when (e is JsonException || e is IOException)
            {
                Console.Error.WriteLine("cannot bind " + path + ": " + e.Message);
                return 1;
            }
            // A body that is just the JSON literal null deserializes to null without error, so it
            // is rejected before validation, which needs an object.
            if (model == null)
            {
                Console.Error.WriteLine("cannot bind " + path + ": the body is null");
                return 1;
            }
            List<ValidationResult> results = new List<ValidationResult>();
            // With validateAllProperties every attribute on the top-level properties is checked,
            // not only Required; objects inside nested properties or lists are not visited. All
            // failures are printed before exiting.
            if (!Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true))
            {
                foreach (ValidationResult result in results)
                    Console.WriteLine(result.ErrorMessage);
                return 1;
            }
            // A valid model is echoed back with the same options, showing which values were bound
            // and which kept their defaults.
            Console.WriteLine(JsonSerializer.Serialize(model, types[0], options));
            return 0;
        }

        /// <summary>
        /// Wraps the file as an uploaded IFormFile and unpacks it with GetBytes
        /// </summary>
        private static int Upload(string path, string contentType)
        {
            // GetBytes has to finish inside this block, because the stream is disposed when it
            // ends.
            using (FileStream stream = File.OpenRead(path))
            {
                // Headers must be set before ContentType, since FormFile stores the content type
                // in its header dictionary.
                IFormFile upload = new FormFile(stream, 0, stream.Length, "file", Path.GetFileName(path))
                {
                    Headers = new HeaderDictionary(),
                    ContentType = contentType
                };
                (byte[] bytefile, string fileName, string type) = upload.GetBytes();
                Console.WriteLine("fileName: " + fileName);
                Console.WriteLine("contentType: " + type);
                Console.WriteLine("bytes: " + bytefile.Length);
                // The hash lets the unpacked bytes be compared with the original file without
                // printing them.
                Console.WriteLine("sha256: " + Convert.ToHexStringLower(SHA256.HashData(bytefile)));
            }
            return 0;
        }

        /// <summary>
        /// Binds the AppSettings section of a JSON settings file
        /// </summary>
        private static int Settings(string path)
        {
            // A full path makes a relative argument resolve against the current directory; the
            // file is not optional, so a missing one throws.
            IConfiguration configuration = new ConfigurationBuilder().AddJsonFile(Path.GetFullPath(path)).Build();
            // Get returns null when the section has no values, which is the case handled next.
            AppSettings settings = configuration.GetSection("AppSettings").Get<AppSettings>();
            if (settings == null)
            {
                Console.Error.WriteLine("no AppSettings section in " + path);
                return 1;
            }
            Console.WriteLine("Secret: " + settings.Secret);
            Console.WriteLine("Issuer: " + settings.Issuer);
            Console.WriteLine("Audience: " + settings.Audience);
            Console.WriteLine("LogRequest: " + settings.LogRequest);
            Console.WriteLine("LogExceptionInFile: " + settings.LogExceptionInFile);
            return 0;
        }
    }
}
