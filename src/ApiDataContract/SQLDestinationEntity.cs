/*
 * Describes a SQL destination through three optional values, a generic entity, a server type
 * string and an SQLServerPropertiesEx object, each with a public flag raised whenever its property
 * is assigned. The numeric-id overrides read, write and describe these fields by routing on the
 * last decimal digit of the id; here each of digits 0, 1 and 3 belongs to just one field. The two
 * object-valued fields read back as fresh empty instances with a false result while they are null.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <summary>
    /// The root name and settings must match the XmlRootAttribute that getClassAttribute builds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDestinationEntity : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        public bool genericEntityFieldSpecified;
    
        /// <summary>
        /// Null until assigned and handed out as null by getFieldValue, with no substitute.
        /// </summary>
        private string serverTypeField;
        
        public bool serverTypeFieldSpecified;
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new SQLServerPropertiesEx while it is
        /// null.
        /// </summary>
        private SQLServerPropertiesEx sqlPropField;
        
        public bool sqlPropFieldSpecified;

        // Gets or sets the genericEntityField value 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            set {
                // The flag is raised even for a null entity, so isgenericEntitySet may be true
                // while genericEntity is null.
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }

        // To check if genericEntityField has been allocated a value
        public bool isgenericEntitySet {
            get {
                return this.genericEntityFieldSpecified;
            }
            // Assignments are discarded; only the genericEntity setter or a direct write to the
            // public field changes the flag.
            set {}
        }

        // Gets or sets the serverTypeField value 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                // Any string, empty or null included, is stored and marked as given.
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        // To check if serverTypeField has been allocated a value
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {}
        }

        // Gets or sets the sqlPropField value 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerPropertiesEx sqlProp {
            get {
                return this.sqlPropField;
            }
            set {
                // Stores the caller's reference as is, so later changes to that object show
                // through this entity.
                this.sqlPropField = value;
                this.sqlPropFieldSpecified = true;
            }
        }

        // To check if sqlPropField has been allocated a value
        public bool issqlPropSet {
            get {
                return this.sqlPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDestinationEntity","ApiDataContract",1980899715);
        }

        /// <summary>
        /// Reads a field by id. The digit groups are 15522970 % 10 = 0 for genericEntity, 5783121 %
        /// 10 = 1 for sqlProp and 2808093 % 10 = 3 for serverType, and each is confirmed by an
        /// exact comparison. The return value is the field's flag. Unknown ids, 0 and negative ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // genericEntity
                    if (fieldId == 15522970) {
                        // A null entity yields a new GenericEntity and false. The substitute is
                        // not stored, so the instance is unchanged.
                        if (this.genericEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.genericEntity;
                            return this.genericEntityFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 1: // sqlProp
                    if (fieldId == 5783121) {
                        // Same substitution for sqlProp: a new SQLServerPropertiesEx and false,
                        // with nothing stored back.
                        if (this.sqlProp == null) {
                            fieldValue = new SQLServerPropertiesEx();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlProp;
                            return this.sqlPropFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 3: // serverType
                    if (fieldId == 2808093) {
                        // serverType may be null here; it is returned as is with its flag.
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the typed setters, so every write raises that field's flag.
        /// All three fields are reference types, so null is accepted and marks the field as given,
        /// while an object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // genericEntity
                    if (fieldId == 15522970) {
                        this.genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;

                case 1: // sqlProp
                    if (fieldId == 5783121) {
                        this.sqlProp = (SQLServerPropertiesEx)fieldValue;
                    }
                    break;

                case 3: // serverType
                    if (fieldId == 2808093) {
                        this.serverType = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }    
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names and null return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericEntity":
                    return 15522970;

                case "serverType":
                    return 2808093;

                case "sqlProp":
                    return 5783121;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; both trailing flags are false for
        /// all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // genericEntity
                    if (fieldId == 15522970) {
                        return new XmlManagedMsg.Fdef("genericEntity",XmlManagedMsg.PrimitiveType.psOBJECT,15522970,false,false);
                    }
                    else {
                        return null;
                    }

                case 1: // sqlProp
                    if (fieldId == 5783121) {
                        return new XmlManagedMsg.Fdef("sqlProp",XmlManagedMsg.PrimitiveType.psOBJECT,5783121,false,false);
                    }
                    else {
                        return null;
                    }

                case 3: // serverType
                    if (fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.psSTRING,2808093,false,false);
                    }
                    else {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call with the same three descriptors as getFieldDef, serverType
        /// first. Keep both methods in step when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.psSTRING,2808093,false,false),
                new XmlManagedMsg.Fdef("genericEntity",XmlManagedMsg.PrimitiveType.psOBJECT,15522970,false,false),
                new XmlManagedMsg.Fdef("sqlProp",XmlManagedMsg.PrimitiveType.psOBJECT,5783121,false,false)
            };
        }

        /// <summary>
        /// Returns a new attribute object per call. The two object fields answer atXmlArray with an
        /// unqualified XmlElementAttribute, like their property attributes. serverType answers
        /// atXmlIgnore with an XmlAttributeAttribute. All three answer atIMWSDataMember, and any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // genericEntity
                    if (fieldId == 15522970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 1: // sqlProp
                    if (fieldId == 5783121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 3: // serverType
                    if (fieldId == 2808093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlIgnore:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects for the three class-level kinds and null otherwise; the root name
        /// matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXMLSerializable: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.atDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
