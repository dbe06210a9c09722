/*
 * Holds a request with an unsigned 64-bit job id and a 32-bit commCellId. Each is exposed as a
 * property plus a Specified flag that the setter turns on. Generic code reaches the same two
 * values by numeric field id: getNameToFieldId maps a name to its id, and the get, set, definition
 * and attribute methods branch on the id's last digit before matching the whole id. getAllFields
 * and getClassAttribute describe the message as a whole for code that handles it without knowing
 * its type.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchIsPartialCommitAllowedOnJobReq : CSMessageBase {
        
        private ulong jobIdField;
        
        /// <summary>
        /// This flag is public, so it can also be set or cleared directly. Within this class, only
        /// the jobId setter changes it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private int commCellIdField;

        public bool commCellIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get { return this.jobIdField; }
            // Any assignment marks jobId as present, 0 included, so a real zero stays
            // distinguishable from an unset field.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value, so this property reports the flag but cannot change it.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get { return this.commCellIdField; }
            // Like jobId, any write sets the flag, including writing the default 0.
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }

        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobReq", "MediaManagerDataContract", 171920208);
        }

        /// <summary>
        /// 633272 % 10 is 2 and 1107017 % 10 is 7, which select the two branches. The result is the
        /// Specified flag: an unset field still writes its default 0 into fieldValue but returns
        /// false. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// jobId must arrive as a boxed ulong and commCellId as a boxed int. A boxed int for jobId
        /// throws InvalidCastException, and null for either throws NullReferenceException. Matched
        /// ids go through the setters and so mark the field as specified; unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is element-typed, so the empty switch returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive property names map to ids; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "commCellId": {
                    return 1107017;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an id that matches neither branch. Otherwise it returns a new Fdef
        /// whose primitive type matches the property type: PUInt64 for jobId, PInt32 for
        /// commCellId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PUInt64, 633272, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PInt32, 1107017, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with jobId first as in the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PUInt64, 633272, false, false),
                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PInt32, 1107017, false, false)});
        }

        /// <summary>
        /// Both fields answer alike. XmlAttributeAttribute and IMWSDataMember each get a new
        /// instance; other kinds and unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The root name, empty namespace and IsNullable false here repeat the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobReq") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        public ArchIsPartialCommitAllowedOnJobReq() : base() {
        }
    }
}
