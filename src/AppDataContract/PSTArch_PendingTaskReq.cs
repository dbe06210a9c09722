/*
 * Defines a request message that carries one nested PSTArchPendingTaskInfo as an XML element and a
 * ulong Mode as an XML attribute. Each member has a Specified flag that its property setter
 * raises. The CSMessageBase overrides expose both members by numeric id. getNameToFieldId maps a
 * name to an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and the attribute methods describe the members in the same way as in
 * PSTArchPendingTaskInfo.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_PendingTaskReq : CSMessageBase {
        
        /// <summary>
        /// Reference field that starts null. Assigning null through the property still raises
        /// PendingTaskInfoFieldSpecified, so the flag alone does not guarantee an object is
        /// present.
        /// </summary>
        private PSTArchPendingTaskInfo PendingTaskInfoField;

        public bool PendingTaskInfoFieldSpecified;

        private ulong ModeField;

        public bool ModeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTArchPendingTaskInfo PendingTaskInfo {
            get {
                return this.PendingTaskInfoField;
            }
            set {
                this.PendingTaskInfoField = value;
                this.PendingTaskInfoFieldSpecified = true;
            }
        }

        public bool isPendingTaskInfoSet {
            get {
                return this.PendingTaskInfoFieldSpecified;
            }
            // The setter is empty, so assigning to isPendingTaskInfoSet, or to isModeSet below, is
            // ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }

        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSTArch_PendingTaskReq", "AppDataContract", 511230970);
        }
        
        /// <summary>
        /// The id 713322 ends in 2 and selects PendingTaskInfo; 2403779 ends in 9 and selects Mode.
        /// When PendingTaskInfo is null the caller gets a new, empty PSTArchPendingTaskInfo and
        /// false, so it never receives null. That new object is not stored back in this message.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((713322U == fieldId)) {
                        if ((this.PendingTaskInfo == null)) {
                            fieldValue = new PSTArchPendingTaskInfo();
                            return false;
                        }
                        fieldValue = this.PendingTaskInfo;
                        return this.PendingTaskInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((2403779U == fieldId)) {
                        fieldValue = this.Mode;
                        return this.ModeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// PendingTaskInfo uses a reference cast, so null is accepted and still marks the field
        /// set. A value of another type throws InvalidCastException. Mode must arrive boxed as a
        /// ulong, or the unboxing cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((713322U == fieldId)) {
                        this.PendingTaskInfo = ((PSTArchPendingTaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((2403779U == fieldId)) {
                        this.Mode = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive names PendingTaskInfo and Mode are recognised. Anything
        /// else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PendingTaskInfo":
                    return 713322;
                case "Mode":
                    return 2403779;
            }
            return 0;
        }
        
        /// <summary>
        /// PendingTaskInfo is described with PrimitiveType.Custom, the type used here for the
        /// nested message class. Mode is described as UInt64. Both flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((713322U == fieldId)) {
                        return new Fdef("PendingTaskInfo", PrimitiveType.Custom, 713322U, false, false);
                    }
                    break;
                case 9:
                    if ((2403779U == fieldId)) {
                        return new Fdef("Mode", PrimitiveType.UInt64, 2403779U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists Mode before PendingTaskInfo, the reverse of declaration order. Code that walks
        /// this list sees the members in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("Mode", PrimitiveType.UInt64, 2403779U, false, false),
                new Fdef("PendingTaskInfo", PrimitiveType.Custom, 713322U, false, false)};
        }
        
        /// <summary>
        /// The element member answers SysXmlElement with an unqualified XmlElementAttribute, and
        /// the Mode attribute answers SysXmlAttribute. Asking either member for the other kind, or
        /// for anything other than DataMember, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((713322U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((2403779U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The root name App_PSTArch_PendingTaskReq, the empty
        /// namespace and IsNullable false must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
