/*
 * Holds one CVModels_GaldaLor message as eight optional values, each kept in a private field next
 * to a public flag that the property setter raises. Besides the ordinary properties, the overrides
 * of CSMessageBase let generic code reach every field by a numeric id. getNameToFieldId turns a
 * name into that id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all dispatch on it by first taking the id modulo 10 and then comparing the
 * full id. The ids, names and primitive types repeated across these methods and getAllFields have
 * to stay in step, since nothing here derives one table from another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /* file name:CVModels_GaldaLor.cs> */
    /* schema file name:CVModels_GaldaLor.xsd> */
    /* message name: GaldaLor (CVModels_GaldaLor)> */
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLor", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GaldaLor : CSMessageBase
    {
        /// <summary>
        /// List of DedupePath items; it stays null until the property setter or setFieldValue
        /// stores one, and getFieldValue hands out a fresh empty list in place of null.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Public flag, raised by the deduplicationDBLocation setter and never lowered by any code
        /// in this class; since it is a public field, outside code can also clear it directly to
        /// mark the value as not given.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// A bool always has a value, false by default, so only useDeduplicationFieldSpecified
        /// tells whether false was assigned or never set.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DedupePath> deduplicationDBLocation
        {
            // The getter returns the stored list itself, so adding items through it changes this
            // message without raising the flag.
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when value is null; getFieldValue still reports this
                // field as not given in that case, because it checks for null before it reads the
                // flag.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The setter ignores its value, so isdeduplicationDBLocationSet only mirrors the flag;
            // the flag changes through the value property or the public field itself.
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // For string fields a null assignment raises the flag too, and getFieldValue then
                // returns null with true, unlike the class-typed fields, which report false when
                // null.
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // Setting false through here still raises the flag, which is the only way a false
                // value is recorded as given.
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <summary>
        /// Getting a collections of related class's meta data. It is one of the important operation of the IXmlManaged implementation.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric class id given here describe this message type to
            // the XmlManagedMsg code; the id differs from the one GaldaLorBucket returns.
            return new XmlManagedMsg.Cdef("GaldaLor", "PrireVio", 2027881316);
        }

        /// <summary>
        /// Getting a field of this class by a field ID (XmlManagedMsg.fieldId). 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Taking the id modulo 10 picks a small group of candidate fields, and each case then
            // compares the full id, so an unlisted id that shares a last digit with a known one
            // still ends at return false. Negative ids give a zero or negative remainder and so
            // either miss every comparison or fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    // 14305770 % 10 is 0, so bucket is the only field in this case; fieldValue
                    // gets the string as stored, possibly null, and the result is the flag rather
                    // than a null test.
                    if (fieldId == 14305770) // .bucket
                    {
                        
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        // A null mediaAgent is replaced in the output with a new empty IdName and
                        // reported as not given, so callers receive a non-null object even for an
                        // unset field; the instance is not stored back into the message.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    // 56864 % 10 is 4. The list itself is handed out, not a copy, so changes a
                    // caller makes to it show up in this message.
                    if (fieldId == 56864) // .deduplicationDBLocation
                    {
                        if (deduplicationDBLocation == null)
                        {
                            fieldValue = new List<DedupePath>();
                            // An unset or null list becomes a new empty List<DedupePath>, reported
                            // as not given.
                            return false;
                        }
                        
                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                    return false;
                // Two fields share the last digit 7: 642557 for serviceHost and 3373707 for name,
                // tested one after the other.
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 3373707) // .name
                    {
                        
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    // 6355398 % 10 is 8, the same case as credentials. The bool is boxed into
                    // fieldValue; false with a true result means false was set, while false with a
                    // false result means it never was.
                    if (fieldId == 6355398) // .useDeduplication
                    {
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
                // Last digits 2, 3, 5 and 6 match no field of this class and give false at once.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Setting a field of this class by a field ID (XmlManagedMsg.fieldId). 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each successful match also raises that field's
            // flag; an id that matches nothing leaves the message unchanged without any error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        // The explicit cast throws InvalidCastException when fieldValue holds
                        // another type; null passes the cast and is stored as an explicitly set
                        // null.
                        bucket = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) // .deduplicationDBLocation
                    {
                        // The caller's list is stored by reference, not copied, so later changes
                        // the caller makes to it are seen here.
                        deduplicationDBLocation = (List<DedupePath>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        serviceHost = (string)fieldValue;
                    }
                    if (fieldId == 3373707) // .name
                    {
                        name = (string)fieldValue;
                    }
                    break;
                // credentials and useDeduplication both end in 8, so both tests run; at most one
                // can match.
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        credentials = (IdName)fieldValue;
                    }
                    if (fieldId == 6355398) // .useDeduplication
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so this field cannot be
                        // set to null through this path.
                        useDeduplication = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        cloudType = (string)fieldValue;
                    }
                    break;
                // Unknown last digits return straight away; the break statements above end the
                // same way, since nothing follows the switch.
                default:
                    return;
            }
        }

        /// <summary>
        /// Getting a new instance of an element (an item) from a vector (an array) by a field ID
        /// as fieldId is a field of this class whose type is a vector (an array) of elements. 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only deduplicationDBLocation is a list, so only id 56864 yields an element; every
            // other id, list or not, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 56864) // .deduplicationDBLocation
                    {
                        // A new instance on each call, so every element the caller fills is a
                        // separate object.
                        return new DedupePath();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mappig a field name to a field id which can be used to uniquely access a field. 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, as a C# string switch compares; each
            // returned id is the one the other lookup methods test.
            switch (fieldName)
            {
                case "deduplicationDBLocation": return 56864;
                case "bucket": return 14305770;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "credentials": return 3744508;
                case "useDeduplication": return 6355398;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                // 0 is the answer for any unknown name, including null. Passed on, 0 lands in case
                // 0 of the lookups, fails the comparison with 14305770 and yields false, null or
                // no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Getting a field definition by a field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, built from the same name, PrimitiveType and id that
            // getAllFields lists; the id is passed again as an unsigned literal.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType._string, 14305770U, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._class, 15937921U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 56864) // .deduplicationDBLocation
                    {
                        // The fourth argument is true only here, for the one list-typed field; the
                        // single class-typed fields mediaAgent and credentials pass false.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType._class, 56864U, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType._string, 642557U, false, false);
                    }
                    if (fieldId == 3373707) // .name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508U, false, false);
                    }
                    if (fieldId == 6355398) // .useDeduplication
                    {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType._bool, 6355398U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType._string, 10075919U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Getting all field definitions of the class. 
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call, with the string and bool fields first and the three
            // class-typed fields last, which is not the order of declaration; it holds eight
            // entries, one per field.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType._string, 14305770U, false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType._string, 642557U, false, false),
                new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType._bool, 6355398U, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType._string, 10075919U, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707U, false, false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType._class, 56864U, true, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._class, 15937921U, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508U, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, on request, the attributes declared on each property: XmlAttribute for
            // the string and bool fields, XmlElement with unqualified form for the class-typed
            // ones, and an IMWSDataMember for every field in place of DataMember. Any attribute
            // kind a field does not carry, and any unknown id, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        switch (attributeName)
                        {
                            // bucket is written as an XML attribute, so asking it for
                            // xmlAttrSect_XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        switch (attributeName)
                        {
                            // Like its property, mediaAgent maps to an XmlElement with unqualified
                            // form; no element name is set, so the member name stands.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 56864) // .deduplicationDBLocation
                    {
                        switch (attributeName)
                        {
                            // The list field also answers attrSect_List, with the element type
                            // named as shown, and its XmlElement carries the element name
                            // explicitly.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrSect_List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707) // .name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6355398) // .useDeduplication
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with IMWSDataContract
            // standing for DataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlAttrSect_Serializable: return new System.SerializableAttribute();
                // The root name keeps the CVModels_ prefix rather than the class name, with an
                // empty namespace and IsNullable false, matching the XmlRoot on the class.
                case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLor") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttrSect_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind is not carried by this class and gives null.
            return null;
        }
    }
}
