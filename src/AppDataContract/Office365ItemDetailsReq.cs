/*
 * Carries a request with four optional values (a 64-bit id, an int, a string and a bool) and
 * exposes them two ways: through typed properties and through integer field ids used by a generic
 * message layer. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one. The
 * id-based methods first sort an id by its last decimal digit and then match it exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the same
 * four ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds new instances of these class attributes with the same root name, so
    /// a rename here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class Office365ItemDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId. It starts at 0, and only the flag below tells that
        /// default apart from an assigned 0.
        /// </summary>
        private long subclientIdField;
        /// <summary>
        /// Raised by the subclientId setter and returned by getFieldValue. No shown code lowers it
        /// again, but as a public field any caller can reset it directly.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so setting
                // the default still counts as specified.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to this property has no
        /// effect.
        /// </summary>
        public bool issubclientIdSet {         
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }  
        
        private int documentTypeField;
        public bool documentTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int documentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
                this.documentTypeFieldSpecified = true;
            }
        }

        public bool isdocumentTypeSet {         
            get
            {
                return this.documentTypeFieldSpecified;
            }
            set { }
        }  
        
        private string objectGUIDField;
        public bool objectGUIDFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                // A null string still raises the flag, so getFieldValue reports objectGUID as set
                // while handing back null.
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet {         
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set { }
        }  
        
        private bool isDeletedItemField;
        public bool isDeletedItemFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDeletedItem
        {
            get
            {
                return this.isDeletedItemField;
            }
            set
            {
                this.isDeletedItemField = value;
                this.isDeletedItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other is...Set properties; the name is the "is" prefix
        /// joined to the field name isDeletedItem.
        /// </summary>
        public bool isisDeletedItemSet {         
            get
            {
                return this.isDeletedItemFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ItemDetailsReq", "AppDataContract", 512959973); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. An unknown id returns false and leaves fieldValue untouched. A known but unset
        /// id still overwrites fieldValue with the default (0, false or null) before returning
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 10794118 % 10 = 8 reaches case 8, which also holds objectGUID (9468488 % 10 = 8). A
            // negative id gives a negative remainder and falls through to false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4851522:
                            fieldValue = isDeletedItem;
                            return isDeletedItemFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        case 9468488:
                            fieldValue = objectGUID;
                            return objectGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3198709:
                            fieldValue = documentType;
                            return documentTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders that have no bucket, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the typed property, so the Specified flag is raised as well. The casts
        /// are unboxing conversions: fieldValue must hold exactly the declared type. A boxed int
        /// for subclientId throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4851522:
                            isDeletedItem = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            subclientId = ((long)(fieldValue));
                            return;
                        case 9468488:
                            objectGUID = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3198709:
                            documentType = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field of this class maps to a nested element instance, so every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. Any other name,
        /// including null, gives 0, which none of the id-based methods here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "documentType":
                    return 3198709;
                case "objectGUID":
                    return 9468488;
                case "isDeletedItem":
                    return 4851522;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field name, its primitive type and its id; both
        /// trailing flags are false for all four fields. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4851522:
                            return new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.vtype_Boolean, 4851522u, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.vtype_int64_t, 10794118u, false, false);
                        case 9468488:
                            return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 9468488u, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3198709:
                            return new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 3198709u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the same four descriptors that getFieldDef builds, in property declaration order.
        /// A new list is created on each call, so a caller's changes do not carry over to later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.vtype_int64_t, 10794118u, false, false),
                new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 3198709u, false, false),
                new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 9468488u, false, false),
                new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.vtype_Boolean, 4851522u, false, false)};
        }

        /// <summary>
        /// Each known field answers attr_member with an XmlAttributeAttribute, matching the
        /// attribute on its property, and attr_imwsmember with an IMWSDataMember. Any other
        /// attribute kind, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4851522:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9468488:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3198709:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: SerializableAttribute, the
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attr_imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
