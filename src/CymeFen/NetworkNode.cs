/*
 * Wraps a list of NetworkAdapterNode messages that the XML serializer writes as repeated Network
 * elements under a LANBETECServer_NetworkNode root. The list is exposed through CSMessageBase
 * overrides keyed by the single id 1700366. That id ends in 6, so each override tests only case 6
 * before the exact compare. getElementInstance supplies a new NetworkAdapterNode for each list
 * item, and getFieldValue replaces a null list with an empty one.
 */
#pragma warning disable 1591

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NetworkNode : CSMessageBase
    {

        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;

        /// <summary>
        /// Raised by every assignment to Network, including null, and never cleared within this
        /// class.
        /// </summary>
        public bool NetworkFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Network", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.NetworkAdapterNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkAdapterNode> Network
        {
            get
            {
                return this.NetworkField;
            }
            set
            {
                this.NetworkField = value;
                this.NetworkFieldSpecified = true;
            }
        }

        public bool isNetworkSet
        {
            get
            {
                return this.NetworkFieldSpecified;
            }
            set
            {
            }
        }
#region SetGet
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("NetworkNode", "CymeFen", 263937328);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) {
        case 6:
            if((fieldId == 1700366))
            {
                // A null list always reads as unset: fieldValue gets a new empty list and false is
                // returned, even though assigning null raised the flag.
                if(this.Network == null){
                    fieldValue = new System.Collections.Generic.List<CymeFen.NetworkAdapterNode>();
                    return false;
                }
                // The same list object goes to the caller, so the caller's edits reach this node;
                // the flag decides the result.
                fieldValue = this.Network;
                return (this.NetworkFieldSpecified);
            }
            return false;
        default:
            return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 6:
            if((fieldId == 1700366))
            {
                // Null or a List<NetworkAdapterNode> is accepted; any other type makes the cast
                // throw, and an unmatched id changes nothing.
                this.Network = ((System.Collections.Generic.List<CymeFen.NetworkAdapterNode>)fieldValue);
            }
            return;
    }
}

public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
        case 6:
            if((fieldId == 1700366))
            {
                // A fresh, empty adapter node for each Network element; other ids get null.
                return new NetworkAdapterNode();
            }
            return null;
        default:
            return null;
    }
}

public override int getNameToFieldId(string fieldName)
{
    // Only Network is known; any other name, or null, yields 0, which ends in 0 and so misses case
    // 6 in every override.
    switch (fieldName) {
        case "Network":
            return 1700366;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 6:
            if((fieldId == 1700366))
            {
                // List as the type and true in the fourth argument set this field apart from the
                // scalar adapter members.
                return new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.List, 1700366, true, false);
            }
            return null;
        default:
            return null;
    }
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            (new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.List, 1700366, true, false))
        };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Returns new copies of the property's XmlElement, List and IMWSDataMember attributes for the
    // Network id; any other kind or id gives null.
    switch (fieldId % 10) {
        case 6:
            if((fieldId == 1700366))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Network"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.NetworkAdapterNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
    }
    return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkNode"){Namespace = "", IsNullable = false};
    }
    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
#endregion
    }
}
#pragma warning restore 1591
