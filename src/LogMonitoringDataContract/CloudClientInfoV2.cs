/*
 * Holds one record of ten scalar values (availability, two host names, a port string, ids, free
 * space, a URL, a record count, a type code and an index size), each paired with a flag that
 * records whether it was ever assigned. Values can be read and written two ways: through the typed
 * properties, or by integer field id through getFieldValue and setFieldValue. Both of those first
 * narrow the id by its last decimal digit and then match it exactly. getNameToFieldId turns a
 * member name into that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same ten members and their serialization attributes at run time. No method needs
 * another to be called first; the only shared state is the value fields and their flags.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// The attributes let both XmlSerializer and DataContractSerializer handle the class. As an XML
    /// root it is written as the element LogMonitoring_cloudClientInfoV2 with no namespace. Under
    /// DataContract only the members marked DataMember belong to the contract, so the public
    /// ...FieldSpecified flags and the is...Set properties are left out of it. getClassAttribute
    /// hands out attribute objects for the same roles at run time.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfoV2", Namespace = "", IsNullable = false)]
    [DataContract]
    public class cloudClientInfoV2 : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with the public Boolean declared after it. The value
        /// starts at its type default (0 or null) and its flag starts false, so an unassigned 0 and
        /// an explicitly assigned 0 can be told apart only by the flag.
        /// </summary>
        private ulong isAvailableField;
        /// <summary>
        /// The flag is set true by the property setter and is never set back to false by any code
        /// here. Because it is a public field, a caller can clear it directly to make the value
        /// count as unset again.
        /// </summary>
        public Boolean isAvailableFieldSpecified;
        private string hostnameField;
        public Boolean hostnameFieldSpecified;
        private string baseportField;
        public Boolean baseportFieldSpecified;
        private ulong clientIdField;
        public Boolean clientIdFieldSpecified;
        private long freeSpaceField;
        public Boolean freeSpaceFieldSpecified;
        private string managedHostNameField;
        public Boolean managedHostNameFieldSpecified;
        private string nodeURLField;
        public Boolean nodeURLFieldSpecified;
        private ulong numberOfRecordsPresentField;
        public Boolean numberOfRecordsPresentFieldSpecified;
        private ulong typeField;
        public Boolean typeFieldSpecified;
        private long indexSizeField;
        public Boolean indexSizeFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute writes the value as an XML attribute on the root element rather
        /// than as a child element; all ten members of this class use that form.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong isAvailable
        {
            get
            {
                return this.isAvailableField;
            }
            // Every setter stores the value and then marks its flag, even when the value equals
            // the type default, so assigning 0 still makes the field count as present in
            // getFieldValue.
            set
            {
                this.isAvailableField = value;
                this.isAvailableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag paired with isAvailable. The empty setter accepts and discards any
        /// value, so assigning this property never changes the flag.
        /// </summary>
        public bool isisAvailableSet
        {
            get
            {
                return this.isAvailableFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Assigning null here still sets hostnameFieldSpecified, so the field reads as present
        /// while holding null, and getFieldValue then returns true with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// baseport is kept as a string, not a number, so the id-based methods treat it as STRING
        /// and nothing here checks the port's range.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string baseport
        {
            get
            {
                return this.baseportField;
            }
            set
            {
                this.baseportField = value;
                this.baseportFieldSpecified = true;
            }
        }
        public bool isbaseportSet
        {
            get
            {
                return this.baseportFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// clientId is a ulong; getFieldDef describes it as ULONG, and setFieldValue expects a
        /// boxed ulong for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Unlike the ulong members, freeSpace and indexSize are signed long values, so a negative
        /// number passes through unchanged. setFieldValue needs a boxed long for them, not a ulong
        /// or int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// managedHostName is a second host-name string with its own flag; it gets the same STRING
        /// handling as hostname in the id-based methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string managedHostName
        {
            get
            {
                return this.managedHostNameField;
            }
            set
            {
                this.managedHostNameField = value;
                this.managedHostNameFieldSpecified = true;
            }
        }
        public bool ismanagedHostNameSet
        {
            get
            {
                return this.managedHostNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The URL is stored exactly as given; nothing here checks its format or length.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string nodeURL
        {
            get
            {
                return this.nodeURLField;
            }
            set
            {
                this.nodeURLField = value;
                this.nodeURLFieldSpecified = true;
            }
        }
        public bool isnodeURLSet
        {
            get
            {
                return this.nodeURLFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// numberOfRecordsPresent is a ulong count, and it is the only member routed through bucket
        /// 3 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong numberOfRecordsPresent
        {
            get
            {
                return this.numberOfRecordsPresentField;
            }
            set
            {
                this.numberOfRecordsPresentField = value;
                this.numberOfRecordsPresentFieldSpecified = true;
            }
        }
        public bool isnumberOfRecordsPresentSet
        {
            get
            {
                return this.numberOfRecordsPresentFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// type is a ulong code; it is looked up in bucket 0 together with freeSpace and
        /// managedHostName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong type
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
            set { }
        }


        /// <summary>
        /// indexSize is signed like freeSpace, and it is the only member routed through bucket 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long indexSize
        {
            get
            {
                return this.indexSizeField;
            }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        public bool isindexSizeSet
        {
            get
            {
                return this.indexSizeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace and passing a fixed
        /// number through unchanged. Because each caller gets a fresh object, changing it affects
        /// no later call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cloudClientInfoV2", "LogMonitoringDataContract", 602284618);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// flag, so true means the field was assigned. For example, an id of 46 goes to bucket 6
        /// and is then compared with the clientId id. An unknown id, or any negative id (C# gives
        /// -14 % 10 as -4, which no case matches), leaves fieldValue untouched and returns false.
        /// Value-type fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A field can be found only if the last decimal digit of its id equals the bucket it
            // is listed under. A new field must be placed in the bucket of its id's last digit
            // here and also in setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldId %10)
            {
                case 0:
                    // Three fields share last digit 0, so the full id decides which one is read.
                    // fieldValue receives the current value even when the flag is false, so a
                    // false result can still come with a default 0 or null.
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_freeSpace:
                            fieldValue = freeSpace;
                            return freeSpaceFieldSpecified;
                        case (int)IMWSFields.cloudClientInfoV2_managedHostName:
                            fieldValue = managedHostName;
                            return managedHostNameFieldSpecified;
                        case (int)IMWSFields.cloudClientInfoV2_type:
                            fieldValue = type;
                            return typeFieldSpecified;
                        default:
                            // The inner default, like the outer one, returns false without writing
                            // fieldValue.
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_isAvailable:
                            fieldValue = isAvailable;
                            return isAvailableFieldSpecified;
                        case (int)IMWSFields.cloudClientInfoV2_hostname:
                            fieldValue = hostname;
                            return hostnameFieldSpecified;
                        case (int)IMWSFields.cloudClientInfoV2_nodeURL:
                            fieldValue = nodeURL;
                            return nodeURLFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent:
                            fieldValue = numberOfRecordsPresent;
                            return numberOfRecordsPresentFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_clientId:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_baseport:
                            fieldValue = baseport;
                            return baseportFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_indexSize:
                            fieldValue = indexSize;
                            return indexSizeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed property, so each successful call also sets that field's flag
        /// to true. The object must be boxed as exactly the field's type: passing a boxed int for
        /// freeSpace, or null for any ulong or long field, makes the unboxing cast throw, and the
        /// flag then stays as it was. String fields accept null, which is stored with the flag set.
        /// Unknown or negative ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The two methods must list each
            // id in the same bucket, or a field becomes readable but not writable, or the reverse.
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_freeSpace:
                            this.freeSpace = (long)fieldValue;
                            return;
                        case (int)IMWSFields.cloudClientInfoV2_managedHostName:
                            this.managedHostName = (string)fieldValue;
                            return;
                        case (int)IMWSFields.cloudClientInfoV2_type:
                            this.type = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_isAvailable:
                            this.isAvailable = (ulong)fieldValue;
                            return;
                        case (int)IMWSFields.cloudClientInfoV2_hostname:
                            this.hostname = (string)fieldValue;
                            return;
                        case (int)IMWSFields.cloudClientInfoV2_nodeURL:
                            this.nodeURL = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent:
                            this.numberOfRecordsPresent = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_clientId:
                            this.clientId = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_baseport:
                            this.baseport = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_indexSize:
                            this.indexSize = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// Every id falls to default and null is returned; none of the ten fields is described as a
        /// list or composite by getFieldDef.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string match.
        /// "HostName", null, or any unlisted name returns 0. Combined with getFieldValue this gives
        /// access by name: getNameToFieldId("clientId") yields the id that getFieldValue routes
        /// through bucket 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "isAvailable":
                     return (int)IMWSFields.cloudClientInfoV2_isAvailable;
                  case "hostname":
                     return (int)IMWSFields.cloudClientInfoV2_hostname;
                  case "baseport":
                     return (int)IMWSFields.cloudClientInfoV2_baseport;
                  case "clientId":
                     return (int)IMWSFields.cloudClientInfoV2_clientId;
                  case "freeSpace":
                     return (int)IMWSFields.cloudClientInfoV2_freeSpace;
                  case "managedHostName":
                     return (int)IMWSFields.cloudClientInfoV2_managedHostName;
                  case "nodeURL":
                     return (int)IMWSFields.cloudClientInfoV2_nodeURL;
                  case "numberOfRecordsPresent":
                     return (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent;
                  case "type":
                     return (int)IMWSFields.cloudClientInfoV2_type;
                  case "indexSize":
                     return (int)IMWSFields.cloudClientInfoV2_indexSize;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, giving the member name, its primitive kind (STRING,
        /// ULONG or LONG here) and its id; both trailing flags are false for all ten fields.
        /// Unknown or negative ids give null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_freeSpace:
                            return new Fdef("freeSpace", PrimitiveType.LONG, (int)IMWSFields.cloudClientInfoV2_freeSpace, false, false);
                        case (int)IMWSFields.cloudClientInfoV2_managedHostName:
                            return new Fdef("managedHostName", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_managedHostName, false, false);
                        case (int)IMWSFields.cloudClientInfoV2_type:
                            return new Fdef("type", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_type, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_isAvailable:
                            return new Fdef("isAvailable", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_isAvailable, false, false);
                        case (int)IMWSFields.cloudClientInfoV2_hostname:
                            return new Fdef("hostname", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_hostname, false, false);
                        case (int)IMWSFields.cloudClientInfoV2_nodeURL:
                            return new Fdef("nodeURL", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_nodeURL, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent:
                            return new Fdef("numberOfRecordsPresent", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_clientId:
                            return new Fdef("clientId", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_clientId, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_baseport:
                            return new Fdef("baseport", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_baseport, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_indexSize:
                            return new Fdef("indexSize", PrimitiveType.LONG, (int)IMWSFields.cloudClientInfoV2_indexSize, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same ten descriptions as getFieldDef, in declaration order rather than bucket
        /// order, in a new list on each call, so a caller may modify the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("isAvailable", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_isAvailable, false, false),
                new Fdef("hostname", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_hostname, false, false),
                new Fdef("baseport", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_baseport, false, false),
                new Fdef("clientId", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_clientId, false, false),
                new Fdef("freeSpace", PrimitiveType.LONG, (int)IMWSFields.cloudClientInfoV2_freeSpace, false, false),
                new Fdef("managedHostName", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_managedHostName, false, false),
                new Fdef("nodeURL", PrimitiveType.STRING, (int)IMWSFields.cloudClientInfoV2_nodeURL, false, false),
                new Fdef("numberOfRecordsPresent", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent, false, false),
                new Fdef("type", PrimitiveType.ULONG, (int)IMWSFields.cloudClientInfoV2_type, false, false),
                new Fdef("indexSize", PrimitiveType.LONG, (int)IMWSFields.cloudClientInfoV2_indexSize, false, false),
             };
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. XmlAttribute
        /// mirrors the XmlAttributeAttribute on the property, and SoapMember yields an
        /// IMWSDataMember. Any other AttributeEnum value, such as XmlElement, gives null for these
        /// fields, as does an unknown id, so a caller can tell which form a field uses by checking
        /// for null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same bucket routing as the other id methods; every listed field answers the
            // same two attribute kinds.
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_freeSpace:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)IMWSFields.cloudClientInfoV2_managedHostName:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)IMWSFields.cloudClientInfoV2_type:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_isAvailable:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)IMWSFields.cloudClientInfoV2_hostname:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)IMWSFields.cloudClientInfoV2_nodeURL:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_numberOfRecordsPresent:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_clientId:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_baseport:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.cloudClientInfoV2_indexSize:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call. Serializable is
        /// returned as-is. XmlRoot comes with the same element name, empty namespace and IsNullable
        /// false as the declaration. SoapContract maps to IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfoV2"){ Namespace = "", IsNullable = false };
                case AttributeEnum.SoapContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// ten fields as unset until they are assigned.
        /// </summary>
        public cloudClientInfoV2()
        {
        }
    }
}
