/*
 * Defines a request message carrying one optional systemDriveType enum value, serialized as an XML
 * attribute, plus a flag that turns true once the property is assigned. The CSMessageBase
 * overrides expose that single field by id 3439221. getNameToFieldId returns that id for
 * "systemDriveType", and every other override matches it after checking its last digit, 1.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetEdgeDriveSystemUsersReq : CSMessageBase 
    {
        private EdgeSystemDriveTypes systemDriveTypeField;

        /// <summary>
        /// Raised by the systemDriveType setter and never reset here. getFieldValue returns it as
        /// its result.
        /// </summary>
        public bool systemDriveTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EdgeSystemDriveTypes systemDriveType {
            get {
                return this.systemDriveTypeField;
            }
            set {
                this.systemDriveTypeField = value;
                this.systemDriveTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are discarded, so the flag only changes through
        /// systemDriveType or the public field.
        /// </summary>
        public bool issystemDriveTypeSet
        {
            get {
                return this.systemDriveTypeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveSystemUsersReq", "AppDataContract", 505560028, false);
        }
        
        /// <summary>
        /// An unassigned enum still boxes its default value into fieldValue, and false is returned.
        /// An id whose last digit is not 1, or that is not 3439221, returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3439221)) {
                    fieldValue = this.systemDriveType;
                    return this.systemDriveTypeFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The enum cast unboxes, so a null fieldValue throws NullReferenceException. Any other id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3439221)) {
                    this.systemDriveType = ((EdgeSystemDriveTypes)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Anything else maps to 0, which reaches only default
        /// branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("systemDriveType"):
                return 3439221;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The enum field is described with enumType and a final argument of true, whereas the
        /// string, bool and object fields in the other messages here pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3439221)) {
                    return new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.enumType, ((uint)(3439221)), false, true);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(3439221)};
        }
        
        /// <summary>
        /// Answers xmlAttribute and dataMember for the one field, and null for any other kind or
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3439221)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level Serializable, XmlRoot and DataContract equivalents by kind.
        /// Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
