/*
 * Holds one message with a single optional agent status and exposes it two ways: through the
 * serializer attributes on the class and property, and through overrides that look the field up by
 * a numeric id. Assigning agentStatus through its property is what marks it present, and
 * getFieldValue passes that mark back to a caller reading by id. getNameToFieldId turns the field
 * name into the id the other overrides accept. getFieldDef, getAllFields and the attribute getters
 * describe the field and the class without reflection.
 */
#pragma warning disable 1591
namespace VirtualServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupGetNextVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMBackupGetNextVM: CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null status as absent even when the flag
        /// below is true.
        /// </summary>
        private VMAgentStatus agentStatusField;
        /// <summary>
        /// Raised by any assignment through agentStatus, null included, and never cleared by this
        /// class, so resetting it means writing this public field directly.
        /// </summary>
        public bool agentStatusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAgentStatus agentStatus {
            get {
                return this.agentStatusField;
            }
            set {
                this.agentStatusField = value;
                this.agentStatusFieldSpecified = true;// system specified is set here
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// agentStatus setter or the public field.
        /// </summary>
        public bool isagentStatusSet {
            get {
                return this.agentStatusFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupGetNextVM", "VirtualServerDataContract", 438555783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact match: 8054615 % 10 is 5, so
            // every other id, including 0 from an unknown name, leaves the switch and returns
            // false.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 8054615) { //VirtualServerMsg.VMBackupGetNextVM.agentStatus
                        // A missing status gives the caller a fresh empty VMAgentStatus instead of
                        // null, together with false to show it was never set.
                        if (this.agentStatus == null) {
                             fieldValue = new VMAgentStatus(); 
                             return false;
                        }
                        else {
                            fieldValue = this.agentStatus;
                        } //if-else
                        return this.agentStatusFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
            } //switch
            return false;
        }

        /// <summary>
        /// Goes through the property setter, so a matched id also raises the flag; a value that is
        /// not a VMAgentStatus makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 8054615) { //VirtualServerMsg.VMBackupGetNextVM.agentStatus
                        this.agentStatus = (VMAgentStatus)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) 
            {
                default: {
                    return null;
                }
            } //switch
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentStatus": {
                    return 8054615;
                }
                default: {
                     return 0;
                }
            } //switch
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 8054615) { //VirtualServerMsg.VMBackupGetNextVM.agentStatus
                       // The two trailing flags are false; in VMBackupResult they are true only
                       // for list fields and for its enum field respectively.
                       return new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.msClass, 8054615, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
            } //switch
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.msClass, 8054615, false, false)
            } ;
        }

        /// <summary>
        /// Builds a new attribute matching the property's own: an unqualified XML element for
        /// SoapXmlElement and IMWSDataMember for DataMemberAttribute; other kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 8054615) { //VirtualServerMsg.VMBackupGetNextVM.agentStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                } ;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
            } //switch
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on each call, with the same root name, empty namespace and
        /// non-nullable root as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SoapXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupGetNextVM") {
                            Namespace = "",
                            IsNullable = false
                    
                    } ;
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            } //switch
        }

        public VMBackupGetNextVM() {}
    } //class
} //namespace
#pragma warning restore 1591
