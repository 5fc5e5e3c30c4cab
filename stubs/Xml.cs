// Stands in for the host runtime: the X++ XML classes (XmlDocument, XmlElement, ...) over System.Xml.
namespace Dynamics.AX.Application
{
    public class XmlNode
    {
        internal readonly System.Xml.XmlNode Node;
        internal XmlNode(System.Xml.XmlNode node) { Node = node; }
        public string innerText(string value) { Node.InnerText = value; return value; }
        public XmlNode appendChild(XmlNode child) { Node.AppendChild(child.Node); return child; }
        public string innerXml() { return Node.InnerXml; }
    }

    public class XmlElement : XmlNode
    {
        internal XmlElement(System.Xml.XmlElement element) : base(element) { }
        public string setAttribute(string name, string value) { ((System.Xml.XmlElement)Node).SetAttribute(name, value); return value; }
    }

    public class XmlDocument : XmlNode
    {
        private XmlDocument(System.Xml.XmlDocument document) : base(document) { }
        private System.Xml.XmlDocument Document => (System.Xml.XmlDocument)Node;
        public static XmlDocument newXml(string xml) { var document = new System.Xml.XmlDocument(); document.LoadXml(xml); return new XmlDocument(document); }
        public XmlNodeList getElementsByTagName(string name) { return new XmlNodeList(Document.GetElementsByTagName(name)); }
        public XmlElement createElement(string name) { return new XmlElement(Document.CreateElement(name)); }
    }

    public class XmlNodeList
    {
        internal readonly System.Xml.XmlNodeList Nodes;
        internal XmlNodeList(System.Xml.XmlNodeList nodes) { Nodes = nodes; }
    }

    public class xMLNodeListIterator
    {
        private readonly XmlNodeList list;
        private int position;
        public xMLNodeListIterator(XmlNodeList list) { this.list = list; }
        public bool moreValues() { return position < list.Nodes.Count; }
        public object value() { return moreValues() && list.Nodes[position] is System.Xml.XmlElement e ? new XmlElement(e) : null; }
    }
}
