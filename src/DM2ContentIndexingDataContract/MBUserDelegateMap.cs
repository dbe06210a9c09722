/*
 * Defines a message that pairs a user GUID with a nested MBDelegate, each guarded by a Specified
 * flag that its property setter raises. The CSMessageBase overrides let generic code address both
 * fields by numeric ID. getNameToFieldId maps names to IDs, and the value, definition and
 * attribute hooks switch on the ID's last digit before checking the exact ID. delegateInfo is
 * described as a PT_Class field, while userGUID is a PT_String attribute.
 */
namespace DM2ContentIndexingDataContract {


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MBUserDelegateMap : CSMessageBase {
        
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified;
        
        /// <summary>
        /// Holds the nested delegate record and stays null until assigned.
        /// </summary>
        private MBDelegate delegateInfoField;
        
        /// <summary>
        /// Raised by the delegateInfo setter even when null is assigned; no code here clears it.
        /// </summary>
        public bool delegateInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MBDelegate delegateInfo {
            get {
                return this.delegateInfoField;
            }
            set {
                this.delegateInfoField = value;
                this.delegateInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the delegateInfo
        /// setter or the public field.
        /// </summary>
        public bool isdelegateInfoSet {
            get {
                return this.delegateInfoFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MBUserDelegateMap", "DM2ContentIndexingDataContract", 237262455);
        }

        /// <summary>
        /// For example, 1338323 % 10 is 3, so that ID enters case 3 and matches delegateInfo, while
        /// 1547476 % 10 is 6 and matches userGUID. Any other ID returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) 
                    {
                        // When no delegate is stored, this hands back a new, empty MBDelegate and
                        // reports the field absent, so callers never receive null here.
                        if ((this.delegateInfo == null))
                        {
                            fieldValue = new MBDelegate();
                            return false;
                        }
                        fieldValue = this.delegateInfo;
                        return this.delegateInfoFieldSpecified;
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
        /// The cast to MBDelegate throws InvalidCastException for any other object type. Null is
        /// accepted and still flags delegateInfo as specified, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) 
                    {
                        this.delegateInfo = ((MBDelegate)(fieldValue));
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
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match only; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "delegateInfo":
                    return 1338323;
            }
            return 0;
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) 
                    {
                        // Describes delegateInfo with PT_Class, unlike the PT_String used for
                        // userGUID; the same arguments appear in getAllFields.
                        return new global::XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.PT_Class, 1338323, false, false);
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
        /// Returns a new list on each call, holding the same descriptors getFieldDef builds, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.PT_String, 1547476, false, false), 
                new global::XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.PT_Class, 1338323, false, false)};
        }

        /// <summary>
        /// Returns fresh copies of the property's declared attributes, with IMWSDataMember standing
        /// in for DataMember; kinds the property does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:
                                // No element name is set, matching the attribute declared on the
                                // delegateInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
