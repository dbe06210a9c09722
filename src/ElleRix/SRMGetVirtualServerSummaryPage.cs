/*
 * Holds a request message with two optional unsigned 64-bit attributes, clientId and
 * serverAliasId, exposed both as typed properties and through the numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only after it
 * has been assigned. Every id-based method first buckets the id by its last decimal digit and then
 * compares the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same two ids, so changing an id means changing it in each of them.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name here is repeated verbatim in getClassAttribute, so both places must be
    /// edited together to keep the attribute query in line with the declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetVirtualServerSummaryPage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetVirtualServerSummaryPage : CSMessageBase
    {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Becomes true in the clientId setter and is never cleared by the code shown. Because it
        /// is a public field, other code can flip it directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong serverAliasIdField;
        
        public bool serverAliasIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards any assigned value, so
        /// the flag changes only through the clientId setter or direct access to
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong serverAliasId
        {
            get
            {
                return this.serverAliasIdField;
            }
            set
            {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        
        public bool isserverAliasIdSet
        {
            get
            {
                return this.serverAliasIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message type by name, namespace and a numeric class id. Each message
        /// class in these files passes a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetVirtualServerSummaryPage", "ElleRix", 268435497);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10457800 % 10 is 0 and 2438726 % 10 is 6, so each id lands in exactly one bucket.
            // Any other id, including 0 from getNameToFieldId for an unknown name, returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10457800)
                    {
                        fieldValue = this.serverAliasId;
                        // The value is written out even when it was never assigned, in which case
                        // it is 0. Only the return value tells the caller whether it was really
                        // set.
                        return this.serverAliasIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored without error. The (ulong) cast unboxes fieldValue,
        /// so a boxed value of another type such as int throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10457800)
                    {
                        // Assigning through the property rather than the backing field also raises
                        // serverAliasIdFieldSpecified.
                        this.serverAliasId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list or nested message, so no element instance exists and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids the other methods use. Matching is case-sensitive, and
        /// any other name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "serverAliasId":
                    return 10457800;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, the ULONGINT primitive type
        /// and the id. An id that ends in 0 or 6 but is not a known id still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10457800)
                    {
                        return new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.ULONGINT, 10457800, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGINT, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, clientId then serverAliasId, with the same Fdef
        /// arguments that getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGINT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.ULONGINT, 10457800, false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the attributes on the matching property:
        /// XmlAttribute for both fields plus the IMWSDataMember marker. Any other attribute kind,
        /// or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10457800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level metadata on request. The XmlRoot case copies the name, the
        /// empty namespace and IsNullable false from the declaration on the class, and unrequested
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retXmlRoot = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetVirtualServerSummaryPage");
                    retXmlRoot.Namespace = "";
                    retXmlRoot.IsNullable = false;
                    return retXmlRoot;
                case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
