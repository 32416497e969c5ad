/*
 * Implements each SmallXmlParser.IContentHandler callback as an empty virtual method, so a handler
 * can derive from it and override only the parse events it cares about.
 */
namespace mitevex.Xml {
    public class DefaultHandler : SmallXmlParser.IContentHandler {
        public virtual void OnStartParsing(SmallXmlParser parser) {
        }
        public virtual void OnEndParsing(SmallXmlParser parser) {
        }
        public virtual void OnStartElement(string name,
            SmallXmlParser.IAttrList attrs) {
        }
        public virtual void OnEndElement(string name) {
        }
        public virtual void OnChars(string s) {
        }
        public virtual void OnIgnorableWhitespace(string s) {
        }
        public virtual void OnProcessingInstruction(string name, string text) {
        }
    }
}
