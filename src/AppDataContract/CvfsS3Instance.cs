/*
 * Holds four settings (accessKeyId, secretAccessKey, hostURL and useIamRole) as a CSMessageBase
 * message that XML serialization writes as attributes of an App_CvfsS3Instance root element with
 * an empty namespace. Each property setter also raises a matching public FieldSpecified flag,
 * which the is...Set properties expose and the generic accessors return, so callers can tell an
 * assigned value from a default one. The CSMessageBase overrides reach the same fields by numeric
 * ID. getNameToFieldId turns a property name into an ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the ID's last digit and then on the exact ID, while
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvfsS3Instance : CSMessageBase
    {
        /// <summary>
        /// Backing store for accessKeyId. Each of the four value fields in this class is paired
        /// with a public Specified flag declared right after it.
        /// </summary>
        private string accessKeyIdField;

        /// <summary>
        /// Becomes true when the accessKeyId setter runs, even if the value assigned is null. No
        /// member of this class sets it back to false, but it is public, so outside code can clear
        /// or raise it directly.
        /// </summary>
        public bool accessKeyIdFieldSpecified;

        private string secretAccessKeyField;

        public bool secretAccessKeyFieldSpecified;

        private string hostURLField;

        public bool hostURLFieldSpecified;

        /// <summary>
        /// A bool has no null state, so useIamRoleFieldSpecified is the only way to tell an
        /// explicitly assigned false from the default false.
        /// </summary>
        private bool useIamRoleField;

        public bool useIamRoleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            // Reading has no side effect; only assignment through the setter marks the field as
            // specified.
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of accessKeyIdFieldSpecified. The setter discards whatever is assigned,
        /// so the flag changes only through the accessKeyId setter or by writing the public field
        /// itself.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get
            {
                return accessKeyIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get
            {
                return secretAccessKeyFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return hostURLFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            // Assigning false still counts as specified, so getFieldValue will then return true
            // for this field with a boxed false.
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet
        {
            get
            {
                return useIamRoleFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Describes the type by name, namespace and a fixed number, and builds a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvfsS3Instance", @"AppDataContract", 509065109);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag, so a false result means unassigned or unknown. For accessKeyId, 5678294 % 10 = 4,
        /// so case 4 is taken and its inner switch matches. An unknown ID returns false and leaves
        /// fieldValue untouched, and so does the 0 that getNameToFieldId returns for an unknown
        /// name, because no bucket here handles digit 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact ID is compared. A new field
            // must be placed under the case for its own last digit here and in every other switch
            // below, or its ID will never be matched.
            int pri = fieldId%10;
            switch(pri)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5678294: //accessKeyId in string format
                            fieldValue = this.accessKeyId;
                            return this.accessKeyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12262795: //secretAccessKey in string format
                            fieldValue = this.secretAccessKey;
                            return this.secretAccessKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7943396: //useIamRole in bool format
                            // useIamRole is boxed into fieldValue, and the return value, not the
                            // bool itself, tells whether it was assigned.
                            fieldValue = this.useIamRole;
                            return this.useIamRoleFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8164007: //hostURL in string format
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }

            return false;

        }

        /// <summary>
        /// Assigns through the public properties, so each recognised ID also raises its Specified
        /// flag. A non-string passed for a string field, or anything other than a boxed bool for
        /// useIamRole, throws InvalidCastException, and null for useIamRole throws
        /// NullReferenceException on unboxing. Null for a string field is stored and marked as
        /// specified. An unrecognised ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pri = fieldId%10;
            switch(pri)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5678294: //accessKeyId in string format
                            this.accessKeyId = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12262795: //secretAccessKey in string format
                            this.secretAccessKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7943396: //useIamRole in bool format
                            this.useIamRole = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8164007: //hostURL in string format
                            this.hostURL = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pri = fieldId%10;
            switch(pri)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, returns
        /// 0, which the ID-based methods above and below treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
            }


            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same name, type and ID as the matching
        /// getAllFields entry, and returns null for an unknown ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pri = fieldId%10;
            switch(pri)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5678294: //accessKeyId in string format
                            return new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12262795: //secretAccessKey in string format
                            return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7943396: //useIamRole in bool format
                            return new Fdef("useIamRole", PrimitiveType.Boolean, 7943396, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8164007: //hostURL in string format
                            return new Fdef("hostURL", PrimitiveType.String, 8164007, false, false);
                    }
                    break;
            }


            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, not bucket order, in a new list on each
        /// call. A field added to this type must appear here as well as in each switch and in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false),
                new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false),
                new Fdef("hostURL", PrimitiveType.String, 8164007, false, false),
                new Fdef("useIamRole", PrimitiveType.Boolean, 7943396, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes each property carries. AttributeEnum.XML yields an
        /// XmlAttributeAttribute, matching the XmlAttribute on all four properties, and
        /// IMWSDataMember yields a new marker instance. Any other attribute kind, or an unknown ID,
        /// ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pri = fieldId%10;
            switch(pri)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5678294: //accessKeyId in string format
                            switch(attributeName)
                            {
                                // The order of case labels in a C# switch does not matter, so
                                // default being first does not shadow the two cases below it.
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12262795: //secretAccessKey in string format
                            switch(attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7943396: //useIamRole in bool format
                            switch(attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8164007: //hostURL in string format
                            switch(attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute kinds: Serializable, an XmlRoot naming App_CvfsS3Instance
        /// with an empty namespace and IsNullable false (as declared on the class), and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
