/*
 * Carries a syslog status message: a list of policy entities plus host, port, protocol, CA file
 * name and content, an id, an enabled flag and a client id. It exposes these both as ordinary
 * properties and through the id-keyed overrides inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching public *FieldSpecified flag, and each is*Set property
 * reports that flag, so "assigned" is tracked apart from the value. getNameToFieldId turns a
 * member name into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch on the id's last decimal digit and then compare the full id. No call
 * order is required, and an unknown id yields false, null, 0 or no change.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    
    
    /// <summary>
    /// The XML root name and the runtime attributes declared here are mirrored by
    /// getClassAttribute, so the two must be edited together to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SyslogStatus : CSMessageBase {
        
        /// <summary>
        /// Backing list for syslogPolicy. It is null until something is assigned, and getFieldValue
        /// hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<SyslogPolicyEntity> syslogPolicyField;
        
        /// <summary>
        /// Raised by the syslogPolicy setter even when null is assigned. Nothing in this class
        /// lowers it again, but because it is public a caller can reset it directly.
        /// </summary>
        public bool syslogPolicyFieldSpecified;
        
        private string caFileNameField;
        
        public bool caFileNameFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// A plain int, so an unset port reads 0. Only portFieldSpecified separates "never set"
        /// from an explicit 0.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private string caFileContentField;
        
        public bool caFileContentFieldSpecified;
        
        /// <summary>
        /// Reads as default(SyslogProtocolType) until assigned. protocolTypeFieldSpecified is the
        /// only way to tell that apart from a deliberate choice.
        /// </summary>
        private SyslogProtocolType protocolTypeField;
        
        public bool protocolTypeFieldSpecified;
        
        /// <summary>
        /// Like port, this reads 0 when unset; check syslogidFieldSpecified before trusting it.
        /// </summary>
        private int syslogidField;
        
        public bool syslogidFieldSpecified;
        
        /// <summary>
        /// Reads false when unset, which looks the same as an explicit false unless
        /// enabledFieldSpecified is checked.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Reads 0 when unset; tppmClientIdFieldSpecified distinguishes that case.
        /// </summary>
        private int tppmClientIdField;
        
        public bool tppmClientIdFieldSpecified;

        /// <summary>
        /// This is the only member mapped to repeated unqualified XML elements. Every other member
        /// is written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syslogPolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SyslogPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SyslogPolicyEntity> syslogPolicy {
            get {
                return this.syslogPolicyField;
            }
            set {
                this.syslogPolicyField = value;
                // The flag is raised for any assignment, including null, so issyslogPolicySet
                // turns true even though getFieldValue still reports false for a null list.
                this.syslogPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards its value. The flag changes only through the
        /// syslogPolicy setter or by writing syslogPolicyFieldSpecified directly.
        /// </summary>
        public bool issyslogPolicySet {
            get {
                return this.syslogPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute, so a null value is simply left out of the XML while
        /// iscaFileNameSet can still be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileName {
            get {
                return this.caFileNameField;
            }
            set {
                this.caFileNameField = value;
                this.caFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, assignments here are silently ignored.
        /// </summary>
        public bool iscaFileNameSet {
            get {
                return this.caFileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the port as specified, which is how an explicit 0 differs from
        /// an untouched port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The CA file content is carried inline as a single XML attribute string next to
        /// caFileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileContent {
            get {
                return this.caFileContentField;
            }
            set {
                this.caFileContentField = value;
                this.caFileContentFieldSpecified = true;
            }
        }
        
        public bool iscaFileContentSet {
            get {
                return this.caFileContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute; getFieldDef and getAllFields are the only places that flag this
        /// member as an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyslogProtocolType protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }
        
        public bool isprotocolTypeSet {
            get {
                return this.protocolTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syslogid {
            get {
                return this.syslogidField;
            }
            set {
                this.syslogidField = value;
                this.syslogidFieldSpecified = true;
            }
        }
        
        public bool issyslogidSet {
            get {
                return this.syslogidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tppmClientId {
            get {
                return this.tppmClientIdField;
            }
            set {
                this.tppmClientIdField = value;
                this.tppmClientIdFieldSpecified = true;
            }
        }
        
        public bool istppmClientIdSet {
            get {
                return this.tppmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number. Changing any
        /// of them changes how the type is identified through CSMessageBase.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyslogStatus","LogMonitoringDataContract",587515977);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag, so a caller can tell an
        /// explicit 0, false or null from an unset field. For an unmatched id it returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 3446913 % 10 is 3, so case 3 runs, and it matches the port id on the
            // first comparison. The remainder is non-negative only for non-negative ids, so a
            // negative id reaches default.
            switch(fieldId % 10) {
                case 1:{
                    if (fieldId==2186291) {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    }

                    // An id with a matching last digit but a different full value ends here, for
                    // example 2186301.
                    return false;
                }
                // Three fields share the last digit 3, so they are told apart by comparing the
                // full id in turn.
                case 3:{
                    if (fieldId==3446913) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    if (fieldId==4769823) {
                        fieldValue = caFileContent;
                        return caFileContentFieldSpecified;
                    }
                    if (fieldId==13729503) {
                        fieldValue = tppmClientId;
                        return tppmClientIdFieldSpecified;
                    }

                    return false;
                }
                case 4:{
                    if (fieldId==6056114) {
                        fieldValue = syslogid;
                        return syslogidFieldSpecified;
                    }

                    return false;
                }
                case 5:{
                    if (fieldId==14240105) {
                        // A null list is reported as an empty list with false, even if the setter
                        // raised the flag. Callers therefore never receive null for this field.
                        if (syslogPolicy==null) {
                            fieldValue = new System.Collections.Generic.List<SyslogPolicyEntity>();
                            return false;
                        }
                        fieldValue = syslogPolicy;
                        return syslogPolicyFieldSpecified;
                    }

                    return false;
                }
                case 7:{
                    if (fieldId==5568677) {
                        fieldValue = caFileName;
                        return caFileNameFieldSpecified;
                    }

                    return false;
                }
                case 8:{
                    if (fieldId==10061298) {
                        fieldValue = protocolType;
                        return protocolTypeFieldSpecified;
                    }

                    return false;
                }
                case 9:{
                    if (fieldId==1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }

                    return false;
                }
                // Digits 0, 2 and 6 are not the last digit of any field id here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the value through the property setter, so a successful call also raises the
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:{
                    if (fieldId==2186291) {
                     // A null fieldValue is stored as a null string and still marks hostname as
                     // specified.
                     hostname = (string)fieldValue;return;
                    }

                    break;
                }
                case 3:{
                    if (fieldId==3446913) {
                     // Unboxing needs a boxed int exactly. A boxed long or a null fieldValue
                     // throws instead of converting.
                     port = (int)fieldValue;return;
                    }
                    if (fieldId==4769823) {
                     caFileContent = (string)fieldValue;return;
                    }
                    if (fieldId==13729503) {
                     tppmClientId = (int)fieldValue;return;
                    }

                    break;
                }
                case 4:{
                    if (fieldId==6056114) {
                     syslogid = (int)fieldValue;return;
                    }

                    break;
                }
                case 5:{
                    if (fieldId==14240105) {
                     // The list is stored by reference, not copied. A null fieldValue is accepted
                     // and leaves the property null while marking it specified.
                     syslogPolicy = (System.Collections.Generic.List<SyslogPolicyEntity>)fieldValue;return;
                    }

                    break;
                }
                case 7:{
                    if (fieldId==5568677) {
                     caFileName = (string)fieldValue;return;
                    }

                    break;
                }
                case 8:{
                    if (fieldId==10061298) {
                     // A null fieldValue throws here, because an enum cannot be unboxed from null.
                     protocolType = (SyslogProtocolType)fieldValue;return;
                    }

                    break;
                }
                case 9:{
                    if (fieldId==1018689) {
                     enabled = (bool)fieldValue;return;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Gives a fresh item of the list's element type for the syslogPolicy id. Every other id,
        /// including ids of scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:{
                    if (fieldId==14240105) {
                        return new SyslogPolicyEntity();
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "Port" or "hostName" get 0. The ids
        /// returned must equal those tested in the switch-based methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "syslogPolicy":{
                    return 14240105;
                }
                case "caFileName":{
                    return 5568677;
                }
                case "hostname":{
                    return 2186291;
                }
                case "port":{
                    return 3446913;
                }
                case "caFileContent":{
                    return 4769823;
                }
                case "protocolType":{
                    return 10061298;
                }
                case "syslogid":{
                    return 6056114;
                }
                case "enabled":{
                    return 1018689;
                }
                case "tppmClientId":{
                    return 13729503;
                }
            }

            // 0 works as "not found": 0 % 10 is 0, and no case 0 exists here, so the other methods
            // return false, null or do nothing for it.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call with name, primitive kind, id and two flags. The id
        /// passed in is repeated inside the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:{
                    if (fieldId==2186291) {
                        return new XmlManagedMsg.Fdef("hostname",XmlManagedMsg.PrimitiveType.STRING,2186291,false,false);
                    }

                    break;
                }
                case 3:{
                    if (fieldId==3446913) {
                        return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913,false,false);
                    }
                    if (fieldId==4769823) {
                        return new XmlManagedMsg.Fdef("caFileContent",XmlManagedMsg.PrimitiveType.STRING,4769823,false,false);
                    }
                    if (fieldId==13729503) {
                        return new XmlManagedMsg.Fdef("tppmClientId",XmlManagedMsg.PrimitiveType.INT,13729503,false,false);
                    }

                    break;
                }
                case 4:{
                    if (fieldId==6056114) {
                        return new XmlManagedMsg.Fdef("syslogid",XmlManagedMsg.PrimitiveType.INT,6056114,false,false);
                    }

                    break;
                }
                case 5:{
                    if (fieldId==14240105) {
                        // The fourth argument is true only for this list-valued field.
                        return new XmlManagedMsg.Fdef("syslogPolicy",XmlManagedMsg.PrimitiveType.OBJECT,14240105,true,false);
                    }

                    break;
                }
                case 7:{
                    if (fieldId==5568677) {
                        return new XmlManagedMsg.Fdef("caFileName",XmlManagedMsg.PrimitiveType.STRING,5568677,false,false);
                    }

                    break;
                }
                case 8:{
                    if (fieldId==10061298) {
                        // The fifth argument is true only for this enum-valued field.
                        return new XmlManagedMsg.Fdef("protocolType",XmlManagedMsg.PrimitiveType.ENUM,10061298,false,true);
                    }

                    break;
                }
                case 9:{
                    if (fieldId==1018689) {
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689,false,false);
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new nine-entry list on each call, so callers may modify it. syslogPolicy is
        /// placed last here, unlike its first place among the declared members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("caFileName",XmlManagedMsg.PrimitiveType.STRING,5568677,false,false), new XmlManagedMsg.Fdef("hostname",XmlManagedMsg.PrimitiveType.STRING,2186291,false,false), new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913,false,false), new XmlManagedMsg.Fdef("caFileContent",XmlManagedMsg.PrimitiveType.STRING,4769823,false,false), new XmlManagedMsg.Fdef("protocolType",XmlManagedMsg.PrimitiveType.ENUM,10061298,false,true), new XmlManagedMsg.Fdef("syslogid",XmlManagedMsg.PrimitiveType.INT,6056114,false,false), new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689,false,false), new XmlManagedMsg.Fdef("tppmClientId",XmlManagedMsg.PrimitiveType.INT,13729503,false,false), new XmlManagedMsg.Fdef("syslogPolicy",XmlManagedMsg.PrimitiveType.OBJECT,14240105,true,false)};
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is mapped. An unknown id, or
        /// an attribute kind the field lacks, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:{
                    if (fieldId==2186291) {
                        switch(attributeName) {
                            // Every scalar field answers Xmlattribute and IMWSDataMember and
                            // nothing else, matching the attributes declared on its property.
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 3:{
                    if (fieldId==3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    if (fieldId==4769823) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    if (fieldId==13729503) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 4:{
                    if (fieldId==6056114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 5:{
                    if (fieldId==14240105) {
                        switch(attributeName) {
                            // syslogPolicy answers Xmlelements and ListTypeOfXmlElement instead of
                            // Xmlattribute, so asking it for Xmlattribute returns null.
                            case XmlManagedMsg.AttributeEnum.Xmlelements:{
                                return new System.Xml.Serialization.XmlElementAttribute("syslogPolicy") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListTypeOfXmlElement:{
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogPolicyEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 7:{
                    if (fieldId==5568677) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 8:{
                    if (fieldId==10061298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9:{
                    if (fieldId==1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on demand; any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializeable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlexplicitRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogStatus") {Namespace="", IsNullable=false};
                }
                // This returns the message library's own data-contract marker, not the runtime
                // DataContract attribute declared on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
