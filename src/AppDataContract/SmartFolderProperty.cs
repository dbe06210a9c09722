/*
 * Describes one folder property with seven scalar members, all serialized as XML attributes:
 * funcName, cv_defined, name, id, propType, label and isComplex. Each member has a backing field,
 * a Specified flag raised by its setter and an is...Set reader, and the CSMessageBase overrides
 * reach them by integer id. Id lookups switch on the id's last decimal digit and then compare full
 * ids. Two ids, 3355 and 12991805, both end in 5 and share one case, which tests them in turn.
 * SmartFolderPropListResp holds these as list elements and creates them in its getElementInstance.
 */
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SmartFolderProperty : CSMessageBase{

        /// <summary>
        /// Null until assigned; funcNameFieldSpecified tells an unset value from an assigned null.
        /// </summary>
        private string funcNameField;

        /// <summary>
        /// Public flag; within the class only the funcName setter writes it, always to true.
        /// </summary>
        public bool funcNameFieldSpecified;

        /// <summary>
        /// Starts as true while its flag starts false, so getFieldValue reports true together with
        /// not-set until something assigns it.
        /// </summary>
        private bool cv_definedField = true;

        public bool cv_definedFieldSpecified;

        /// <summary>
        /// Null until assigned and tracked by nameFieldSpecified; no setter here checks for
        /// emptiness or duplicates.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0. Since 0 may also be a real id, idFieldSpecified is the only way to tell
        /// an unset id from one set to 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Holds the enum's default until set; propTypeFieldSpecified records whether an assignment
        /// happened.
        /// </summary>
        private SmartFolderPropType propTypeField;

        public bool propTypeFieldSpecified;

        /// <summary>
        /// Null until assigned, and like the other strings stored as given, without trimming or
        /// validation.
        /// </summary>
        private string labelField;

        public bool labelFieldSpecified;

        /// <summary>
        /// Defaults to false. As with id, only the flag distinguishes unset from set to false.
        /// </summary>
        private bool isComplexField;

        public bool isComplexFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                // Every setter in this class raises only its own flag, so members are marked set
                // independently of one another.
                this.funcNameFieldSpecified = true;
            }
        }
        public bool isfuncNameSet {
            get {
                return this.funcNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            set {
                this.cv_definedField = value;
                // Assigning true, the default, still marks the member as set.
                this.cv_definedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through cv_defined or the public
        /// field.
        /// </summary>
        public bool iscv_definedSet {
            get {
                return this.cv_definedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised even when 0 is assigned.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                // Raised for any enum value, including numbers the enum does not name, because
                // nothing checks the range.
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
                // Raised when false is assigned too, even though false is already the field's
                // default.
                this.isComplexFieldSpecified = true;
            }
        }
        public bool isisComplexSet {
            get {
                return this.isComplexFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Fixed type id reported with the class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderProperty", "AppDataContract", 519104108);
        }
        
        /// <summary>
        /// Returns the boxed member value and its flag. Example: fieldId 3373707 ends in 7, so case
        /// 7 compares it and matches name. Unlike the class-typed members of the message types, a
        /// null string is returned as null, not replaced with a new object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    // cv_defined can report true with a false flag, coming from the field
                    // initializer, until it is assigned.
                    if ((fieldId == 10022461)) {
                        fieldValue = this.cv_defined;
                        return this.cv_definedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183)) {
                        fieldValue = this.funcName;
                        return this.funcNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934)) {
                        fieldValue = this.isComplex;
                        return this.isComplexFieldSpecified;
                    }
                    break;
                // Two ids share this bucket because 3355 % 10 = 5 and 12991805 % 10 = 5, so each
                // is compared in turn before falling to break.
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    // Reached only when fieldId ends in 5 and is not 3355.
                    if ((fieldId == 12991805)) {
                        fieldValue = this.propType;
                        return this.propTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes or casts to the member's type, so the caller must pass a bool, string, int or
        /// SmartFolderPropType as appropriate. Null for a bool or int member throws on unboxing. A
        /// null string is accepted and still marks its member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    // A boxed bool is required; a string such as "true" throws
                    // InvalidCastException rather than being parsed.
                    if ((fieldId == 10022461)) {
                        this.cv_defined = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183)) {
                        this.funcName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934)) {
                        this.isComplex = ((bool)(fieldValue));
                        break;
                    }
                    break;
                // Same shared bucket as in getFieldValue: id is tried first, then propType.
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12991805)) {
                        this.propType = ((SmartFolderPropType)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so there is no element type to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the id for a name. Unknown or differently cased names give 0, which none of the
        /// id-based methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "funcName":
                    return 4067183;
                case "cv_defined":
                    return 10022461;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "propType":
                    return 12991805;
                case "label":
                    return 2064116;
                case "isComplex":
                    return 1616934;
            }
            return 0;
        }
        
        /// <summary>
        /// Only propType has the trailing Fdef flag set to true, the same as in getAllFields. The
        /// field types here are Bool, String, Int and Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10022461)) {
                        return new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.Bool, 10022461, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183)) {
                        return new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934)) {
                        return new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.Bool, 1616934, false, false);
                    }
                    break;
                // The bucket for digit 5 again holds two descriptors, checked in order.
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    if ((fieldId == 12991805)) {
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in property declaration order, which differs from the
        /// digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false), 
                new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.Bool, 10022461, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false), 
                new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true), 
                new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false), 
                new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.Bool, 1616934, false, false)};
        }
        
        /// <summary>
        /// All seven members answer xmlAttribute and imwsDataMember, matching the XmlAttribute on
        /// each property; xmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10022461)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // A nested switch that finds no matching kind falls through to the next check. So
                // id 3355 with an unmatched kind still gets compared against 12991805, fails, and
                // ends with null.
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12991805)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes under the App_SmartFolderProperty root name; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SmartFolderProperty") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
