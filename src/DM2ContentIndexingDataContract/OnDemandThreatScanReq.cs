/*
 * Defines the request message for an on-demand threat scan as a CSMessageBase subclass with five
 * optional fields: a list of clients, an analysis level, IOC details, a scan type and a flag named
 * pelvevelHashFeedLookup. Each field has a private backing store and a public Specified flag that
 * the property setter raises, so an assigned value can be told apart from a default. The overrides
 * expose the same fields by number. getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as fresh instances, so a change to the
    /// root element name or its settings has to be made in both places to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandThreatScanReq : CSMessageBase
    {

        /// <summary>
        /// Backing list for clients. It is null until assigned, and in that case getFieldValue
        /// hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ThreatScanEntity> clientsField;

        /// <summary>
        /// Becomes true whenever the clients setter runs, even with null. Because it is a public
        /// field, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; only levelTypeFieldSpecified shows
        /// whether that default was chosen on purpose.
        /// </summary>
        private ThreatAnalysisLevel levelTypeField;

        public bool levelTypeFieldSpecified;

        /// <summary>
        /// Nested message that stays null until assigned.
        /// </summary>
        private ThreatIOCDetails IOCDetailsField;

        public bool IOCDetailsFieldSpecified;

        private ThreatScanType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Starts as false, which looks the same as an explicit false except through
        /// pelvevelHashFeedLookupFieldSpecified.
        /// </summary>
        private bool pelvevelHashFeedLookupField;

        public bool pelvevelHashFeedLookupFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes each entry as its own unqualified clients element, with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ThreatScanEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ThreatScanEntity> clients
        {
            get
            {

                return this.clientsField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here. Assigning null still marks the field as specified on the next line.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards its value; clearing the flag has to go
        /// through clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ThreatAnalysisLevel levelType
        {
            get
            {
                return this.levelTypeField;
            }
            set
            {
                this.levelTypeField = value;
                this.levelTypeFieldSpecified = true;
            }
        }
        public bool islevelTypeSet
        {
            get
            {
                return this.levelTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single unqualified child element; assigning null still raises
        /// IOCDetailsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ThreatIOCDetails IOCDetails
        {
            get
            {
                return this.IOCDetailsField;
            }
            set
            {
                this.IOCDetailsField = value;
                this.IOCDetailsFieldSpecified = true;
            }
        }
        public bool isIOCDetailsSet
        {
            get
            {
                return this.IOCDetailsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ThreatScanType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool pelvevelHashFeedLookup
        {
            get
            {
                return this.pelvevelHashFeedLookupField;
            }
            set
            {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }

        public bool ispelvevelHashFeedLookupSet
        {
            get
            {
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, naming this class and its namespace, and passes
        /// the number through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandThreatScanReq", "DM2ContentIndexingDataContract", 237053021);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 4949512 % 10 is 2, so clients is checked under case 2. A negative id gives a
            // negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum value is written out even when the field is unset, so callers
                        // must go by the return value, not by fieldValue.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list yields a new empty list and false, even when the setter was
                        // called with null, so callers never receive null for clients.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatScanEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        // As with clients, a null IOCDetails is replaced by a blank instance and
                        // the result is false.
                        if (this.IOCDetails == null)
                        {
                            fieldValue = new ThreatIOCDetails();
                            return false;
                        }
                        fieldValue = this.IOCDetails;
                        return this.IOCDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        fieldValue = this.levelType;
                        return this.levelTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        fieldValue = this.pelvevelHashFeedLookup;
                        return this.pelvevelHashFeedLookupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised.
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException, and null
        /// given for the enum or bool fields throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (ThreatScanType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Null passes the cast and is stored as a specified null list.
                        this.clients = (System.Collections.Generic.List<ThreatScanEntity>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        this.IOCDetails = (ThreatIOCDetails)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        this.levelType = (ThreatAnalysisLevel)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        // Unboxed directly, so the object must hold a bool.
                        this.pelvevelHashFeedLookup = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element used to fill list entries. Only clients is a list of messages,
        /// so every other id, including IOCDetails, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4949512)
                {
                    return new ThreatScanEntity();
                }
            }
            return null;
        }
        /// <summary>
        /// The inverse of the ids used above. Matching is exact and case-sensitive, and any other
        /// name, including null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "levelType":
                    return 4734174;
                case "IOCDetails":
                    return 1035173;
                case "type":
                    return 3575610;
                case "pelvevelHashFeedLookup":
                    return 3288236;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The fourth argument is true
        /// only for clients, the one list field, and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.tEnum, 3575610u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.tMessage, 4949512u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        return new XmlManagedMsg.Fdef("IOCDetails", XmlManagedMsg.PrimitiveType.tMessage, 1035173u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        return new XmlManagedMsg.Fdef("levelType", XmlManagedMsg.PrimitiveType.tEnum, 4734174u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        return new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", XmlManagedMsg.PrimitiveType.tBool, 3288236u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The three
        /// XML-attribute fields are listed before the two element fields, in a different order from
        /// the switch blocks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("levelType", XmlManagedMsg.PrimitiveType.tEnum, 4734174u, false, true));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.tEnum, 3575610u, false, true));
            list.Add(new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", XmlManagedMsg.PrimitiveType.tBool, 3288236u, false, false));
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.tMessage, 4949512u, true, false));
            list.Add(new XmlManagedMsg.Fdef("IOCDetails", XmlManagedMsg.PrimitiveType.tMessage, 1035173u, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind. It follows each property's
        /// declared XML form: element for clients and IOCDetails, XML attribute for the other
        /// three. A kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "clients",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ThreatScanEntity");
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances on each call; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute
                    {
                        ElementName = "DM2ContentIndexing_OnDemandThreatScanReq",
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }

}
