/*
 * Holds one replication pair of a failover group: source and destination ids and names, a
 * hostname, a GUID, an id, a priority and a list of IP settings. Every property setter stores its
 * value and raises a matching public Specified flag, so callers can tell an assigned value from
 * one left at its default. The IMWS override region exposes the same nine fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. These
 * switches must be kept in step whenever a field is added or renamed.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// DataContract serialization picks up only the nine DataMember properties. The is*Set
    /// properties and the public Specified fields carry no DataMember, so they stay out of it. The
    /// XML root element is CVModels_FailoverGroupArrayReplicationPair with an empty namespace, and
    /// getClassAttribute must return the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupArrayReplicationPair", Namespace="", IsNullable=false)]
    [DataContract]
    public class FailoverGroupArrayReplicationPair : CSMessageBase {
        
        /// <summary>
        /// Backing field for sourceId. Like every int field here it starts at 0, which is also a
        /// legal value, so only sourceIdFieldSpecified tells whether it was assigned.
        /// </summary>
        private int sourceIdField;
        
        /// <summary>
        /// Raised by the sourceId setter and never lowered by this class. Being a public field,
        /// outside code can clear or raise it directly without touching the value.
        /// </summary>
        public bool sourceIdFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        /// <summary>
        /// Stays null until ipSettings is assigned. getFieldValue reports a null list as not
        /// specified and hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipSettingsField;
        
        public bool ipSettingsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; no format check is made on it here.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private string sourceNameField;
        
        public bool sourceNameFieldSpecified;
        
        private int destinationIdField;
        
        public bool destinationIdFieldSpecified;
        
        /// <summary>
        /// No range is enforced on priority; any int is stored as given.
        /// </summary>
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        /// <summary>
        /// Each setter here stores the value and then raises the flag, even when the value is the
        /// default. So assigning 0 still makes issourceIdSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter throws the value away, so writing true or false
        /// through this property never changes state.
        /// </summary>
        public bool issourceIdSet {
            get {
                return sourceIdFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return hostnameFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return destinationNameFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        /// <summary>
        /// Marked XmlElement rather than XmlAttribute because it is a list. With XmlSerializer each
        /// item is written as its own unqualified ipSettings element, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.IpAddressSettingVMWareCreate")]
        [System.Xml.Serialization.XmlElementAttribute("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipSettings {
            get {
                return this.ipSettingsField;
            }
            // Assigning null also raises ipSettingsFieldSpecified. getFieldValue checks for null
            // first, though, and still reports the field as not specified.
            set {
                this.ipSettingsField = value;
                this.ipSettingsFieldSpecified = true;
            }
        }
        
        public bool isipSettingsSet {
            get {
                return ipSettingsFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Assigning null still raises GUIDFieldSpecified, so getFieldValue then returns null
            // together with true. Only the ipSettings case in getFieldValue is null-checked.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return sourceNameFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destinationId {
            get {
                return this.destinationIdField;
            }
            set {
                this.destinationIdField = value;
                this.destinationIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationIdSet {
            get {
                return destinationIdFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            set {
                //do nothing.
            }
        }

        #region IMWS Overrides

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed class number.
        /// </summary>
        public  override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("FailoverGroupArrayReplicationPair", "PrireVio", 2021315930);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag, so
        /// true means the value was assigned. Int fields are boxed. For example, fieldId 8944036
        /// lands in the bucket for remainder 6, matches priority, and returns the boxed priority
        /// with priorityFieldSpecified.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit only narrows the search; the inner switch
            // still checks the exact id. 2186291 and 15629241 both end in 1 and share case 1,
            // while 1496726 and 8944036 share case 6. A new id must go under the case for its own
            // last digit or it will never be found. Negative ids give a negative remainder and
            // match no case.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 2186291: { fieldValue = (object)this.hostname; return this.hostnameFieldSpecified;}
                        case 15629241: { fieldValue = (object)this.destinationName; return this.destinationNameFieldSpecified;}
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        // A null list is replaced by a new empty list and reported as not
                        // specified. Callers get a usable list without the field itself being
                        // assigned, and the empty list is not stored back.
                        case 7149162: { if (this.ipSettings == null) {fieldValue = new System.Collections.Generic.List<IpAddressSettingVMWareCreate>(); return false;} else {fieldValue = (object)this.ipSettings; return this.ipSettingsFieldSpecified;}}
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        // id is boxed even when never assigned, so a caller sees 0 together with
                        // false.
                        case 3355: { fieldValue = (object)this.id; return this.idFieldSpecified;}
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 1496726: { fieldValue = (object)this.sourceId; return this.sourceIdFieldSpecified;}
                        case 8944036: { fieldValue = (object)this.priority; return this.priorityFieldSpecified;}
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: { fieldValue = (object)this.GUID; return this.GUIDFieldSpecified;}
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12439878: { fieldValue = (object)this.sourceName; return this.sourceNameFieldSpecified;}
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 4555209: { fieldValue = (object)this.destinationId; return this.destinationIdFieldSpecified;}
                    }
                    break;
                }
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue as the caller
            // passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each hit also raises the field's Specified flag.
        /// The casts expect the exact field types: a value of another type throws
        /// InvalidCastException. A null value for an int field throws NullReferenceException on
        /// unboxing, while null for a string or the list is stored. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 2186291: hostname = (string)fieldValue; break;
                        case 15629241: destinationName = (string)fieldValue; break;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7149162: ipSettings = (System.Collections.Generic.List<IpAddressSettingVMWareCreate>)fieldValue; break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: id = (int)fieldValue; break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 1496726: sourceId = (int)fieldValue; break;
                        case 8944036: priority = (int)fieldValue; break;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: GUID = (string)fieldValue; break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12439878: sourceName = (string)fieldValue; break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 4555209: destinationId = (int)fieldValue; break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty IpAddressSettingVMWareCreate for the ipSettings id, the only list
        /// field here. Every other id, whatever its bucket, gives null.
        /// </summary>
        public override object
        getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 7149162: return new IpAddressSettingVMWareCreate();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "SourceId"
        /// or "ip_settings" give 0. No field uses 0, so passing that result to the other lookups
        /// finds nothing: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceId": return 1496726;
                case "hostname": return 2186291;
                case "destinationName": return 15629241;
                case "ipSettings": return 7149162;
                case "GUID": return 2199177;
                case "id": return 3355;
                case "sourceName": return 12439878;
                case "destinationId": return 4555209;
                case "priority": return 8944036;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field, using the same ids and buckets as getFieldValue.
        /// Strings are typed M_C_STRING, ints M_INT and the list M_CLASS. The fourth argument is
        /// true only for ipSettings, and the fifth is false for all nine fields. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 2186291: return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.M_C_STRING, (uint)fieldId, false, false);
                        case 15629241: return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.M_C_STRING, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7149162: return new XmlManagedMsg.Fdef("ipSettings", XmlManagedMsg.PrimitiveType.M_CLASS, (uint)fieldId, true, false);
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 1496726: return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                        case 8944036: return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.M_C_STRING, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12439878: return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.M_C_STRING, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 4555209: return new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                    }
                    break;
                }
            }
        return null;
        }
        
        /// <summary>
        /// Lists all nine fields with the same names, types, ids and flags as getFieldDef, but not
        /// in declaration order: ipSettings comes last. Any change to a field definition has to be
        /// made both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.M_INT, 1496726, false, false),
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.M_C_STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.M_C_STRING, 15629241, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.M_C_STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.M_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.M_C_STRING, 12439878, false, false),
                new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.M_INT, 4555209, false, false),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.M_INT, 8944036, false, false),
                new XmlManagedMsg.Fdef("ipSettings", XmlManagedMsg.PrimitiveType.M_CLASS, 7149162, true, false),
                };
        }
        
        /// <summary>
        /// Returns a new instance of the attribute that the matching property carries for the
        /// requested kind. Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER; ipSettings answers
        /// XMLELEMENT, LIST and IMWSDATAMEMBER. Any other pairing, such as XMLELEMENT for hostname
        /// or XMLATTRIBUTE for ipSettings, gives null, as does any unknown id.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 2186291: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 15629241: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7149162: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("ipSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSettingVMWareCreate");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 1496726: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 8944036: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12439878: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 4555209: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot name, namespace and IsNullable
        /// value match the declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupArrayReplicationPair"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
        }
        #endregion
        
        /// <summary>
        /// Sets nothing: all Specified flags start false, strings and the list start null, and int
        /// fields start at 0.
        /// </summary>
        public FailoverGroupArrayReplicationPair() {
        }
    }
}
