/*
 * Defines a request message made of five bool flags, each serialized as an XML attribute, and one
 * Associations element. Every field has a field id, a backing value and a public Specified flag,
 * and each property setter raises its flag. getFieldValue returns the stored value together with
 * that flag. setFieldValue writes through the setters, so values applied by id are marked as
 * supplied just like direct assignments. getNameToFieldId, getFieldDef and getAllFields give the
 * name-to-id and id-to-definition mappings. getFieldAttribute reports, per field, whether it is
 * written as an attribute or as an element.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityHierarchyRequest : CSMessageBase
    {
        /// <summary>
        /// Bool backing fields start at false. Without the matching Specified flag, a stored false
        /// cannot be told apart from a value that was never set.
        /// </summary>
        private bool withBackupField;
        
        private bool isActivateSubClientField;
        
        private bool includeRegularAndArchiverSubclientsField;
        
        /// <summary>
        /// The only reference-typed field, so it is the only one that getFieldValue checks for
        /// null.
        /// </summary>
        private Associations associationField;
        
        private bool forBackupField;

        private bool isArchiverClientField;

        /// <summary>
        /// One flag per field, each raised only by its own property setter. They are public, so
        /// outside code may also set or clear them, and this class never clears them.
        /// </summary>
        public bool withBackupFieldSpecified;
        public bool isActivateSubClientFieldSpecified;
        public bool includeRegularAndArchiverSubclientsFieldSpecified;
        public bool associationFieldSpecified;
        public bool forBackupFieldSpecified;
        public bool isArchiverClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool withBackup
        {
            get
            {
                return this.withBackupField;
            }
            set
            {
                this.withBackupField = value;
                // Assigning false still raises the flag, so the field is reported as supplied even
                // though it holds the default value.
                this.withBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property mirrors its flag, and its empty setter ignores assignments.
        /// </summary>
        public bool iswithBackupSet { get => this.withBackupFieldSpecified; set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActivateSubClient
        {
            get
            {
                return this.isActivateSubClientField;
            }
            set
            {
                this.isActivateSubClientField = value;
                this.isActivateSubClientFieldSpecified = true;
            }
        }
        public bool isisActivateSubClientSet { get => this.isActivateSubClientFieldSpecified; set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeRegularAndArchiverSubclients
        {
            get
            {
                return this.includeRegularAndArchiverSubclientsField;
            }
            set
            {
                this.includeRegularAndArchiverSubclientsField = value;
                this.includeRegularAndArchiverSubclientsFieldSpecified = true;
            }
        }
        public bool isincludeRegularAndArchiverSubclientsSet { get => this.includeRegularAndArchiverSubclientsFieldSpecified; set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Assigning null also raises the flag, yet getFieldValue will still report
                // association as unset.
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet { get => this.associationFieldSpecified; set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forBackup
        {
            get
            {
                return this.forBackupField;
            }
            set
            {
                this.forBackupField = value;
                this.forBackupFieldSpecified = true;
            }
        }
        public bool isforBackupSet { get => this.forBackupFieldSpecified; set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isArchiverClient
        {
            get
            {
                return this.isArchiverClientField;
            }
            set
            {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isArchiverClientFieldSpecified, following the same pattern as the
        /// other five.
        /// </summary>
        public bool isisArchiverClientSet { get => this.isArchiverClientFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityHierarchyRequest", "AppDataContract", 504093555);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 3071131:
                    // Bool fields are boxed and returned whatever the flag says, so the caller has
                    // to check the return value. If includeRegularAndArchiverSubclients was never
                    // set, fieldValue is false and the result is false. If it was set to false,
                    // fieldValue is false and the result is true.
                    fieldValue = this.includeRegularAndArchiverSubclients;
                    return this.includeRegularAndArchiverSubclientsFieldSpecified;
                case 15394344:
                    fieldValue = this.withBackup;
                    return this.withBackupFieldSpecified;
                case 2681765:
                    fieldValue = this.isArchiverClient;
                    return this.isArchiverClientFieldSpecified;
                case 6030958:
                    fieldValue = this.isActivateSubClient;
                    return this.isActivateSubClientFieldSpecified;
                case 13163649:
                    // Only association is checked for null. When it is null, a new Associations is
                    // returned and the field is reported as unset even if its flag is true.
                    if ((this.association == null)) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                case 9597931:
                    fieldValue = this.forBackup;
                    return this.forBackupFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 3071131:
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    // Unknown ids are skipped without error.
                    this.includeRegularAndArchiverSubclients = ((bool)(fieldValue));
                    break;
                case 15394344:
                    this.withBackup = ((bool)(fieldValue));
                    break;
                case 2681765:
                    this.isArchiverClient = ((bool)(fieldValue));
                    break;
                case 6030958:
                    this.isActivateSubClient = ((bool)(fieldValue));
                    break;
                case 13163649:
                    // A null value is accepted here and stored, and the flag is still raised.
                    this.association = ((Associations)(fieldValue));
                    break;
                case 9597931:
                    this.forBackup = ((bool)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// All six fields hold single values, so there is no list element to build and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "withBackup":
                    return 15394344;
                case "isActivateSubClient":
                    return 6030958;
                case "includeRegularAndArchiverSubclients":
                    return 3071131;
                case "association":
                    return 13163649;
                case "forBackup":
                    return 9597931;
                case "isArchiverClient":
                    return 2681765;
                default:
                    // Any other name returns 0, including a differently cased one, because the
                    // string switch is case-sensitive.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 3071131:
                    // Bool fields are described as PrimitiveType.Bool and association as Element.
                    // The two trailing arguments are false for all six fields, since none of them
                    // is a list.
                    return new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients", XmlManagedMsg.PrimitiveType.Bool, 3071131, false, false);
                case 15394344:
                    return new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.Bool, 15394344, false, false);
                case 2681765:
                    return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false);
                case 6030958:
                    return new XmlManagedMsg.Fdef("isActivateSubClient", XmlManagedMsg.PrimitiveType.Bool, 6030958, false, false);
                case 13163649:
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Element, 13163649, false, false);
                case 9597931:
                    return new XmlManagedMsg.Fdef("forBackup", XmlManagedMsg.PrimitiveType.Bool, 9597931, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here differs from the declarations: the five bools come first, in
            // declaration order, and association comes last.
            fields.Add(new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.Bool, 15394344, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isActivateSubClient", XmlManagedMsg.PrimitiveType.Bool, 6030958, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients", XmlManagedMsg.PrimitiveType.Bool, 3071131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forBackup", XmlManagedMsg.PrimitiveType.Bool, 9597931, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Element, 13163649, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3071131:
                    switch(attributeName) {
                        // Each bool field answers XmlAttribute and returns null when asked for
                        // XmlElement.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15394344:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2681765:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6030958:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13163649:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // association is the exception: it answers XmlElement with unqualified
                            // form, and returns null for XmlAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9597931:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call creates new attribute objects. Kinds not listed, including XmlAttribute and
        /// XmlElement, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
