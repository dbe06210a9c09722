/*
 * Holds a response message carrying one list of NodeListItem entries and exposes it to a generic
 * message framework through numeric field ids instead of reflection. Each per-field method first
 * rejects ids whose last digit is not 3, then switches on the single known id 13936883 (the id
 * getNameToFieldId returns for "nodeDetail"). A caller resolves a name to an id and then reads or
 * writes the value, or asks for metadata, by that id. Writing the list, whether by property or by
 * id, raises the public specified flag that getFieldValue reports back.
 */
namespace PrireVio
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeListResponse : CSMessageBase
    {

        /// <summary>
        /// Backing list for nodeDetail, null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<NodeListItem> nodeDetailField;

        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeListItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodeListItem> nodeDetail
        {
            get
            {
                return this.nodeDetailField;
            }
            set
            {
                this.nodeDetailField = value;
                // Any assignment through the setter, null included, marks the field as specified;
                // nothing in this class clears the flag again.
                this.nodeDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can also clear or set it directly; getFieldValue and isnodeDetailSet
        /// both return it.
        /// </summary>
        public bool nodeDetailFieldSpecified;

        public bool isnodeDetailSet
        {
            get
            {
                return nodeDetailFieldSpecified;
            }
            set {}
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeListResponse", "PrireVio", 2013593153);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Cheap pre-filter: 13936883 % 10 is 3, so an id such as 13936880 returns false here
        // without reaching the switch.
        if ((fieldId % 10) != 3) {
            return (false);
        }
        switch (fieldId) {
            case 13936883:
                if ((this.nodeDetail == null)) {
                    // A missing list still yields a usable empty list, but returning false tells
                    // the caller the field was absent.
                    fieldValue = (new System.Collections.Generic.List<NodeListItem>());
                    return (false);
                }
                else {
                    fieldValue =  this.nodeDetail;
                    // Reports the specified flag rather than true, so a list present with the flag
                    // cleared reads as unset.
                    return(this.nodeDetailFieldSpecified);
                }

            default:
                return (false);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10) != 3) {
            return;
        }
        switch (fieldId) {

            case 13936883:
                // The cast throws InvalidCastException for any other type; a null value passes and
                // still marks the field specified through the setter.
                this.nodeDetail = ((System.Collections.Generic.List<NodeListItem>)(fieldValue));
                break;

            default:
                break;       
        }
    }

    public override object getElementInstance(int fieldId) {
        if ((fieldId % 10) != 3) {
            return (null);
        }
        switch (fieldId) {
            case 13936883:
                // Gives the framework a fresh blank item to fill when it reads one entry of the
                // nodeDetail list.
                return (new NodeListItem());

            default:
                return (null);
        }
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nodeDetail":
                return (13936883);

            default:
                // The 0 returned for unknown names fails the last-digit check, so every id-based
                // method here treats it as no field.
                return (0);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10) != 3) {
            return (null);
        }
        switch (fieldId) {
            case 13936883:
                return (new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.PtMessage, 13936883u, true, false));
            default:
                return (null);
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists the single field with the same definition getFieldDef builds for id 13936883.
        return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.PtMessage, 13936883u, true, false)});
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if ((fieldId % 10) != 3) {
            return(null);
        }
        switch (fieldId) {
            case 13936883:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // A new attribute object is built on each call, matching the XmlElement
                        // declaration on the property.
                        return (new System.Xml.Serialization.XmlElementAttribute("nodeDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.CollectionAttribute:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeListItem"));
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return (null);
                }

            default:
                return (null);
        }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the class-level XmlRoot settings on demand for callers that ask by enum
                // rather than reading the class attributes.
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListResponse") { Namespace = "", IsNullable = false });
            case XmlManagedMsg.AttributeEnum.ContractAttribute:
                return (new XmlManagedMsg.IMWSDataContract());
            default:
                return (null);
        }
    }
}
}
