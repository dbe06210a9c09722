/*
 * Holds a Mongo client configuration message with three values: a default flag, an OS name string
 * and a nested MongoConfigInfo. It exposes them both as ordinary properties and through the
 * numeric field-ID interface inherited from CSMessageBase. Each property setter stores the value
 * and raises a matching public Specified flag, which the is...Set properties report, so callers
 * can tell an assigned value from a default one. getNameToFieldId turns a member name into its ID,
 * and the other per-field methods switch on that ID, with the ID constants at the end tying all
 * these switches together.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using AppDataContract;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new instances, so any change to the
    /// root name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MongoClientConfig : CSMessageBase
    {
        /// <summary>
        /// Starts as false, and getFieldValue hands that false out even when nothing was ever
        /// assigned.
        /// </summary>
        private bool isDefaultField;
        /// <summary>
        /// The isDefault setter sets this flag, and nothing shown here clears it. Being a public
        /// field, other code can also write it directly. It lacks DataMember, so it is not part of
        /// the data contract.
        /// </summary>
        public bool isDefaultFieldSpecified;
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue substitutes a fresh
        /// MongoConfigInfo.
        /// </summary>
        private MongoConfigInfo coreConfigField;
        public bool coreConfigFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Assigning any value, even false, marks the field as specified.
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of isDefaultFieldSpecified; assigning to it changes nothing, so the
        /// flag moves only through the isDefault setter or a direct write to the field.
        /// </summary>
        public bool isisDefaultSet
        { 
            get { 
                return this.isDefaultFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.MongoConfigInfo coreConfig
        {
            get
            {
                return this.coreConfigField;
            }
            set
            {
                this.coreConfigField = value;
                // The flag is raised even when null is assigned, yet getFieldValue still reports
                // false in that case because it tests for null first.
                this.coreConfigFieldSpecified = true;
            }
        }

        public bool iscoreConfigSet
        { 
            get { 
                return this.coreConfigFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet
        { 
            get { 
                return this.osNameFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        // class methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef;
            // The CDEF constant goes into the Cdef alongside the class name and namespace strings.
            classDef = new XmlManagedMsg.Cdef("MongoClientConfig", "ApiDataContract", CDEF_MongoClientConfig);
            return classDef;
        }

        // get a specific field value from this class

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Puts the current value into fieldValue and returns whether the field was assigned.
            // For example, if isDefault was never set, fieldValue gets false and the result is
            // false; after isDefault = false, fieldValue gets false and the result is true.
            switch (fieldId)
            {
                case isDefault_FieldNum: // isDefault - 8723895
                    fieldValue = isDefault;
                    return ( isDefaultFieldSpecified );
                case coreConfig_FieldNum: // coreConfig - 13806529
                    // The cast to object makes this a plain reference test. A null coreConfig
                    // yields a new empty MongoConfigInfo and false, even when null was assigned
                    // explicitly, so callers never receive null for this ID.
                    if ((object)this.coreConfig == null)
                    {
                        fieldValue = new MongoConfigInfo();
                        return ( false );
                    }
                    fieldValue = coreConfig;
                    return ( coreConfigFieldSpecified );
                case osName_FieldNum: // osName - 14903951
                    // Unlike coreConfig, osName is passed through unchanged, so fieldValue may be
                    // null here.
                    fieldValue = osName;
                    return ( osNameFieldSpecified );
                // An unknown ID, including the 0 that getNameToFieldId returns for unknown names,
                // leaves fieldValue untouched and reports false.
                default:
                    return ( false );
            }
        }

        // set a specific field value in this class

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each recognised ID also raises its Specified
            // flag. A value of the wrong type throws InvalidCastException, a null for isDefault
            // fails when unboxed, and unknown IDs are ignored.
            switch (fieldId)
            {
                case isDefault_FieldNum: // isDefault - 8723895
                    isDefault = (bool)fieldValue;
                    break;
                case coreConfig_FieldNum: // coreConfig - 13806529
                    coreConfig = (MongoConfigInfo)fieldValue;
                    break;
                case osName_FieldNum: // osName - 14903951
                    osName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        // element instance retrieval

        public override object getElementInstance(int fieldId)
        {
            // No member of this class is a list, so there is no element type to create and every
            // ID gives null.
            switch (fieldId)
            {
                default:
                    return ( null );
            }
        }

        // name to field id conversion

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, including null, gives 0, which
            // is none of this class's IDs, so passing it on to getFieldDef yields null.
            switch (fieldName)
            {
                case "isDefault":
                    return(isDefault_FieldNum);
                case "coreConfig":
                    return(coreConfig_FieldNum);
                case "osName":
                    return(osName_FieldNum);
                default:
                    return(0);
            }
        }

        // field Def retrieval

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case isDefault_FieldNum: // isDefault - 8723895
                    // Each Fdef pairs the member name with its primitive kind and ID; both
                    // trailing flags are false for every field of this class.
                    return (new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, isDefault_FieldNum, false, false));
                case coreConfig_FieldNum: // coreConfig - 13806529
                    return (new XmlManagedMsg.Fdef("coreConfig", XmlManagedMsg.PrimitiveType.ComplexType, coreConfig_FieldNum, false, false));
                case osName_FieldNum: // osName - 14903951
                    return (new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, osName_FieldNum, false, false));
                default:
                    return (null);
            }
        }

        // all fieldDef retrieval

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call and places osName before coreConfig, unlike the
            // property order.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, isDefault_FieldNum, false, false),
           new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, osName_FieldNum, false, false),
           new XmlManagedMsg.Fdef("coreConfig", XmlManagedMsg.PrimitiveType.ComplexType, coreConfig_FieldNum, false, false),
           });
        }

        // field attribute retrieval

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property: isDefault and osName answer
            // XmlAttribute, coreConfig answers XmlElement with unqualified form, and all three
            // answer IMWSDataMember. Any other pairing returns null.
            switch (fieldId)
            {
                case isDefault_FieldNum: // isDefault
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case coreConfig_FieldNum: // coreConfig
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case osName_FieldNum: // osName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                default:
                    return( null );
            }
        }

        // class attribute retrieval

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the class declaration; the root element
            // name carries an Api_ prefix that the class name does not.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig") { Namespace="", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default:
                    return ( null );
            }
        }

        // field IDs
        public const int osName_FieldNum = 14903951;
        /// <summary>
        /// Each ID must differ from the others, since a duplicate would clash as a case label in
        /// the switches above. It must also not be 0, the not-found result of getNameToFieldId. The
        /// case-line comments repeat these numbers and need updating with them.
        /// </summary>
        public const int isDefault_FieldNum = 8723895;
        public const int coreConfig_FieldNum = 13806529;

        // class definition
        public const int CDEF_MongoClientConfig = 1987839457;
    }
}
