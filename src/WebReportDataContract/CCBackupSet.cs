/*
 * Holds one backup set's id, name and list of CCSubclient children as a CSMessageBase message,
 * readable and writable through typed properties or through integer field ids. Each setter stores
 * its value and sets a public Specified flag. The generic getters return that flag, so unset
 * members differ from zero or null ones. The generic methods pick a branch by fieldId % 10 and
 * then compare the full id. Two ids here share the last digit 1, so that branch tests them one
 * after the other.
 */
namespace WebReportDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// A default instance has subclient null and every Specified flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCBackupSet : CSMessageBase
    {
        /// <summary>
        /// Reads 0 but is reported as unset until backupSetId is assigned.
        /// </summary>
        private uint backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CCSubclient> subclientField;
        
        public bool subclientFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // The flag is raised on every assignment, even of the default value 0.
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so writing isbackupSetIdSet changes nothing; only the property
        /// setter or the public field changes the flag.
        /// </summary>
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CCSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCSubclient> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Assigning null still sets subclientFieldSpecified to true.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element. A null name whose flag is true is still
        /// reported as specified by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef per call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCBackupSet", "WebReportDataContract", 1934516928);
        }
        
        /// <summary>
        /// Stores the member into fieldValue and returns its Specified flag. For example, 15478251
        /// % 10 is 1, so case 1 first tests 923771, misses, then matches 15478251 and returns
        /// backupSetName. Unknown ids, including the 0 from getNameToFieldId, return false and
        /// leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10))) {
                    case 1:
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15478251)) {
                            fieldValue = this.backupSetName;
                            return this.backupSetNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as unset, whatever the flag holds.
                        if ((this.subclient == null)) {
                            fieldValue = new System.Collections.Generic.List<CCSubclient>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Writes through the properties, so the flags follow each write. backupSetId needs a boxed
        /// uint exactly: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. A null string or list is accepted and marks the member as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10))) {
                    case 1:
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        // Reached for any id ending in 1 other than 923771; only 15478251 is then
                        // written.
                        if ((fieldId == 15478251)) {
                            this.backupSetName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((System.Collections.Generic.List<CCSubclient>)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    return;
                }
        }
        
        /// <summary>
        /// Returns a new CCSubclient only for the list field 14483979 and null for every other id,
        /// since the other two fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 14483979)) {
                    return new CCSubclient();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive. Any other name gives 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    case "backupSetId":
                    return 923771;
                case "subclient":
                    return 14483979;
                case "backupSetName":
                    return 15478251;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; only subclient has true as its
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10))) {
                    case 1:
                    if ((fieldId == 923771)) {
                        return new Fdef("backupSetId", PrimitiveType.@uint, 923771, false, false);
                    }
                    else {
                        if ((fieldId == 15478251)) {
                            return new Fdef("backupSetName", PrimitiveType.@string, 15478251, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", PrimitiveType.@class, 14483979, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Puts backupSetName before subclient, unlike the declaration order; each entry matches
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("backupSetId", PrimitiveType.@uint, 923771, false, false),
                        new Fdef("backupSetName", PrimitiveType.@string, 15478251, false, false),
                        new Fdef("subclient", PrimitiveType.@class, 14483979, true, false)});
        }
        
        /// <summary>
        /// Answers XmlAttr and DataMember for the two scalar fields, and XmlElement, ListObject and
        /// DataMember for subclient. Every other pairing of id and kind returns null, and each call
        /// creates a new attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10))) {
                    case 1:
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15478251)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListObject:
                                return new ListAttribute("WebReportMsg.CCSubclient");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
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
        /// Returns new attributes matching the class declaration, with IMWSDataContract for the
        /// DataContract kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.SObj:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
