/*
 * Carries one permission entry: numeric ids for a permission and its category, their names, a type
 * string and an exclude flag, all six written as XML attributes. Each property setter sets a
 * public Specified flag, so an unassigned value can be told apart from a default such as 0, false
 * or null. The CSMessageBase overrides let a generic message layer reach the same six fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute dispatch on it, first by the id's last digit and then by its
 * exact value. No field is a nested message, so no lookup here creates objects.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PermissionResp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing fields for the six properties. Code here writes them only through their setters,
        /// so each write also sets the matching Specified flag.
        /// </summary>
        private int permissionIdField;
        
        private bool excludeField;
        
        private string typeField;
        
        private string categoryNameField;
        
        private int categoryIdField;
        
        private string permissionNameField;

        /// <summary>
        /// An int defaults to 0, so permissionIdFieldSpecified is the only way to tell whether an
        /// id of 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property setter only sets this flag to true, so writing false to this public field
        /// is how the value is marked unset again. It carries no DataMember, so the data contract
        /// leaves it out.
        /// </summary>
        public bool permissionIdFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Every field below
        /// follows the same pattern.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// exclude defaults to false, so a false value with excludeFieldSpecified still false means
        /// the flag was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool excludeFieldSpecified;
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// For the string fields, assigning null through the setter still sets the Specified flag
        /// to true. getFieldValue then hands back null while reporting the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        public bool categoryNameFieldSpecified;
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like permissionId, categoryId needs its flag checked before a 0 can be read as a real
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        public bool categoryIdFieldSpecified;
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public string permissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }
        public bool permissionNameFieldSpecified;
        public bool ispermissionNameSet {
            get {
                return this.permissionNameFieldSpecified;
            }
            set {
            }
        }


        #region CSMessageBaseoverride
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PermissionResp", "PrireVio", 2022564447);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit, then the exact id. For example, 4685497 % 10 is
            // 7, so it reaches the case that yields categoryId. Both 13342538 and 4251098 end in
            // 8, so the case for 8 has to pick between them by exact value. The id 0 returned for
            // unknown names falls into case 0 and fails its inner match.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // A string field that was never assigned comes back as null with false. No
                        // empty value is put in its place.
                        case  3575610: { fieldValue = this.type ; return typeFieldSpecified;  }
                        default: return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case  6618281: { fieldValue = this.categoryName ; return categoryNameFieldSpecified;  }
                        default: return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case  4535546: { fieldValue = this.permissionName ; return permissionNameFieldSpecified;  }
                        default: return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case  4685497: { fieldValue = this.categoryId ; return categoryIdFieldSpecified;  }
                        default: return false;
                    }
                // Two ids share this remainder, so adding a field whose id ends in 8 means adding
                // another inner case here.
                case 8:
                    switch(fieldId)
                    {
                        case  13342538: { fieldValue = this.permissionId ; return permissionIdFieldSpecified;  }
                        case  4251098: { fieldValue = this.exclude ; return excludeFieldSpecified;  }
                        default: return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, which also sets its Specified flag. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // A null for a string field is accepted and still marks the field as set.
                        case  3575610: { this.type = (string)fieldValue; break; }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case  6618281: { this.categoryName = (string)fieldValue; break; }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case  4535546: { this.permissionName = (string)fieldValue; break; }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // The unboxing cast needs a boxed int. A long or a string throws
                        // InvalidCastException, and a null throws as well.
                        case  4685497: { this.categoryId = (int)fieldValue; break; }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        // As with the int fields, a boxed bool is required here, and null or any
                        // other type throws.
                        case  13342538: { this.permissionId = (int)fieldValue; break; }
                        case  4251098: { this.exclude = (bool)fieldValue; break; }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null; 
            }
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, so names such as
        /// "Type" or "permissionid" fall through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "permissionId": return 13342538;
                case "exclude": return 4251098;
                case "type": return 3575610;
                case "categoryName": return 6618281;
                case "categoryId": return 4685497;
                case "permissionName": return 4535546;
                // Unknown names get 0, which no field here uses, so passing that result to the
                // other lookups gives false or null.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the name, primitive type and id of one field, using the same two-level dispatch
        /// as getFieldValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case  3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._fexString, 3575610, false, false);
                        default: return null; 
                    }
                case 1:
                    switch(fieldId)
                    {
                        case  6618281: return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType._fexString, 6618281, false, false);
                        default: return null; 
                    }
                case 6:
                    switch(fieldId)
                    {
                        case  4535546: return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType._fexString, 4535546, false, false);
                        default: return null; 
                    }
                case 7:
                    switch(fieldId)
                    {
                        // The two numeric fields are typed _fex32, matching their int properties
                        // and the int casts in setFieldValue.
                        case  4685497: return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType._fex32, 4685497, false, false);
                        default: return null; 
                    }
                case 8:
                    switch(fieldId)
                    {
                        case  13342538: return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType._fex32, 13342538, false, false);
                        case  4251098: return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType._fexBool, 4251098, false, false);
                        default: return null; 
                    }
                default: return null; 
            }
        }
        /// <summary>
        /// Lists all six field definitions in declaration order. Each entry repeats what
        /// getFieldDef returns for the same id, so a new field has to be added in both places and
        /// in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType._fex32, 13342538, false, false),
            new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType._fexBool, 4251098, false, false),
            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._fexString, 3575610, false, false),
            new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType._fexString, 6618281, false, false),
            new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType._fex32, 4685497, false, false),
            new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType._fexString, 4535546, false, false)};

        }
        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. Every field here answers
        /// only xmlAttribute_e, with an XmlAttributeAttribute, and dataMember_e, with an
        /// IMWSDataMember. Asking for xmlElement_e or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId)
                    {
                        case  3575610: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                case 1:
                    switch(fieldId)
                    {
                        case  6618281: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                case 6:
                    switch(fieldId)
                    {
                        case  4535546: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                case 7:
                    switch(fieldId)
                    {
                        case  4685497: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                case 8:
                    switch(fieldId)
                    {
                        case  13342538: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case  4251098: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns attributes for serializable_e, xmlRoot_e and dataContract_e, using the same root
        /// name and empty namespace as the attributes on the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable_e : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot_e : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionResp"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract_e : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
        #endregion CSMessageBaseoverride
    }
}
