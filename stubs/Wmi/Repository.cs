// Part of the WMI stand-in: the repository of instances it answers from. That is the text file
// wmi-repository.txt beside this assembly, or the file that the environment variable
// EFEXPROLER_WMI_REPOSITORY names; it is read anew for each query.
//
// An instance starts with a line [Class], or [Class key=Property] where an object path
// Class='value' names the instance by that property. Each line after it reads
// "Property type value", and a property without a value is null. A value in double quotes keeps
// its spaces ("" is the empty string). The types are WMI's CIM types,
// read back as WMI gives them: string and datetime as string, boolean as bool, uint16, uint32 and
// uint64 as ushort, uint and ulong, and uint16[] (values separated by commas) as ushort[].
// Blank lines and lines starting with # are skipped.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace System.Management
{
    internal static class Repository
    {
        private class Instance
        {
            public string ClassName;
            public string KeyProperty;
            public Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Every instance of the class, in the file's order, with all properties or only the named
        /// ones.
        /// </summary>
        public static List<ManagementObject> Select(string className, string[] names)
        {
            List<ManagementObject> result = new List<ManagementObject>();
            foreach (Instance instance in OfClass(className))
            {
                if (names == null)
                {
                    result.Add(new ManagementObject(instance.Properties, false));
                    continue;
                }
                Dictionary<string, object> chosen = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (string name in names)
                {
                    object value;
                    instance.Properties.TryGetValue(name, out value);
                    chosen[name] = value;
                }
                result.Add(new ManagementObject(chosen, true));
            }
            return result;
        }

        /// <summary>The properties of the instance that a path Class='value' names.</summary>
        public static Dictionary<string, object> Bind(string path)
        {
            int eq = path.IndexOf('=');
            if (eq < 0)
                throw new ManagementException("Invalid object path");
            string className = path.Substring(0, eq).Trim();
            string key = path.Substring(eq + 1).Trim().Trim('\'', '"');
            foreach (Instance instance in OfClass(className))
            {
                object value;
                if (instance.KeyProperty != null &&
                    instance.Properties.TryGetValue(instance.KeyProperty, out value) &&
                    Convert.ToString(value, CultureInfo.InvariantCulture) == key)
                    return instance.Properties;
            }
            throw new ManagementException("Not found");
        }

        private static List<Instance> OfClass(string className)
        {
            List<Instance> found = Load().Where(i => string.Equals(i.ClassName, className, StringComparison.OrdinalIgnoreCase)).ToList();
            if (found.Count == 0)
                throw new ManagementException("Not found");
            return found;
        }

        private static List<Instance> Load()
        {
            string file = Environment.GetEnvironmentVariable("EFEXPROLER_WMI_REPOSITORY");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(Path.GetDirectoryName(typeof(Repository).Assembly.Location), "wmi-repository.txt");

            List<Instance> instances = new List<Instance>();
            Instance current = null;
            int number = 0;
            foreach (string raw in File.ReadAllLines(file))
            {
                number++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string[] header = line.Substring(1, line.Length - 2).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    current = new Instance { ClassName = header[0] };
                    if (header.Length > 1 && header[1].StartsWith("key="))
                        current.KeyProperty = header[1].Substring(4);
                    instances.Add(current);
                    continue;
                }
                string[] parts = line.Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (current == null || parts.Length < 2)
                    throw new FormatException(file + ":" + number + ": expected [Class] or \"Property type value\"");
                string text = parts.Length == 2 ? null : parts[2].Trim();
                if (text != null && text.Length >= 2 && text.StartsWith("\"") && text.EndsWith("\""))
                    text = text.Substring(1, text.Length - 2);
                current.Properties[parts[0]] = text == null ? null : Parse(parts[1], text, file, number);
            }
            return instances;
        }

        private static object Parse(string type, string text, string file, int number)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            switch (type)
            {
                case "string":
                case "datetime":
                    return text;
                case "boolean":
                    return bool.Parse(text);
                case "uint16":
                    return ushort.Parse(text, c);
                case "uint32":
                    return uint.Parse(text, c);
                case "uint64":
                    return ulong.Parse(text, c);
                case "uint16[]":
                    return text.Split(',').Select(v => ushort.Parse(v.Trim(), c)).ToArray();
                default:
                    throw new FormatException(file + ":" + number + ": unknown CIM type " + type);
            }
        }
    }
}
