/*
 * Defines a request message that carries one optional unsigned archGroupId. The value can be
 * reached through a typed property or through the integer-keyed lookups that override
 * CSMessageBase. The property setter raises archGroupIdFieldSpecified, and getFieldValue returns
 * that flag, so a caller can tell an assigned 0 apart from a value that was never set. Every
 * id-keyed method first buckets the field id by its last digit and then matches the full id.
 * 210628 lands in bucket 8, and getNameToFieldId maps the name "archGroupId" to that id.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsOfBackupByAGReq : CSMessageBase {
        private uint archGroupIdField;
        /// <summary>
        /// Public so a serializer can read it directly. It stays false until the archGroupId setter
        /// runs, and nothing in this class lowers it again.
        /// </summary>
        public bool archGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            // Any assignment, including 0, marks the field as present.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning to this property changes
        /// nothing, and the flag follows only the archGroupId setter.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and its numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetClientsOfBackupByAGReq", "EVGuiDataContract", 218105421);
            return cdef;
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is matched. 210628 % 10 is
            // 8, so it reaches the inner switch. Any other id, including another one ending in 8,
            // returns false and leaves fieldValue untouched.
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 8:switch (fieldId) {
                        // The boxed value is written even when the field is unset, so a caller
                        // must check the returned flag rather than treat the default 0 as sent.
                        case 210628:fieldValue = (object)archGroupId;
                            return archGroupIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 8:switch (fieldId) {
                        // Unboxing needs a boxed uint, so a boxed int or a null throws here. Ids
                        // that match no case are ignored without error.
                        case 210628:archGroupId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            int msgId    = fieldId % 10;
            // No field in this message is a list, so no element instance exists and every id
            // returns null.
            switch (msgId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names are matched by exact, case-sensitive text. Any other name returns 0, which
                // falls in bucket 0 and matches nothing in the id-keyed methods.
                case "archGroupId":return 210628;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:switch (fieldId) {
                        case (210628) :return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628U, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628U, false, false)} ;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 8:switch (fieldId) {
                        case 210628:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
