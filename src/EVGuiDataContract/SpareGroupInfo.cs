/*
 * Carries a spare group's id, name and type id as a message object, and lets a generic message
 * layer read and write those values through integer field ids instead of property names. Each
 * property setter records in a companion public flag that the value was given, and the id-based
 * getter reports that flag, so an unset field reads as absent rather than as 0 or null.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute expect; those methods first branch on the id's last decimal digit and then
 * compare the full id. getAllFields, getClassDef and getClassAttribute describe the same three
 * fields and the class itself without needing an id.
 */
namespace EVGuiDataContract {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SpareGroupInfo", Namespace="", IsNullable=false)]
    public class SpareGroupInfo : AppDataContract.CSMessageBase {
        
        private int spareGroupIdField;

        /// <summary>
        /// Set to true by the spareGroupId setter, which setFieldValue also goes through; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool spareGroupIdFieldSpecified;

        private string spareGroupNameField;

        public bool spareGroupNameFieldSpecified;

        private int spareGroupTypeIdField;

        public bool spareGroupTypeIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                // Any assigned value, including 0, marks the field as given, so 0 set on purpose
                // can be told apart from never set.
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspareGroupIdSet {
            get {
                // Reports the flag raised by the setter, since the value of spareGroupId alone
                // can't show whether it was ever assigned.
                return this.spareGroupIdFieldSpecified;
            }
            set {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                // Null also counts as given: the flag becomes true even when value is null.
                this.spareGroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspareGroupNameSet {
            get {
                return this.spareGroupNameFieldSpecified;
            }
            set {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupTypeId {
            get {
                return this.spareGroupTypeIdField;
            }
            set {
                this.spareGroupTypeIdField = value;
                this.spareGroupTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspareGroupTypeIdSet {
            get {
                return this.spareGroupTypeIdFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SpareGroupInfo", "EVGuiDataContract", 224703190);
        }
        /// <summary>
        /// Returns whether the field was given, and writes its current value into fieldValue for a
        /// known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit pre-filter: 2096275 and 10736125 both end in 5 and 11890979 ends in 9, so
            // an id first picks a case and is then compared exactly.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2096275) {
                    // fieldValue is filled even if the name was never set (then with null), so the
                    // caller must check the returned flag before using it.
                    fieldValue = (object)this.spareGroupName;
                    return this.spareGroupNameFieldSpecified;
                }
                if (fieldId == 10736125) {
                    fieldValue = (object)this.spareGroupTypeId;
                    return this.spareGroupTypeIdFieldSpecified;
                }
                // An id ending in 5 that matches neither field leaves fieldValue untouched.
                return false;
            case 9:
                if (fieldId == 11890979) {
                    fieldValue = (object)this.spareGroupId;
                    return this.spareGroupIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each successful write also marks the field as
        /// given. A value of the wrong type makes the cast throw, null passed for an int field
        /// throws on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2096275) {
                    this.spareGroupName = (string)fieldValue;
                }
                else {
                    if (fieldId == 10736125) {
                        this.spareGroupTypeId = (int)fieldValue;
                    }
                }
                return;
            case 9:
                if (fieldId == 11890979) {
                    this.spareGroupId = (int)fieldValue;
                }
                return;
            }
        }
        /// <summary>
        /// None of the three fields is an element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; an unknown name returns 0, whose last digit is 0, so the
        /// other id-based methods then return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "spareGroupId":
                return 11890979;
            case "spareGroupName":
                return 2096275;
            case "spareGroupTypeId":
                return 10736125;
            default: 
                return 0;
            }
        }
        /// <summary>
        /// An unknown id gives null; each definition matches the one getAllFields returns for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2096275) {
                    return new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.String, 2096275, false, false);
                }
                else {
                    if (fieldId == 10736125) {
                        return new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.Int, 10736125, false, false);
                    }
                }
                break;
            case 9:
                if (fieldId == 11890979) {
                    return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.Int, 11890979, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls; the order is id, name, type id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.Int, 11890979, false, false),
                        new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.String, 2096275, false, false),
                        new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.Int, 10736125, false, false)
                    };
        }
        /// <summary>
        /// Every field answers the same two kinds of attribute with a new instance on each call;
        /// any other attributeName or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2096275) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 10736125) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 11890979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the XML root carrying the same
        /// name, empty namespace and non-nullable setting as the declaration on the class; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SpareGroupInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
