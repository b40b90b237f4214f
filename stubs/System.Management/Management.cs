// A stand-in for the WMI service and its System.Management classes, for running PC Info where
// Windows is not. It answers from a repository file instead of the machine: the file named by
// the environment variable WMI_REPOSITORY, an XML document whose root holds one element per
// class instance, named after its class, with one attribute per property (see
// stubs/wmi-repository.xml). Only the members that PC Info calls are here.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.Management
{
    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Unlike WMI's, the objects, collections and searchers here hold no handles, so disposing
    /// them releases nothing.
    /// </summary>
    public class ManagementBaseObject : IDisposable
    {
        internal Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void Dispose()
        {
        }

        public object this[string propertyName]
        {
            get { return GetPropertyValue(propertyName); }
        }

        public object GetPropertyValue(string propertyName)
        {
            object value;
            if (!properties.TryGetValue(propertyName, out value))
            {
                throw new ManagementException("Not found");
            }
            return value;
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        private readonly string path;

        internal ManagementObject()
        {
        }

        /// <summary>
        /// path is Class.KeyProperty="value", as in Win32_LogicalDisk.DeviceID="C:".
        /// </summary>
        public ManagementObject(string path)
        {
            this.path = path;
        }

        public void Get()
        {
            Match match = Regex.Match(path ?? "", "^(\\w+)\\.(\\w+)=\"([^\"]*)\"$");
            if (!match.Success)
            {
                throw new ManagementException("Invalid object path");
            }
            XElement instance = Repository.Instances(match.Groups[1].Value).FirstOrDefault(x =>
                string.Equals(Repository.Value(x, match.Groups[2].Value), match.Groups[3].Value, StringComparison.OrdinalIgnoreCase));
            if (instance == null)
            {
                throw new ManagementException("Not found");
            }
            properties = Repository.Properties(instance, null);
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Evaluates WQL of the form SELECT * or a property list FROM a class, with an optional
    /// WHERE property LIKE 'pattern' in which % stands for any run of characters. Names and
    /// the pattern compare without regard to case, as in WMI.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+(?<props>\*|\w+(\s*,\s*\w+)*)\s+FROM\s+(?<cls>\w+)(\s+WHERE\s+(?<prop>\w+)\s+LIKE\s+'(?<pattern>[^']*)')?\s*$",
            RegexOptions.IgnoreCase);

        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectSearcher(string scope, string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            Match match = Wql.Match(query ?? "");
            if (!match.Success)
            {
                throw new ManagementException("Invalid query");
            }
            List<XElement> instances = Repository.Instances(match.Groups["cls"].Value).ToList();
            if (instances.Count == 0)
            {
                throw new ManagementException("Invalid class");
            }
            HashSet<string> schema = new HashSet<string>(
                instances.SelectMany(x => x.Attributes()).Select(a => a.Name.LocalName), StringComparer.OrdinalIgnoreCase);
            string[] selected = match.Groups["props"].Value == "*" ? schema.ToArray()
                : match.Groups["props"].Value.Split(',').Select(p => p.Trim()).ToArray();
            string condition = match.Groups["prop"].Success ? match.Groups["prop"].Value : null;
            if (selected.Any(p => !schema.Contains(p)) || (condition != null && !schema.Contains(condition)))
            {
                throw new ManagementException("Invalid query");
            }
            if (condition != null)
            {
                Regex like = new Regex("^" + string.Join(".*", match.Groups["pattern"].Value.Split('%').Select(Regex.Escape)) + "$",
                    RegexOptions.IgnoreCase | RegexOptions.Singleline);
                instances = instances.Where(x => like.IsMatch(Repository.Value(x, condition) ?? "")).ToList();
            }
            return new ManagementObjectCollection(instances.Select(x => new ManagementObject { properties = Repository.Properties(x, selected) }).ToList());
        }

        public void Dispose()
        {
        }
    }

    public static class ManagementDateTimeConverter
    {
        /// <summary>
        /// Reads a DMTF datetime, yyyymmddHHMMSS.mmmmmm followed by the sign and minutes of its
        /// offset from UTC, and returns it as local time.
        /// </summary>
        public static DateTime ToDateTime(string dmtfDate)
        {
            if (dmtfDate == null || dmtfDate.Length != 25 || (dmtfDate[21] != '+' && dmtfDate[21] != '-'))
            {
                throw new ArgumentOutOfRangeException("dmtfDate");
            }
            DateTime time = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            int offset = int.Parse(dmtfDate.Substring(22), CultureInfo.InvariantCulture) * (dmtfDate[21] == '-' ? -1 : 1);
            return DateTime.SpecifyKind(time.AddMinutes(-offset), DateTimeKind.Utc).ToLocalTime();
        }
    }

    internal static class Repository
    {
        public const string Variable = "WMI_REPOSITORY";

        public static IEnumerable<XElement> Instances(string className)
        {
            string file = Environment.GetEnvironmentVariable(Variable);
            if (string.IsNullOrEmpty(file))
            {
                throw new ManagementException(Variable + " names no repository file");
            }
            return XDocument.Load(file).Root.Elements().Where(x =>
                string.Equals(x.Name.LocalName, className, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        public static string Value(XElement instance, string property)
        {
            XAttribute attribute = instance.Attributes().FirstOrDefault(a =>
                string.Equals(a.Name.LocalName, property, StringComparison.OrdinalIgnoreCase));
            return attribute == null ? null : attribute.Value;
        }

        /// <summary>
        /// The named properties of the instance, or all of its own when names is null; a
        /// property that the class has but the instance leaves out is null.
        /// </summary>
        public static Dictionary<string, object> Properties(XElement instance, string[] names)
        {
            Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in names ?? instance.Attributes().Select(a => a.Name.LocalName).ToArray())
            {
                properties[name] = Value(instance, name);
            }
            return properties;
        }
    }
}
