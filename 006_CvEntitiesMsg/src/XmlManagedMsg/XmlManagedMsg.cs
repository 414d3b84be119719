/*
 * Builds a shared table from class id to Cdef, once, in a static constructor. It loads a fixed
 * list of assemblies, maps each namespace they contain to its assembly, and asks each namespace's
 * hashClass type for its ids. Failures to load an assembly or scan its types skip that assembly,
 * so whatever could be read is still registered. A separate helper finds the element type of a
 * sequence type and unwraps Convert and Quote nodes in LINQ expression trees.
 */
using System.Linq;

namespace XmlManagedMsg
{

    public static class Initializer
    {
        /// <summary>
        /// Filled by the static constructor below from every hashClass it manages to load.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> classHash;
        /// <summary>
        /// Maps a namespace name to the name of the assembly it was first found in.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> namespaceAssemblyMap;
        /// <summary>
        /// Runs before the first use of either field. Assemblies are processed in list order, which
        /// decides which assembly owns a namespace and which Cdef wins for a shared id.
        /// </summary>
        static Initializer()
        {
            classHash = new System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>();
            namespaceAssemblyMap = new System.Collections.Generic.Dictionary<string, string>();
            System.Collections.Generic.List<string> assemblyNames = new System.Collections.Generic.List<string>{
                        "CVDotNetXMLBase",
                        "CVXmlManagedMsgBaseStandard",
                        "CVXmlManagedMsg",
                        "CVXMLLocaleManagedMsgStandard",
                        "CVXmlManagedMsgInstallStandard",
                        "CVXmlManagedMsgStandard",
                        "CVXmlManagedMsgTaskMgrStandard",
                        "CVXmlManagedMsgWorkflowStandard",
                        "CVXmlManagedMsgWebReportStandard",
                        "CVXmlManagedMsgQCMDStandard",
                        "CVIMWSDataContractStandard",
                        "CVXmlManagedMsgCloudServicesStandard",
                        "CVManagedSQLMsgsStandard",
            };
            foreach (string assembly in assemblyNames)
            {
                System.Reflection.Assembly asm = null;
                // An assembly that is missing or cannot be loaded is skipped without error.
                try
                {
                    asm = System.Reflection.Assembly.Load(new System.Reflection.AssemblyName(assembly));
                }
                catch (System.Exception)
                { }
                if (asm == null)
                    continue;
                System.Collections.Generic.IEnumerable<string> namespaces = null;
                try
                {
                    // GetTypes throws when some types cannot be loaded, and the whole assembly is
                    // then skipped. Distinct removes the repeats that arise because many types
                    // share a namespace.
                    namespaces = asm.GetTypes().Select((global::System.Type t) => t.Namespace).Distinct();
                }
                catch (System.Exception)
                {
                    continue;
                }
                if (namespaces == null)
                    continue;
                foreach (string ns in namespaces)
                {
                    if (ns == null)
                        continue;
                    // The XmlManagedMsg namespace itself is left out of the map.
                    if (ns.ToString().Equals("XmlManagedMsg"))
                        continue;
                    try
                    {
                        // Add throws when an earlier assembly already mapped this namespace. The
                        // catch then skips the namespace, so its hashClass is read only from the
                        // first assembly.
                        namespaceAssemblyMap.Add(ns, assembly);
                    }
                    catch (System.Exception)
                    {
                        continue;
                    }
                    // Looks up a type named hashClass in this namespace, qualified by the assembly
                    // name. GetType returns null when there is none, and the namespace then
                    // contributes only its map entry.
                    System.Type iclass = System.Type.GetType(ns + ".hashClass," + assembly);
                    if (iclass != null)
                    {
                        // Needs a public parameterless constructor and a getHashClass method
                        // returning Dictionary<int, Cdef>. Exceptions from these calls are not
                        // caught here and propagate out of the static constructor.
                        object _object = System.Activator.CreateInstance(iclass);
                        System.Reflection.MethodInfo method = iclass.GetMethod("getHashClass");
                        // When the same id appears again, the first Cdef registered for it is kept.
                        foreach (System.Collections.Generic.KeyValuePair<int, XmlManagedMsg.Cdef> pair in (System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>)method.Invoke(_object, null))
                            if (!classHash.ContainsKey(pair.Key))
                                classHash.Add(pair.Key, pair.Value);
                    }
                }
            }
        }
    }
}


namespace XmlManagedMsg
{

    internal static class ExpressionUtility
    {
        /// <summary>
        /// Searches a type for the IEnumerable&lt;T&gt; it implements, trying in order: the array
        /// element type, each generic argument, each interface recursively, then each base class.
        /// For Dictionary&lt;string,int&gt;, neither IEnumerable&lt;string&gt; nor
        /// IEnumerable&lt;int&gt; fits, so the interface step finds
        /// IEnumerable&lt;KeyValuePair&lt;string,int&gt;&gt;. string is excluded so that text is
        /// not treated as a sequence of char.
        /// </summary>
        private static System.Type FindIEnumerable(System.Type seqType)
        {
            if (seqType == null || seqType == typeof(string))
                return null;
            if (seqType.IsArray)
                return typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(seqType.GetElementType());
            System.Type[] ifaces;
            if (seqType.IsGenericType)
            {
                foreach (System.Type type_argument in seqType.GetGenericArguments())
                {
                    System.Type ienum = typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(type_argument);
                    if (ienum.IsAssignableFrom(seqType))
                        return ienum;
                }
            }
            ifaces = seqType.GetInterfaces();
            if (ifaces != null && ifaces.Length != 0)
            {
                foreach (System.Type iface in ifaces)
                {
                    System.Type ienum = FindIEnumerable(iface);
                    if (ienum != null)
                        return ienum;
                }
            }
            if (seqType.BaseType != null && seqType.BaseType != typeof(object))
                return FindIEnumerable(seqType.BaseType);
            return null;
        }

        /// <summary>
        /// Returns T from that IEnumerable&lt;T&gt;, for example int for List&lt;int&gt;, or null
        /// when no such interface is found.
        /// </summary>
        internal static System.Type GetElementType(System.Type seqType)
        {
            System.Type ienum = FindIEnumerable(seqType);
            if (ienum == null)
                return null;
            return ienum.GetGenericArguments()[0];
        }
        /// <summary>
        /// Unwraps nested Convert nodes until a node of another kind remains, so
        /// Convert(Convert(x)) becomes x. ConvertChecked nodes are left in place.
        /// </summary>
        public static System.Linq.Expressions.Expression StripConverts(System.Linq.Expressions.Expression exp)
        {
            while (exp != null && exp.NodeType == System.Linq.Expressions.ExpressionType.Convert)
            {
                exp = ((System.Linq.Expressions.UnaryExpression)exp).Operand;
            }
            return exp;
        }

        /// <summary>
        /// Unwraps Quote nodes the same way; lambdas passed as arguments to Queryable methods
        /// arrive wrapped in a Quote.
        /// </summary>
        public static System.Linq.Expressions.Expression StripQuotes(System.Linq.Expressions.Expression exp)
        {
            while (exp != null && exp.NodeType == System.Linq.Expressions.ExpressionType.Quote)
            {
                exp = ((System.Linq.Expressions.UnaryExpression)exp).Operand;
            }
            return exp;
        }
    }
}
