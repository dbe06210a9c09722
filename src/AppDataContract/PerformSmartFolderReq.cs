/*
 * Carries a request made of an operation type and a folder detail. It exposes both in two ways: as
 * ordinary properties for XML and data-contract serializers, and through an integer-keyed field
 * API that overrides CSMessageBase members. Each property setter raises a matching Specified flag,
 * and the field API reports that flag as its answer, so a field counts as present only after
 * something has assigned it. Lookups by field id first switch on the id's last decimal digit and
 * then compare the full id. getNameToFieldId maps names to those ids.
 */
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderReq", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class PerformSmartFolderReq : CSMessageBase{

        /// <summary>
        /// Starts at the enum's default value; operationTypeFieldSpecified, not this value, tells
        /// whether it was ever set.
        /// </summary>
        private SmartFolderOperationType operationTypeField;

        /// <summary>
        /// Being public, it can be read or reset from outside; within this class only the
        /// operationType setter writes it, always to true.
        /// </summary>
        public bool operationTypeFieldSpecified;

        private SmartFolderEntityInfo folderDetailField;

        public bool folderDetailFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Marks the field as present on every assignment, even when the value equals the
                // enum default.
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the operationType
        /// setter or by writing operationTypeFieldSpecified directly.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderEntityInfo folderDetail {
            get {
                return this.folderDetailField;
            }
            set {
                this.folderDetailField = value;
                // Set to true even when null is assigned, so being present and being non-null are
                // separate questions.
                this.folderDetailFieldSpecified = true;
            }
        }
        public bool isfolderDetailSet {
            get {
                return this.folderDetailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The returned Cdef pairs the class name and namespace with a fixed integer id for this
        /// message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformSmartFolderReq", "AppDataContract", 514959144);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as set. Example:
        /// fieldId 8113473 gives 8113473 % 10 = 3, enters case 3, matches, and yields the boxed
        /// operationType plus its flag. An id whose last digit matches but whose full value does
        /// not falls to break and returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        // A null folder yields a fresh empty SmartFolderEntityInfo rather than
                        // null, together with false, so callers always get an object but are told
                        // it is absent.
                        if ((this.folderDetail == null)) {
                            fieldValue = new SmartFolderEntityInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.folderDetail;
                            return this.folderDetailFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the Specified flag is raised as a side
        /// effect. A value of the wrong type throws InvalidCastException, and null for
        /// operationType fails on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((SmartFolderOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        this.folderDetail = ((SmartFolderEntityInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list, so the switch has no cases and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "operationType":
                    return 8113473;
                case "folderDetail":
                    return 13932127;
            }
            return 0;
        }
        
        /// <summary>
        /// The last Fdef argument is true only for the enum field, as in getAllFields; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        return new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.UserClass, 13932127, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true), 
                new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.UserClass, 13932127, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute matching the ones on the property, or null when that field does
        /// not carry the requested kind. operationType answers as an XML attribute, and
        /// folderDetail as an unqualified XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with the data contract mapped to
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_PerformSmartFolderReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
