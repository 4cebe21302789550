using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace XmlDSigEx
{
    /// <summary>
    /// Transform for the XPath Filter 2.0 algorithm; applies each XPath filter of a Transform
    /// element in document order to a node-set given as List&lt;XmlNode&gt;.
    /// </summary>
    public class XPathFilter2Transform : ITransform
    {
        public const string URI_XPATH2TRANSFORM = "http://www.w3.org/2002/06/xmldsig-filter2";

        #region Private Fields

        private List<XPathFilter2Expression> filterExpressions;
        private XmlDocument documentContext;

        #endregion Private Fields

        #region Protected Properties

        protected List<XPathFilter2Expression> ExpressionList
        {
            get { return filterExpressions; }
            set { filterExpressions = value; }
        }

        #endregion Protected Properties

        #region Public Constructors

        /// <summary>
        /// Creates a new <see cref="XPathFilter2Transform"/>.
        /// </summary>
        /// <param name="documentContext">
        ///  The <see cref="XmlDocument"/> to use as a context when applying transform.
        /// </param>
        public XPathFilter2Transform(XmlDocument documentContext)
        {
            this.filterExpressions = new List<XPathFilter2Expression>();
            this.documentContext = documentContext;
        }

        #endregion Public Constructors

        #region Public Methods

        public bool SupportsInputType(Type inputType)
        {
            return (inputType == typeof(List<XmlNode>));
        }

        /// <summary>
        /// Processes an Input object using the given Transform element and returns a new object of the input data
        /// </summary>
        /// <param name="input">XML node set</param>
        /// <param name="transformElement">Transform element containing parameters</param>
        public virtual object Process(object input, XmlElement transformElement)
        {
            // Any input other than List<XmlNode> is rejected, matching SupportsInputType.
            if (input is List<XmlNode> nodeData)
            {
                // Working set that each filter rewrites in turn; the input list itself is left
                // unchanged.
                var copy = new List<XmlNode>(nodeData);
                var nsm = new XmlNamespaceManager(new NameTable());
                nsm.AddNamespace(TransformConstants.DigitalSignatureNamespaceTransformPrefix, URI_XPATH2TRANSFORM);

                // During the XPath Filter 2.0 transformation, we can apply multiple XPath Filters
                // So we need to apply the filters in sequence.
                // To do so we need a list to store the XPathExpressions

                var expressions = new List<XmlElement>(transformElement.GetElementsByTagName("XPath", URI_XPATH2TRANSFORM).OfType<XmlElement>());

                // The stored filter list is rebuilt from this Transform element on every call.
                filterExpressions.Clear();

                // Loop through all XPathExpression elements
                foreach (var t in expressions)
                {
                    var xpathElement = t;
                    // A missing Filter attribute makes the indexer return null and the Value
                    // access throw; unknown values throw from ParseFilter.
                    var filterType = ParseFilter(xpathElement.Attributes["Filter"].Value);
                    // Each processed filter is also appended to filterExpressions, which
                    // WriteXml emits.
                    var expression = AddExpression(filterType, xpathElement.InnerText);

                    // Find all in-scope declared namespaces
                    var expressionNav = xpathElement.CreateNavigator();
                    // Collects every prefix declared on or above the XPath element so prefixes in
                    // the expression resolve as written in the signature.
                    var namespaces = expressionNav.GetNamespacesInScope(XmlNamespaceScope.All);
                    foreach (var ns in namespaces)
                    {
                        // The default namespace is skipped because an unprefixed XPath name never
                        // takes the default namespace; the empty key would also collide in the
                        // dictionary.
                        if (ns.Key != "")
                            expression.AddNamespace(ns.Key, ns.Value);
                    }
                    // The result of one filter feeds the next, so filter order changes the
                    // outcome.
                    copy = ProcessXPathElement(expressionNav, copy, nodeData, expression);
                }
                // Keeps only nodes from the original input and restores its order; union can
                // append nodes at the end, and Intersect also drops duplicates.
                return new List<XmlNode>(nodeData.Intersect(copy));
            }
            else
            {
                throw new ArgumentException("Invalid input in XPath filter transform");
            }
        }

        /// <summary>
        /// Processes the XPath filter2 transform
        /// </summary>
        protected List<XmlNode> ProcessXPathElement(XPathNavigator xPathContext, List<XmlNode> fullDocumentNodeSet, List<XmlNode> inputDocument, XPathFilter2Expression expression)
        {
            // The namespace context is bound to the XPath element itself, not to the document
            // being filtered.
            var nsManager = new XPathContext(new NameTable(), xPathContext.UnderlyingObject as XmlElement);
            foreach (var n in expression.GetNamespaces())
            {
                nsManager.AddNamespace(n.Key, n.Value);
            }
            var compiledExpression = xPathContext.Compile(expression.Expression);
            // Without the context, any prefixed name in the expression fails to compile or
            // resolve.
            compiledExpression.SetContext((XmlNamespaceManager)nsManager);

            // The expression is evaluated with the whole document as context node, not the current
            // node-set.
            var newDocument = documentContext.CreateNavigator().Select(".");
            var evalExpression = xPathContext.Evaluate(compiledExpression, newDocument) as XPathNodeIterator;
            // An expression that returns a string, number or boolean gives null here and is
            // rejected.
            if (evalExpression == null)
            {
                throw new ArgumentException("invalid XPath expression in XmlDsigXPathTransform.ProcessXPathElement");
            }

            //This node set is member of the node-set specified by the expression.
            var xsltOutlist = new List<XmlNode>();
            foreach (var node in inputDocument)
            {
                // The iterator is enumerated again for every input node, so cost grows with input
                // size times selection size.
                foreach (XPathNavigator expr in evalExpression)
                {
                    //if node is a selected node or a descendant of a selected node
                    if (node == expr.UnderlyingObject || expr.IsDescendant(node.CreateNavigator()))
                    {
                        xsltOutlist.Add(node);
                        break;
                    }
                }
            }

            // Combines the working set with this filter's matches; for example working {a,b,c}
            // with matches {b} gives {b} for intersect, {a,c} for subtract and {a,b,c} for union.
            return ProcessOperation(expression.FilterType, fullDocumentNodeSet, xsltOutlist);
        }

        /// <summary>
        ///  Converts a string to a <see cref="FilterType"/>
        /// </summary>
        /// <param name="filter">The filter type as a string</param>
        private FilterType ParseFilter(string filter)
        {
            // Matching is case-sensitive; "Intersect" is rejected.
            switch (filter)
            {
                case "intersect":
                    return FilterType.Intersect;

                case "subtract":
                    return FilterType.Subtract;

                case "union":
                    return FilterType.Union;

                default:
                    throw new ArgumentException("Unknown filter type");
            }
        }

        private List<XmlNode> ProcessOperation(FilterType op, List<XmlNode> originalNodeList, List<XmlNode> newNodeList)
        {
            var output = new List<XmlNode>(originalNodeList);
            switch (op)
            {
                case FilterType.Intersect:
                    // Intersect keeps the working set's order and drops duplicates.
                    output = new List<XmlNode>(originalNodeList.Intersect(newNodeList));
                    return output;

                case FilterType.Subtract:
                    foreach (var node in newNodeList)
                    {
                        // Remove drops only the first occurrence, so a node listed twice in the
                        // working set keeps one copy.
                        output.Remove(node);
                    }
                    return output;

                case FilterType.Union:
                    foreach (var node in newNodeList)
                    {
                        // The Contains check keeps union from adding a node already present; each
                        // check is a linear scan.
                        if (!output.Contains(node))
                        {
                            output.Add(node);
                        }
                    }
                    return output;

                default:
                    throw new ArgumentException("Invalid filter type");
            }
        }

        /// <summary>
        /// Writes the XmlNode's and containing filter information to the given <see cref="XmlWriter"/>.
        /// </summary>
        public virtual void WriteXml(XmlWriter writer)
        {
            //output a compliant XPath tag for every filter type, in the given order
            foreach (var filter in filterExpressions)
            {
                writer.WriteStartElement("XPath", URI_XPATH2TRANSFORM);
                foreach (var ns in filter.GetNamespaces())
                {
                    // Declares each stored prefix on the XPath element so the expression can be
                    // read back with the same bindings.
                    writer.WriteAttributeString("xmlns", ns.Key, null, ns.Value);
                }
                string filterType = null;
                switch (filter.FilterType)
                {
                    case FilterType.Intersect:
                        filterType = "intersect";
                        break;

                    case FilterType.Subtract:
                        filterType = "subtract";
                        break;

                    case FilterType.Union:
                        filterType = "union";
                        break;

                    default:
                        // Only reachable if FilterType holds a value outside the three named
                        // members.
                        throw new ArgumentOutOfRangeException("Invalid FilterType");
                }
                writer.WriteAttributeString("Filter", filterType);
                // WriteString escapes characters such as < and &, so the expression text
                // round-trips unchanged.
                writer.WriteString(filter.Expression);
                writer.WriteEndElement();
            }
        }

        public virtual string Uri
        {
            get { return URI_XPATH2TRANSFORM; }
        }

        /// <summary>
        /// Appends an expression to the list of filters and returns it.
        /// The filters are applied in sequence by <see cref="Process"/>
        /// </summary>
        public XPathFilter2Expression AddExpression(FilterType filterType, string expression)
        {
            var xPathFilter2Expression = new XPathFilter2Expression { FilterType = filterType, Expression = expression };
            filterExpressions.Add(xPathFilter2Expression);
            return xPathFilter2Expression;
        }

        #endregion Public Methods
    }

    /// <summary>
    /// Applies filters to the current node-set.
    /// </summary>
    public class XPathFilter2Expression
    {
        #region Private Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FilterType filterType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string expression;
        private Dictionary<string, string> namespaces;

        #endregion Private Fields

        #region Internal Constructors

        /// <summary>
        /// Creates a new XpathFilter2
        /// </summary>
        internal XPathFilter2Expression()
        {
            this.namespaces = new Dictionary<string, string>();
        }

        #endregion Internal Constructors

        #region Public Properties

        /// <summary>
        /// The <see cref="FilterType"/> of this filter
        /// </summary>
        public FilterType FilterType { get => filterType; set => filterType = value; }

        /// <summary>
        /// The expression used to select nodes
        /// </summary>
        public string Expression { get => expression; set => expression = value; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Adds a namespace to the list of namespaces used in the <see cref="Expression"/>
        /// </summary>
        public void AddNamespace(string prefix, string uri)
        {
            // Dictionary.Add throws on a repeated prefix, so each prefix can be added only once
            // per expression.
            namespaces.Add(prefix, uri);
        }

        #endregion Public Methods

        /// <summary>
        /// Returns the live dictionary, so callers can change this expression's namespaces.
        /// </summary>
        internal Dictionary<string, string> GetNamespaces()
        {
            return namespaces;
        }
    }
}
