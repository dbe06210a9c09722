/*
 * Carries a request made of two integer ids and a nested CloudConfigContent as a CSMessageBase
 * message. Each value has a public ...FieldSpecified flag that its property setter raises, letting
 * readers tell an assigned 0 or null from a default. Serializer attributes expose the members to
 * XML and data-contract serialization. The overrides reach the same three fields by integer id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it. getAllFields lists the same three definitions.
 */
namespace AppDataContract
{
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewCloudConfigSubclientRequest : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so subclientIdFieldSpecified is what separates an assigned 0 from
        /// an unassigned field. clientId works the same way.
        /// </summary>
        private int subclientIdField;
        
        /// <remarks/>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        /// <remarks/>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until content is assigned. While it is null, getFieldValue returns a new empty
        /// CloudConfigContent together with false.
        /// </summary>
        private VirtualServerDataContract.CloudConfigContent contentField;
        
        /// <remarks/>
        public bool contentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag rises on every assignment, including 0.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, and each is...Set property here only mirrors its
        /// flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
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
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudConfigContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Raises the flag even for null. getFieldValue checks for null before it looks at
                // this flag.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts with both ids at 0, content null and all three flags false.
        /// </summary>
        public PreviewCloudConfigSubclientRequest()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudConfigSubclientRequest", "AppDataContract", 512188723);
        }

        /// <summary>
        /// Reads one field by id and returns its set flag. Unknown ids leave fieldValue as passed
        /// and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks the case: 12006521 ends in 1, 2438726 in 6 and 10794118 in 8.
            // Every other remainder goes to default, including the 0 from an unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The null check comes before the flag, so a content explicitly set to
                        // null still returns a fresh empty object and false. That object is not
                        // stored back.
                        if (this.content == null)
                        {
                            fieldValue = new VirtualServerDataContract.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes one field by id through its setter, raising its flag. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A null is accepted here and marks content as set. A value of another
                        // type throws InvalidCastException.
                        this.content = (VirtualServerDataContract.CloudConfigContent)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Unboxing demands exactly a boxed Int32: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = (Int32)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (Int32)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Holds only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        //Returns the fieldId for a given a fieldname
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, and a null or unknown name gives 0.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "content":
                    return 12006521;
            }
            return 0;
        }


        /// <summary>
        /// Returns the same definitions getAllFields lists: both ids are typed eUint32 and content
        /// eEntity. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.eEntity, 12006521, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eUint32, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eUint32, 10794118, false, false);
                    }
                    return null;

                default:
                    return null;

            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eUint32, 10794118, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eUint32, 2438726, false, false),
				new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.eEntity, 12006521, false, false)
            };
        }

        /// <summary>
        /// The two ids answer eXMLAttribute like their properties. content, an unqualified child
        /// element, answers eXMLMember instead and returns null for eXMLAttribute. eXMLDataMember
        /// works for all three fields, and unknown ids or kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLMember:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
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
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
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
        /// Returns new instances mirroring the class attributes. The XmlRoot name
        /// App_PreviewCloudConfigSubclientRequest, its empty namespace and IsNullable false repeat
        /// the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
