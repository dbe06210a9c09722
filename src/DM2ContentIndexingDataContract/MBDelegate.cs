/*
 * Defines a message that holds a user GUID, a delegated mailbox name and a list of folder names.
 * Each field has a companion Specified flag, and the field's property setter raises it. Besides
 * the attribute-driven XML and data-contract serialization, the class overrides the CSMessageBase
 * hooks so generic code can work field by field. getNameToFieldId turns a field name into a
 * numeric ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that ID
 * back to the field. Each ID hook first picks a case from the ID's last decimal digit and then
 * checks the exact ID, so the IDs must agree across all these methods.
 */
namespace DM2ContentIndexingDataContract {


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MBDelegate : CSMessageBase {
        
        /// <summary>
        /// Backing store for userGUID, normally reached through the property so that
        /// userGUIDFieldSpecified stays in step with it.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Raised by the userGUID setter, even when null is assigned, and never cleared by code
        /// here; getFieldValue returns it as the field's presence result.
        /// </summary>
        public bool userGUIDFieldSpecified;
        
        private string delegatedMailboxNameField;
        
        public bool delegatedMailboxNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> folderNamesField;
        
        public bool folderNamesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                // Any assignment, null included, marks the field as specified on the next line.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property has no
        /// effect; the flag changes only through the userGUID setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string delegatedMailboxName {
            get {
                return this.delegatedMailboxNameField;
            }
            set {
                this.delegatedMailboxNameField = value;
                this.delegatedMailboxNameFieldSpecified = true;
            }
        }
        
        public bool isdelegatedMailboxNameSet {
            get {
                return this.delegatedMailboxNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one repeated folderNames element per string, whereas userGUID and
        /// delegatedMailboxName are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> folderNames {
            get {
                return this.folderNamesField;
            }
            set {
                this.folderNamesField = value;
                this.folderNamesFieldSpecified = true;
            }
        }
        
        public bool isfolderNamesSet {
            get {
                return this.folderNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MBDelegate", "DM2ContentIndexingDataContract", 241952314);
        }

        /// <summary>
        /// Returns whether the field is present and passes its value out through fieldValue. For
        /// example, 6552672 % 10 is 2, so that ID enters case 2 and then matches
        /// delegatedMailboxName. An ID whose digit or exact value matches nothing returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) 
                    {
                        fieldValue = this.delegatedMailboxName;
                        return this.delegatedMailboxNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10641274)) 
                    {
                        // A null list yields a fresh empty list and false, whatever
                        // folderNamesFieldSpecified holds, so this field never hands out null.
                        if ((this.folderNames == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.folderNames;
                        return this.folderNamesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1547476)) 
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises the matching Specified
        /// flag. The cast throws InvalidCastException if fieldValue has the wrong type; null is
        /// stored as null and still marks the field specified. An unknown ID is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) 
                    {
                        this.delegatedMailboxName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) 
                    {
                        this.folderNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) 
                    {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has class-typed list elements, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to its ID. Any other name, null included,
        /// returns 0, which none of the ID-based hooks recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "delegatedMailboxName":
                    return 6552672;
                case "folderNames":
                    return 10641274;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, with the same arguments as the matching
        /// getAllFields entry; unknown IDs return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) 
                    {
                        return new global::XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.PT_String, 6552672, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) 
                    {
                        // The fourth argument is true only for this list-valued field, here and in
                        // getAllFields.
                        return new global::XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.PT_String, 10641274, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) 
                    {
                        return new global::XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.PT_String, 1547476, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls; entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.PT_String, 1547476, false, false), 
                new global::XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.PT_String, 6552672, false, false), 
                new global::XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.PT_String, 10641274, true, false)};
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property that the ID names,
        /// and answers DataMember requests with IMWSDataMember. Asking for a kind the property
        /// lacks, such as XmlElementAttribute for userGUID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("folderNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Type_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
