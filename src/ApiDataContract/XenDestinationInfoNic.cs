/*
 * Describes one network mapping as three optional strings, each exposed as an XML attribute
 * property and by numeric id through the CSMessageBase overrides. Setting a property also raises
 * its public specified flag, which getFieldValue returns with the value, so callers can tell
 * assigned fields from untouched ones. getNameToFieldId maps a name to the id that the value,
 * definition and attribute lookups accept, and each of these branches first on the id's last
 * decimal digit and then on the full id.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Xml;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized with root element Api_XenDestinationInfoNic in the empty namespace and rejected
    /// as a nil root; getClassAttribute returns the same settings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class XenDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each value is paired with a public flag raised only by the property setter; nothing here
        /// clears it, though outside code can write it directly.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;

        private string sourceNetworkIdField;
        public bool sourceNetworkIdFieldSpecified;

        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceNetwork {
      get {
        return this.sourceNetworkField;
      }
      // Marks the field as specified on every assignment, null or empty included.
      set {
        this.sourceNetworkField = value;
        this.sourceNetworkFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports sourceNetworkFieldSpecified under the name issourcvelteLinet; its setter is empty,
    /// so assigning to it has no effect.
    /// </summary>
    public bool issourcvelteLinet {
      get {
        return this.sourceNetworkFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceNetworkId {
      get {
        return this.sourceNetworkIdField;
      }
      set {
        this.sourceNetworkIdField = value;
        this.sourceNetworkIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, as with the other is*Set properties here; the flag follows
    /// only the sourceNetworkId setter or the public field.
    /// </summary>
    public bool issourceNetworkIdSet {
      get {
        return this.sourceNetworkIdFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationNetwork {
      get {
        return this.destinationNetworkField;
      }
      set {
        this.destinationNetworkField = value;
        this.destinationNetworkFieldSpecified = true;
      }
    }

    public bool isdestinationNetworkSet {
      get {
        return this.destinationNetworkFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// code.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(
                "XenDestinationInfoNic",
                "ApiDataContract",
                1984586605);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns its specified flag;
        /// unknown ids leave fieldValue unchanged and return false. Example: 13607488 % 10 is 8, so
        /// case 8 matches and destinationNetwork comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            fieldValue = sourceNetworkId;
                            return sourceNetworkIdFieldSpecified;
                    }
                    // A known digit with an unlisted id breaks out here to return false; 0, which
                    // getNameToFieldId returns for unknown names, lands in case 0 and matches
                    // nothing.
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes the field with the given id through its property, so its flag is raised; unknown
        /// ids are ignored, and a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            sourceNetworkId = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            sourceNetwork = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            destinationNetwork = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
            }
            return 0;
        }

        /// <summary>
        /// Returns the pTSTRING definition for the given id, or null for an unknown one; its
        /// buckets must list the same ids as getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            return new global::XmlManagedMsg.Fdef(
                                "sourceNetworkId",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                8992270,
                                false,
                                false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            return new global::XmlManagedMsg.Fdef(
                                "sourceNetwork",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                8668563,
                                false,
                                false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            return new global::XmlManagedMsg.Fdef(
                                "destinationNetwork",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                13607488,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order; its entries repeat getFieldDef, so both need
        /// changing together.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef(
                "sourceNetwork",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                8668563,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "sourceNetworkId",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                8992270,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "destinationNetwork",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                13607488,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute with a data-member marker, so only those two kinds
        /// return new attribute instances; any other kind or id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(
            int fieldId,
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering the contract kind with IMWSDataContract.
        /// </summary>
        public override global::System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.automsg_serializable_type:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.automsg_xml_root_type:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                case global::XmlManagedMsg.AttributeEnum.automsg_data_contract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
