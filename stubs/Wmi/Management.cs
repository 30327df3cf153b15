// Stand-in for WMI (the System.Management namespace), which Mono does not implement. It answers
// from a plain-text repository of instances (see Repository.cs) and has only the members that
// the forms call.
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    /// <summary>A namespace path such as root\cimv2, or an object path such as Class='key'.</summary>
    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            Path = path;
        }

        public string Path { get; set; }
    }

    public class ManagementScope
    {
        public ManagementPath Path { get; set; }

        /// <summary>The repository is local, so there is nothing to connect to.</summary>
        public void Connect()
        {
        }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementObject
    {
        private ManagementPath path;
        private Dictionary<string, object> properties;
        // A query's result holds only the selected properties; any other name is not found.
        private bool selected;

        public ManagementObject()
        {
        }

        internal ManagementObject(Dictionary<string, object> properties, bool selected)
        {
            this.properties = properties;
            this.selected = selected;
        }

        /// <summary>Setting the path binds the object to that instance when a property is next read.</summary>
        public ManagementPath Path
        {
            get { return path; }
            set { path = value; properties = null; selected = false; }
        }

        public object this[string propertyName]
        {
            get { return GetPropertyValue(propertyName); }
        }

        public object GetPropertyValue(string propertyName)
        {
            if (properties == null)
                properties = Repository.Bind(path == null ? "" : path.Path);
            object value;
            if (properties.TryGetValue(propertyName, out value))
                return value;
            if (selected)
                throw new ManagementException("Not found");
            // An unknown property name gives null here unless the object came from a query with
            // named properties, whereas System.Management throws a ManagementException for any
            // unknown property.
            return null;
        }
    }

    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(Repository.Select(className, null));
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private static readonly Regex Select = new Regex(@"^\s*select\s+(.+?)\s+from\s+(\w+)\s*$", RegexOptions.IgnoreCase);
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        /// <summary>
        /// The scope argument is ignored here, while in System.Management it names the WMI
        /// namespace that the query runs in.
        /// </summary>
        public ManagementObjectSearcher(string scope, string queryString) : this(queryString)
        {
        }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query) : this(query.QueryString)
        {
        }

        public ManagementObjectCollection Get()
        {
            // Only a bare select … from Class query matches, so a WQL query with a where clause
            // throws Invalid query here, whereas WMI would filter the instances.
            Match m = Select.Match(query);
            if (!m.Success)
                throw new ManagementException("Invalid query");
            string[] names = null;
            if (m.Groups[1].Value.Trim() != "*")
            {
                names = m.Groups[1].Value.Split(',');
                for (int i = 0; i < names.Length; i++)
                    names[i] = names[i].Trim();
            }
            return new ManagementObjectCollection(Repository.Select(m.Groups[2].Value, names));
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(items);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
        }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementObject> items;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementObject> items)
            {
                this.items = items;
            }

            public ManagementObject Current
            {
                get { return items[index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                return ++index < items.Count;
            }

            public void Reset()
            {
                index = -1;
            }

            public void Dispose()
            {
            }
        }
    }
}
