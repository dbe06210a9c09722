/*
 * Holds two optional bool settings and an int delay as a message built on CSMessageBase. Each
 * property setter stores the value and sets a matching public flag that records it as given.
 * Integer-keyed overrides read, write and describe the same three members. getNameToFieldId turns
 * a member name into the id that those overrides take. The ids are grouped by their last decimal
 * digit before the full comparison: 5147146 and 657136 both end in 6, while 6164347 ends in 7.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROrchestrationAdvancedOption : CSMessageBase {
        
        private bool skipDisableNetworkAdapterField;
        
        public bool skipDisableNetworkAdapterFieldSpecified;
        
        /// <summary>
        /// Starts as true while its flag stays false. An unassigned instance therefore reports
        /// powerOnVM as true through the property and as the value from getFieldValue, yet
        /// getFieldValue returns false for it.
        /// </summary>
        private bool powerOnVMField = true;
        
        public bool powerOnVMFieldSpecified;
        
        /// <summary>
        /// No unit or range is enforced. Any int, including a negative one, is stored as given.
        /// </summary>
        private int delayTimeField;
        
        public bool delayTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipDisableNetworkAdapter {
            get {
                return this.skipDisableNetworkAdapterField;
            }
            set {
                // Even assigning the default false marks the field as specified. This lets the
                // flag tell an explicit false apart from an absent value.
                this.skipDisableNetworkAdapterField = value;
                this.skipDisableNetworkAdapterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assignments are discarded, so the flag changes only through
        /// the setter above or the public field.
        /// </summary>
        public bool isskipDisableNetworkAdapterSet {
            get {
                return this.skipDisableNetworkAdapterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVM {
            get {
                return this.powerOnVMField;
            }
            set {
                this.powerOnVMField = value;
                this.powerOnVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set members, the empty setter means this reports the flag only,
        /// never the powerOnVM value itself.
        /// </summary>
        public bool ispowerOnVMSet {
            get {
                return this.powerOnVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of delayTimeFieldSpecified, and assignments are discarded. A delayTime of
        /// 0 with this false means no value was given, not a zero delay.
        /// </summary>
        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationAdvancedOption", "ValroRen", 204276330);
        }
        
        /// <summary>
        /// Both 5147146 and 657136 leave remainder 6, so case 6 compares the full id to tell
        /// skipDisableNetworkAdapter from delayTime. 6164347 leaves 7 and reaches powerOnVM. The
        /// bool or int is boxed into fieldValue, and the return value is the member's specified
        /// flag, not the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        fieldValue = this.skipDisableNetworkAdapter;
                        return this.skipDisableNetworkAdapterFieldSpecified;
                    }
                    if ((fieldId == 657136)) {
                        fieldValue = this.delayTime;
                        return this.delayTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        fieldValue = this.powerOnVM;
                        return this.powerOnVMFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox the object, so it must be exactly a boxed bool or int. A boxed long for
        /// delayTime throws InvalidCastException, and null throws NullReferenceException. A
        /// matching id sets the flag through the property setter. An unknown id, or a known digit
        /// with a wrong full id, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        this.skipDisableNetworkAdapter = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 657136)) {
                        this.delayTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        this.powerOnVM = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Checks the three names in turn with case-sensitive comparison. An unmatched name,
        /// including null, returns 0, which no case in the id-based methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "skipDisableNetworkAdapter")) {
                return 5147146;
            }
            else {
                if ((fieldName == "powerOnVM")) {
                    return 6164347;
                }
                else {
                    if ((fieldName == "delayTime")) {
                        return 657136;
                    }
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Maps the two bools to pBool and delayTime to pInt32. Each call creates a new Fdef, and
        /// an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        return new XmlManagedMsg.Fdef("skipDisableNetworkAdapter", XmlManagedMsg.PrimitiveType.pBool, 5147146, false, false);
                    }
                    if ((fieldId == 657136)) {
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.pInt32, 657136, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        return new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.pBool, 6164347, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in the same order as the properties are declared. A new list is built
        /// on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("skipDisableNetworkAdapter", XmlManagedMsg.PrimitiveType.pBool, 5147146, false, false), new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.pBool, 6164347, false, false), new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.pInt32, 657136, false, false)};
        }
        
        /// <summary>
        /// All three members are XML attributes, so the xmlAttribute and imwsDataMember kinds give
        /// attribute objects. Any other kind, such as xmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 657136)) {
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
                case 7:
                    if ((fieldId == 6164347)) {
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
        /// Returns the class-level attributes on request, with the root element name
        /// TMMsg_DROrchestrationAdvancedOption. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
