/*
 * Defines a message type with one optional string attribute, complianceActions, that can be
 * reached through its property or through integer-keyed accessors overriding CSMessageBase.
 * getNameToFieldId turns a name into a field id. That id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, each of which switches on the id's last decimal digit before
 * comparing the full id. Assigning the property, directly or through setFieldValue, marks the
 * field as set, and getFieldValue reports that mark with the value.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStackCompliance : CSMessageBase {
        
        private string complianceActionsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to complianceActions, even when
        /// the assigned value is null; nothing in this class sets it back to false.
        /// </summary>
        public bool complianceActionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string complianceActions {
            get {
                return this.complianceActionsField;
            }
            set {
                this.complianceActionsField = value;
                this.complianceActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through
        /// complianceActions or the public field.
        /// </summary>
        public bool iscomplianceActionsSet {
            get {
                return this.complianceActionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStackCompliance", "ApiDataContract", 1986789870);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 322658 % 10 is 8, so only case 8 can match this class's single id. Every other id,
            // including the 0 returned for unknown names, reaches default and returns false with
            // fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 322658)) {
                        fieldValue = this.complianceActions;
                        // The value is written even when the field was never set, so callers must
                        // use the return value, not fieldValue, to learn whether it was set.
                        return this.complianceActionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 322658)) {
                        // The cast accepts a string or null and throws InvalidCastException for
                        // any other type; either accepted value marks the field as set.
                        this.complianceActions = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No case matches, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "complianceActions":
                    return 322658;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 322658)) {
                        return new XmlManagedMsg.Fdef("complianceActions", XmlManagedMsg.PrimitiveType.String, 322658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same Fdef that getFieldDef returns for
        /// 322658, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("complianceActions", XmlManagedMsg.PrimitiveType.String, 322658, false, false));
            return tmpList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 322658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes declared on the class, with the same
        /// root name and settings; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
