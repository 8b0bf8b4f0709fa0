// Mono's WCF reads a fault's detail with DataContractSerializer, not with the XmlSerializer the
// contract asks for; as IXmlSerializable with its XmlRoot, the detail element is read the same way by both.
namespace TcTest.BatchExecutionWS {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    public partial class FaultBean : IXmlSerializable {
        
        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }
        
        void IXmlSerializable.ReadXml(XmlReader reader) {
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (empty) return;
            while (reader.MoveToContent() == XmlNodeType.Element) {
                if (reader.LocalName == "message") message = reader.ReadElementContentAsString();
                else reader.Skip();
            }
            reader.ReadEndElement();
        }
        
        void IXmlSerializable.WriteXml(XmlWriter writer) {
            writer.WriteElementString("message", "", message);
        }
    }
}
