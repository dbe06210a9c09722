/*
 * Holds the inputs of a failover request as a message: five lists (job ids, initiatedFromMonitor,
 * vapp ids, replication entries and versions) and one nested FailbackInfo. Each is paired with a
 * flag that records whether the property was assigned. The CSMessageBase overrides address each
 * value by an integer field id, using the same last-digit-then-exact-id dispatch and name-to-id
 * table as DeviceProps. Unlike scalar fields, reading by id substitutes an empty list or a new
 * FailbackInfo when the stored value is null, and reports that field as not specified.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_VSFailoverInputs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSFailoverInputs : CSMessageBase {
        
        /// <summary>
        /// Starts as null. Because the property carries an XmlElementAttribute, XmlSerializer
        /// writes each item as its own jobId element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdField;
        
        /// <summary>
        /// Set true only by assigning jobId as a whole; adding items to an existing list through
        /// the getter leaves it unchanged. The list starts as null, so it must be assigned before
        /// items can be added.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private System.Collections.Generic.List<int> initiatedFromMonitorField;
        
        public bool initiatedFromMonitorFieldSpecified = false;
        
        private System.Collections.Generic.List<int> vappIdField;
        
        public bool vappIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; it holds a nested FailbackInfo object rather than a list.
        /// </summary>
        private FailbackInfo failbackXMLField;
        
        public bool failbackXMLFieldSpecified = false;
        
        private System.Collections.Generic.List<string> replicationInfoField;
        
        public bool replicationInfoFieldSpecified = false;
        
        private System.Collections.Generic.List<string> versionField;
        
        public bool versionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobId {
            get {
                return this.jobIdField;
            }
            // The caller's list is stored as given, not copied, so later changes the caller makes
            // to that list also show up in this message.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this reflects only assignments to jobId or
        /// direct writes to the flag field.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> initiatedFromMonitor {
            get {
                return this.initiatedFromMonitorField;
            }
            set {
                this.initiatedFromMonitorField = value;
                this.initiatedFromMonitorFieldSpecified = true;
            }
        }

        public bool isinitiatedFromMonitorSet {
            get { return this.initiatedFromMonitorFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vappId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> vappId {
            get {
                return this.vappIdField;
            }
            set {
                this.vappIdField = value;
                this.vappIdFieldSpecified = true;
            }
        }

        public bool isvappIdSet {
            get { return this.vappIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailbackInfo failbackXML {
            get {
                return this.failbackXMLField;
            }
            // Assigning null still marks failbackXML as specified; getFieldValue then substitutes
            // a new FailbackInfo and reports false.
            set {
                this.failbackXMLField = value;
                this.failbackXMLFieldSpecified = true;
            }
        }

        public bool isfailbackXMLSet {
            get { return this.failbackXMLFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> replicationInfo {
            get {
                return this.replicationInfoField;
            }
            // Assigning null marks replicationInfo as specified, yet getFieldValue then returns an
            // empty list together with false.
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        public bool isreplicationInfoSet {
            get { return this.replicationInfoFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSFailoverInputs",  "ApiDataContract", 1985719704);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For a known id
        /// it never hands back null: a null list becomes a new empty list and a null failbackXML
        /// becomes a new FailbackInfo, and both are reported as false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        // Example: after jobId = null, jobIdFieldSpecified is true, but this line
                        // hands back a new empty List<long> and returns false. The empty list is
                        // not stored, so adding to it changes nothing in the message.
                        if (jobId == null) {fieldValue = new System.Collections.Generic.List<long> (); return false;}
                        fieldValue = jobId; return jobIdFieldSpecified;
                        }
                    return false;
                case 4:
                    // Two field ids end in 4: 11410074 % 10 and 16063704 % 10 are both 4. This
                    // case therefore tests both ids in turn before returning false.
                    if (fieldId == 11410074) {
                        if (replicationInfo == null) {fieldValue = new System.Collections.Generic.List<string> (); return false;}
                        fieldValue = replicationInfo; return replicationInfoFieldSpecified;
                        }
                    if (fieldId == 16063704) {
                        if (version == null) {fieldValue = new System.Collections.Generic.List<string> (); return false;}
                        fieldValue = version; return versionFieldSpecified;
                        }
                    return false;
                case 6:
                    if (fieldId == 15161446) {
                        if (vappId == null) {fieldValue = new System.Collections.Generic.List<int> (); return false;}
                        fieldValue = vappId; return vappIdFieldSpecified;
                        }
                    return false;
                case 8:
                    if (fieldId == 5332178) {
                        // A null failbackXML is replaced for the caller by a new default
                        // FailbackInfo, which is not stored and is reported as not specified.
                        if (failbackXML == null) {fieldValue = new FailbackInfo(); return false;}
                        fieldValue = failbackXML; return failbackXMLFieldSpecified;
                        }
                    return false;
                case 9:
                    if (fieldId == 10805349) {
                        if (initiatedFromMonitor == null) {fieldValue = new System.Collections.Generic.List<int> (); return false;}
                        fieldValue = initiatedFromMonitor; return initiatedFromMonitorFieldSpecified;
                        }
                    return false;
                // No id here ends in 0, 1, 3, 5 or 7. Those digits fall here, as does the 0 that
                // getNameToFieldId returns for unknown names.
                default: return false;
                }
        }
        
        /// <summary>
        /// Writes through the property setters, so a matching id always marks the field as
        /// specified, and an unknown id is ignored silently. A null value passes the reference
        /// casts and is stored, leaving the field null with its flag true. A value of another type,
        /// such as a List&lt;int&gt; for jobId, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = (System.Collections.Generic.List<long>)fieldValue;
                        }
                    break;
                case 4:
                    // Both checks in this case run, but the two ids differ, so at most one
                    // assignment happens.
                    if (fieldId == 11410074) {
                        replicationInfo = (System.Collections.Generic.List<string>)fieldValue;
                        }
                    if (fieldId == 16063704) {
                        version = (System.Collections.Generic.List<string>)fieldValue;
                        }
                    break;
                case 6:
                    if (fieldId == 15161446) {
                        vappId = (System.Collections.Generic.List<int>)fieldValue;
                        }
                    break;
                case 8:
                    if (fieldId == 5332178) {
                        failbackXML = (FailbackInfo)fieldValue;
                        }
                    break;
                case 9:
                    if (fieldId == 10805349) {
                        initiatedFromMonitor = (System.Collections.Generic.List<int>)fieldValue;
                        }
                    break;
                }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
                }
        }
        
        /// <summary>
        /// The inverse of the ids used in the switches; matching is exact and case-sensitive. An
        /// unknown name returns 0, which no switch case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "initiatedFromMonitor": return 10805349;
                case "vappId": return 15161446;
                case "failbackXML": return 5332178;
                case "replicationInfo": return 11410074;
                case "version": return 16063704;
                default: return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, matching getAllFields. The fourth argument is true for
        /// every List-typed field and false for failbackXML, which is the only field typed
        /// PT_Class. The list fields carry their element type: PT_Long for jobId, PT_Int for the
        /// int lists and PT_String for the string lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.PT_Long, 633272, true, false);
                        }
                    return null;
                case 4:
                    if (fieldId == 11410074) {
                        return new XmlManagedMsg.Fdef("replicationInfo",  XmlManagedMsg.PrimitiveType.PT_String, 11410074, true, false);
                        }
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version",  XmlManagedMsg.PrimitiveType.PT_String, 16063704, true, false);
                        }
                    return null;
                case 6:
                    if (fieldId == 15161446) {
                        return new XmlManagedMsg.Fdef("vappId",  XmlManagedMsg.PrimitiveType.PT_Int, 15161446, true, false);
                        }
                    return null;
                case 8:
                    if (fieldId == 5332178) {
                        return new XmlManagedMsg.Fdef("failbackXML",  XmlManagedMsg.PrimitiveType.PT_Class, 5332178, false, false);
                        }
                    return null;
                case 9:
                    if (fieldId == 10805349) {
                        return new XmlManagedMsg.Fdef("initiatedFromMonitor",  XmlManagedMsg.PrimitiveType.PT_Int, 10805349, true, false);
                        }
                    return null;
                default: return null;
                }
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in property declaration order rather than switch
        /// order, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.PT_Long, 633272, true, false),
                new XmlManagedMsg.Fdef("initiatedFromMonitor",  XmlManagedMsg.PrimitiveType.PT_Int, 10805349, true, false),
                new XmlManagedMsg.Fdef("vappId",  XmlManagedMsg.PrimitiveType.PT_Int, 15161446, true, false),
                new XmlManagedMsg.Fdef("failbackXML",  XmlManagedMsg.PrimitiveType.PT_Class, 5332178, false, false),
                new XmlManagedMsg.Fdef("replicationInfo",  XmlManagedMsg.PrimitiveType.PT_String, 11410074, true, false),
                new XmlManagedMsg.Fdef("version",  XmlManagedMsg.PrimitiveType.PT_String, 16063704, true, false)
                };
        }
        
        /// <summary>
        /// For each list field this answers three kinds: an XmlElementAttribute with the element
        /// name and Unqualified form, a ListAttribute naming the element type, and an
        /// IMWSDataMember. These must match the attributes on the properties, including the type
        /// names "long", "int" and "String". Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 4:
                    if (fieldId == 11410074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("version") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 6:
                    if (fieldId == 15161446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vappId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 8:
                    if (fieldId == 5332178) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                // A nameless XmlElementAttribute, as on the property, so under
                                // XmlSerializer the element takes the member name failbackXML.
                                // This field carries no ListAttribute, so asking for
                                // aTk_ListAttribute falls to the default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                case 9:
                    if (fieldId == 10805349) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aTk_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.aTk_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.aTk_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    return null;
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, and must be kept in step with
        /// them by hand. The root name Api_VSFailoverInputs, the empty namespace and IsNullable
        /// false all repeat the declared XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aTk_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aTk_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSFailoverInputs") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.aTk_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
                }
        }
        
    }
}
