/*
 * Turns off compiler warning CS1591 (missing XML doc comment on a public member) for the whole
 * file; the matching restore follows the namespace.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// These three class attributes are also rebuilt at run time by getClassAttribute, so a change
    /// to the root element name or namespace here must be repeated there, or the two views of the
    /// class will disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisItem", Namespace="", IsNullable=false)]
    public class ThreatAnalysisItem : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false, so a field
        /// still holding its default (0, null, false) reads as unset until its property setter
        /// runs.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Being a public field, this flag can also be written directly, which bypasses the
        /// property and lets the flag and the value disagree.
        /// </summary>
        public System.Boolean jobIdFieldSpecified;
        
        private string osUniqueIdField;

        public System.Boolean osUniqueIdFieldSpecified;
        
        private string versionGuidField;

        public System.Boolean versionGuidFieldSpecified;
        
        private string hashField;

        public System.Boolean hashFieldSpecified;
        
        private ulong statusField;

        public System.Boolean statusFieldSpecified;
        
        private bool isExactJobIdField;
        
        public System.Boolean isExactJobIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            // Returns the stored value whether or not it was ever set; check the Specified flag to
            // tell a real 0 from an unset field.
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to this property
        /// leaves jobIdFieldSpecified unchanged.
        /// </summary>
        public System.Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osUniqueId {
            get {
                return this.osUniqueIdField;
            }
            // Assigning null still sets osUniqueIdFieldSpecified, so a null osUniqueId counts as
            // specified.
            set {
                this.osUniqueIdField = value;
                this.osUniqueIdFieldSpecified = true;
            }
        }

        public System.Boolean isosUniqueIdSet {
            get {
                return this.osUniqueIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            // Like the other string fields, an empty or null string marks the field as specified.
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public System.Boolean isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }

        public System.Boolean ishashSet {
            get {
                return this.hashFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            // The full unsigned 64-bit range is stored as is; no bits are checked or masked.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public System.Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExactJobId {
            get {
                return this.isExactJobIdField;
            }
            // Assigning false still marks the field specified, which keeps an explicit false apart
            // from an unset one.
            set {
                this.isExactJobIdField = value;
                this.isExactJobIdFieldSpecified = true;
            }
        }

        public System.Boolean isisExactJobIdSet {
            get {
                return this.isExactJobIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisItem","IndexingDataContract",811604841);
        }
    
        /// <summary>
        /// Returns the Specified flag, not whether the id matched a field; for a known but unset
        /// field, fieldValue still receives the default value and the result is false, and for an
        /// unknown id fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 3195150 % 10 = 0 reaches case 0, fails the 14889680 test and matches hash.
            // A negative id such as -633272 gives -2 in C#, hits no case, and returns false.
            switch (fieldId % 10) {
                case 1: //isExactJobId
                    if (fieldId == 815811) {
                        fieldValue = this.isExactJobId;
                        return this.isExactJobIdFieldSpecified;
                    }
                    break;
                case 7: //versionGuid
                    if (fieldId == 850817) {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    break;
                // Two ids end in 0, so both are tested here; a new field whose id ends in a digit
                // that is already used must get its own comparison inside that case.
                case 0: //osUniqueId, hash
                    if (fieldId == 14889680) {
                        fieldValue = this.osUniqueId;
                        return this.osUniqueIdFieldSpecified;
                    }
                    if (fieldId == 3195150) {
                        fieldValue = this.hash;
                        return this.hashFieldSpecified;
                    }
                    break;
                case 4: //status
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 2: //jobId
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Unknown ids are ignored with no error. Each write goes through the property setter, so
        /// the matching Specified flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:{ //versionGuid
                    if (fieldId == 850817) {
                        // A reference cast: null is accepted and stored, and any object that is
                        // not a string throws InvalidCastException.
                        this.versionGuid = (string)fieldValue;
                    }
                    break;
                }
                case 0:{ //osUniqueId, hash
                    if (fieldId == 14889680) {
                        this.osUniqueId = (string)fieldValue;
                    }
                    else if (fieldId == 3195150) {
                        this.hash = (string)fieldValue;
                    }
                    break;
                }
                case 2:{ //jobId
                    if (fieldId == 633272) {
                        // Unboxing needs the exact boxed type: a boxed int for jobId throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                }
                case 1:{ //isExactJobId
                    if (fieldId == 815811) {
                        this.isExactJobId = (bool)fieldValue;
                    }
                    break;
                }
                case 4:{ //status
                    if (fieldId == 13488114) {
                        // Same unboxing rule as jobId: the value must be a boxed ulong, so a boxed
                        // long or int throws even when the number fits.
                        this.status = (ulong)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every field id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, and 0 % 10 = 0 matches
        /// neither id tested in case 0, so passing it on to the other methods gives false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "versionGuid": return 850817;
                case "hash": return 3195150;
                case "osUniqueId": return 14889680;
                case "jobId": return 633272;
                case "isExactJobId": return 815811;
                case "status": return 13488114;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, built with the same arguments as the matching
        /// entry in getAllFields; a change to a field's name, type or id must be made in both
        /// places, and in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:{ //isExactJobId
                    if (fieldId == 815811) {
                        // The two trailing false arguments are the same for all six fields of this
                        // class.
                        return new XmlManagedMsg.Fdef("isExactJobId", XmlManagedMsg.PrimitiveType.PrimBool,815811,false,false);
                    }
                    break;
                }
                case 7:{ //versionGuid
                    if (fieldId == 850817) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.PrimString,850817,false,false);
                    }
                    break;
                }
                case 0:{ //osUniqueId, hash
                    if (fieldId == 14889680) {
                        return new XmlManagedMsg.Fdef("osUniqueId", XmlManagedMsg.PrimitiveType.PrimString,14889680,false,false);
                    }
                    if (fieldId == 3195150) {
                        return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.PrimString,3195150,false,false);
                    }
                    break;
                }
                case 4:{ //status
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimUInt64,13488114,false,false);
                    }
                    break;
                }
                case 2:{ //jobId
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt64,633272,false,false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Lists the six fields in declaration order and returns a new list on each call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {  
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt64,633272,false,false),
                    new XmlManagedMsg.Fdef("osUniqueId", XmlManagedMsg.PrimitiveType.PrimString,14889680,false,false),
                    new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.PrimString,850817,false,false),
                    new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.PrimString,3195150,false,false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimUInt64,13488114,false,false),
                    new XmlManagedMsg.Fdef("isExactJobId", XmlManagedMsg.PrimitiveType.PrimBool,815811,false,false)};
        }
    
        /// <summary>
        /// Each field answers alike: an XmlAttribute kind gives a new XmlAttributeAttribute,
        /// matching the property attributes above, and a data-member kind gives an IMWSDataMember.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:{ //isExactJobId
                    if (fieldId == 815811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:{ //versionGuid
                    if (fieldId == 850817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 0:{ //osUniqueId, hash
                    if (fieldId == 14889680) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns null straight away for an unmatched attribute kind, which gives
                        // the same result as breaking to the final return.
                        return null;
                    }
                    if (fieldId == 3195150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4:{ //status
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:{ //jobId
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:                                
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribDataMemberMark:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Each call builds a new attribute object; kinds other than these three return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttribSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttribXmlRoot:
                    // Mirrors the class-level XmlRoot attribute: the same element name, an empty
                    // namespace and IsNullable false.
                    XmlRootAttribute attr = new XmlRootAttribute("Indexing_ThreatAnalysisItem");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case XmlManagedMsg.AttributeEnum.AttribDataContractMark:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
