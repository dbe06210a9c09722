/*
 * Holds a message with a name, an id, a long EvMgrCPort, an int ccn, a host name and a list of
 * GAppType children. Each value is exposed through attributed properties whose setters also raise
 * public Specified flags, and getFieldValue returns those flags so readers can tell assigned
 * fields from defaults. The CSMessageBase overrides first branch on fieldId % 10 and then test
 * exact ids. The ids 98318 and 10562878 both end in 8 and share a case, so a new field's id must
 * be added to the right digit case in every method. appTypes is the only class-typed field, and
 * getElementInstance returns a new GAppType for its id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GSearchClient : CSMessageBase
    {
        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still sets nameFieldSpecified, so getFieldValue then returns a
                // null value together with true.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified; the empty setter means assignments to this property have no
        /// effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so callers can clear it; the property setter only ever sets it to true.
        /// </summary>
        public bool nameFieldSpecified;

        private uint idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public bool idFieldSpecified;

        /// <summary>
        /// Holds GAppType children, each carrying its own Specified flags.
        /// </summary>
        private List<GAppType> appTypesField;

        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GAppType")]
        [System.Runtime.Serialization.DataMember]
        public List<GAppType> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // The flag rises only when the list reference is assigned; adding items to an
                // already assigned list leaves the flag as it was.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypesFieldSpecified;

        /// <summary>
        /// Signed 64-bit, matching the int64 type that getFieldDef reports for this field.
        /// </summary>
        private long EvMgrCPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long EvMgrCPort
        {
            get
            {
                return this.EvMgrCPortField;
            }
            set
            {
                this.EvMgrCPortField = value;
                // An untouched field and an assigned 0 differ only through
                // EvMgrCPortFieldSpecified.
                this.EvMgrCPortFieldSpecified = true;
            }
        }

        public bool isEvMgrCPortSet
        {
            get
            {
                return this.EvMgrCPortFieldSpecified;
            }
            set
            {
            }
        }

        public bool EvMgrCPortFieldSpecified;

        /// <summary>
        /// A 32-bit int, reported as int32 by getFieldDef.
        /// </summary>
        private int ccnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ccn
        {
            get
            {
                return this.ccnField;
            }
            set
            {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet
        {
            get
            {
                return this.ccnFieldSpecified;
            }
            set
            {
            }
        }

        public bool ccnFieldSpecified;

        private string clientHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientHostNameFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef naming this class and its namespace with a numeric class id.
            return new XmlManagedMsg.Cdef("GSearchClient", "DM2ContentIndexingDataContract", 234881126);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit 0 selects appTypes, 1 EvMgrCPort, 5 id, 7 name, and 8 ccn or
            // clientHostName. For example, 1157181 % 10 is 1, so it reaches case 1 and then
            // matches exactly.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // A null list comes back as a new empty List<GAppType> with false; that
                        // list is not stored on this object.
                        if (this.appTypes == null) 
                        {
                            fieldValue = new List<GAppType>();
                            return false;
                        }
                        fieldValue = this.appTypes;
                        return (appTypesFieldSpecified);
                    }
                    return false;
                case 1:
                    if (fieldId == 1157181)
                    {
                        // The long is boxed, so a caller must unbox it as long, not as int.
                        fieldValue = this.EvMgrCPort;
                        return (EvMgrCPortFieldSpecified);
                    }
                    return false;


                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        // Uses the same id, 3355, as the id field of GAppType; each class resolves
                        // it against its own members.
                        return (idFieldSpecified);
                    }
                    return false;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return (nameFieldSpecified);
                    }
                    return false;

                case 8:
                    // Two ids end in 8, so they are tested in turn before the case falls back to
                    // false.
                    if (fieldId == 98318)
                    {
                        fieldValue = this.ccn;
                        return (ccnFieldSpecified);
                    }
                    if (fieldId == 10562878)
                    {
                        fieldValue = this.clientHostName;
                        return (clientHostNameFieldSpecified);
                    }
                    return false;
                
                
                
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit dispatch as getFieldValue; ids that match nothing reach the final return
            // and are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        this.appTypes = (List<GAppType>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1157181)
                    {
                        // Unboxing must match exactly: a boxed int here throws
                        // InvalidCastException even though its value would fit in a long.
                        this.EvMgrCPort = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (uint)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 98318)
                    {
                        // Needs a boxed int; a boxed long or uint throws InvalidCastException.
                        this.ccn = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10562878)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still sets clientHostNameFieldSpecified.
                        this.clientHostName = (string)fieldValue;
                        return;
                    }
                    break;


            }
            return;
        }

        // should be used for class type only
        public override Object getElementInstance(int fieldId)
        {
            // Only appTypes, whose id ends in 0, has a case. 203480 returns a fresh GAppType, and
            // every other id, including 0, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        return new GAppType();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive, so "Name" or "evMgrCPort" return 0.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "appTypes":
                    return 203480;
                case "EvMgrCPort":
                    return 1157181;
                case "ccn":
                    return 98318;
                case "clientHostName":
                    return 10562878;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 203480)
                    {
                        // appTypes is the only field typed CLASS here and the only one whose
                        // fourth argument is true.
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.CLASS, 203480, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1157181)
                    {
                        return new XmlManagedMsg.Fdef("EvMgrCPort", XmlManagedMsg.PrimitiveType.int64, 1157181, false, false);
                    }
                    return null;


                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 98318)
                    {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.int32, 98318, false, false);
                    }
                    if (fieldId == 10562878)
                    {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false);
                    }
                    return null;
                
               
                
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same six fields as getFieldDef in its own order, with appTypes last; a new
            // list and new Fdef objects are built on every call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
                                                  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false), 
                                                  new XmlManagedMsg.Fdef("EvMgrCPort", XmlManagedMsg.PrimitiveType.int64, 1157181, false, false),                                                   
                                                  new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.int32, 98318, false, false), 
                                                  new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false), 
                                                  new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.CLASS, 203480, true, false)};
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // appTypes is an element, so XmlAttribute returns null for it, while
                        // XmlElement, ListAttribute and DataMember return attributes.
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GAppType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1157181)
                    {
                        // Scalar fields are XML attributes; any attribute kind other than
                        // XmlAttribute and DataMember returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;


                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    // Both ids ending in 8 give the same answers, but each is checked exactly, so
                    // any other id ending in 8 returns null.
                    if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10562878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                
                
                
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the attributes on the class declaration, and null for
            // any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    
    }
}
