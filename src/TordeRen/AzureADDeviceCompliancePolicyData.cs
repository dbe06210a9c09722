/*
 * Holds two optional attributes of one XML and data-contract message, a string objectDataType and
 * an int createdDateTime, each with a public flag that its setter turns on. The CSMessageBase
 * overrides reach them by integer id, and getNameToFieldId maps a name to that id. Both ids end in
 * 3, so the value, definition and attribute lookups reject any other remainder first and then
 * compare the exact id. createdDateTime has the same id, 11184803, that AzureADCommonData2 uses
 * for its own createdDateTime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen {
    [Serializable()]
    [XmlRoot(ElementName="IdxMetadata_AzureADDeviceCompliancePolicyData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureADDeviceCompliancePolicyData : CSMessageBase {

        private string objectDataTypeField;

        /// <summary>
        /// Public, and turned on by the objectDataType setter even when it assigns null; nothing
        /// here turns it back off.
        /// </summary>
        public bool objectDataTypeFieldSpecified;

        private int createdDateTimeField;

        public bool createdDateTimeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string objectDataType {
            get {
                return this.objectDataTypeField;
            }
            set {
                this.objectDataTypeField = value;
                this.objectDataTypeFieldSpecified = true;
            }
        }

        public bool isobjectDataTypeSet {
            get {
                return this.objectDataTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }

        public bool iscreatedDateTimeSet {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADDeviceCompliancePolicyData","TordeRen",1699841631);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 157283 % 10 and 11184803 % 10 are both 3, so any other remainder returns false
            // before the exact checks. A new field whose id ends in another digit would also need
            // this guard changed in setFieldValue, getFieldDef and getFieldAttribute.
            if (((fieldId % 10) != 3)) {
                return false;
            }
            if ((fieldId == 157283)) {
                fieldValue = this.objectDataType;
                return this.objectDataTypeFieldSpecified;
            }
            if ((fieldId == 11184803)) {
                fieldValue = this.createdDateTime;
                return this.createdDateTimeFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Shares the remainder guard, then assigns through a property so the flag is set as well.
        /// objectDataType accepts null, while createdDateTime throws on null or on anything but a
        /// boxed int. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) != 3)) {
                return;
            }
            if ((fieldId == 157283)) {
                this.objectDataType = ((string)(fieldValue));
            }
            else if ((fieldId == 11184803)) {
                this.createdDateTime = ((int)(fieldValue));
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int fldType = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive; 0 for any other name, and 0 % 10 is 0, so the remainder guard
        /// then rejects it at once.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "objectDataType")) {
                return 157283;
            }
            if ((fieldName == "createdDateTime")) {
                return 11184803;
            }
            return 0;
        }
    
        /// <summary>
        /// New Fdef per call, with the same values as the matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) != 3)) {
                return null;
            }
            if ((fieldId == 157283)) {
                return new Fdef("objectDataType", PrimitiveType.e_string, 157283, false, false);
            }
            if ((fieldId == 11184803)) {
                return new Fdef("createdDateTime", PrimitiveType.e_int, 11184803, false, false);
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("objectDataType", PrimitiveType.e_string, 157283, false, false));
            fields.Add(new Fdef("createdDateTime", PrimitiveType.e_int, 11184803, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the two ids answers XmlAttributeAttribute and DataMemberAttribute with new
        /// objects matching the property declarations; other kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) != 3)) {
                return null;
            }
            if ((fieldId == 157283)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 11184803)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the class's XmlRoot values into a new object on each call.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDeviceCompliancePolicyData");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
