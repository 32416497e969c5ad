// Stand-in for Mono's SmallXmlParser: reads XML from a TextReader and reports it to a content handler.
using System.IO;
using System.Xml;

public class SmallXmlParser
{
    public interface IContentHandler
    {
        void OnStartParsing(SmallXmlParser parser);
        void OnEndParsing(SmallXmlParser parser);
        void OnStartElement(string name, IAttrList attrs);
        void OnEndElement(string name);
        void OnProcessingInstruction(string name, string text);
        void OnChars(string text);
        void OnIgnorableWhitespace(string text);
    }

    /// <summary>
    /// This stub holds only Names and Values; Mono's IAttrList also has Length, IsEmpty and GetName
    /// and GetValue lookups by index and by name.
    /// </summary>
    public interface IAttrList
    {
        string[] Names { get; }
        string[] Values { get; }
    }

    class AttrList : IAttrList
    {
        public string[] Names { get; set; }
        public string[] Values { get; set; }
    }

    public void Parse(TextReader input, IContentHandler handler)
    {
        XmlReaderSettings settings = new XmlReaderSettings();
        settings.DtdProcessing = DtdProcessing.Ignore;
        handler.OnStartParsing(this);
        using (XmlReader reader = XmlReader.Create(input, settings))
        {
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        string name = reader.Name;
                        bool empty = reader.IsEmptyElement;
                        AttrList attrs = new AttrList();
                        attrs.Names = new string[reader.AttributeCount];
                        attrs.Values = new string[reader.AttributeCount];
                        for (int i = 0; i < reader.AttributeCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            attrs.Names[i] = reader.Name;
                            attrs.Values[i] = reader.Value;
                        }
                        reader.MoveToElement();
                        handler.OnStartElement(name, attrs);
                        if (empty)
                        {
                            handler.OnEndElement(name);
                        }
                        break;
                    case XmlNodeType.EndElement:
                        handler.OnEndElement(reader.Name);
                        break;
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                        handler.OnChars(reader.Value);
                        break;
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        handler.OnIgnorableWhitespace(reader.Value);
                        break;
                    case XmlNodeType.ProcessingInstruction:
                        handler.OnProcessingInstruction(reader.Name, reader.Value);
                        break;
                }
            }
        }
        handler.OnEndParsing(this);
    }
}
