/*
 * Holds a reply with an error string, an int isPartialCommitAllowedOnJob and an unsigned 64-bit
 * error code. Each property's setter also sets a Specified flag. Callers that work by number use
 * getNameToFieldId to get an id. getFieldValue and setFieldValue then move values in and out as
 * boxed objects, while getFieldDef, getAllFields and the two attribute methods describe the fields
 * and the class. Every id-based method dispatches on the id's last decimal digit and then confirms
 * the whole id.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchIsPartialCommitAllowedOnJobResp : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// This flag is public, so it can be changed from outside. Within this class, only the
        /// errorString setter writes it, and only to true.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// This is stored as an int, not a bool, and the class gives no meaning to particular
        /// values.
        /// </summary>
        private int isPartialCommitAllowedOnJobField;
        
        public bool isPartialCommitAllowedOnJobFieldSpecified = false;
        
        private ulong errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get { return this.errorStringField; }
            // Setting null still counts as specified, so iserrorStringSet can be true while
            // errorString is null.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }

        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPartialCommitAllowedOnJob {
            get { return this.isPartialCommitAllowedOnJobField; }
            // Any value, 0 included, sets the flag, which is the only way to tell an explicit 0
            // from an unset field.
            set { this.isPartialCommitAllowedOnJobField = value; this.isPartialCommitAllowedOnJobFieldSpecified = true; }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name; the setter does nothing, so the
        /// flag cannot be changed through it.
        /// </summary>
        public bool isisPartialCommitAllowedOnJobSet {
            get { return this.isPartialCommitAllowedOnJobFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get { return this.errorCodeField; }
            // The id used for errorCode here, 10268693, also belongs to an int errorCode in
            // AllocateStreamsInitialResponse. A value copied by id between the two messages must
            // be converted from int to ulong first.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobResp", "MediaManagerDataContract", 178921310);
        }

        /// <summary>
        /// 10268693 % 10 is 3, 13334585 % 10 is 5 and 13806788 % 10 is 8, giving the three cases. A
        /// matched id writes the current value and returns its Specified flag, so a false result
        /// can still come with a default value in fieldValue. An unmatched id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13806788)) {
                        fieldValue = this.isPartialCommitAllowedOnJob;
                        return this.isPartialCommitAllowedOnJobFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The unboxing casts need exact types. errorCode requires a boxed ulong, so passing a
        /// boxed int throws InvalidCastException even for a small number. Null throws
        /// NullReferenceException for either numeric field but is allowed for errorString. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13806788)) {
                        this.isPartialCommitAllowedOnJob = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of the fields is element-typed, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any name other than the three listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": {
                    return 13334585;
                }
                case "isPartialCommitAllowedOnJob": {
                    return 13806788;
                }
                case "errorCode": {
                    return 10268693;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose primitive type matches the property: PUInt64 for errorCode,
        /// PString for errorString and PInt32 for the int field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PUInt64, 10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PString, 13334585, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13806788)) {
                        return new XmlManagedMsg.Fdef("isPartialCommitAllowedOnJob", XmlManagedMsg.PrimitiveType.PInt32, 13806788, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, not in the order of the switch
        /// cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PString, 13334585, false, false),
                        new XmlManagedMsg.Fdef("isPartialCommitAllowedOnJob", XmlManagedMsg.PrimitiveType.PInt32, 13806788, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PUInt64, 10268693, false, false)});
        }

        /// <summary>
        /// All three fields return the same attributes: a new XmlAttributeAttribute or
        /// IMWSDataMember when asked, and null for any other kind or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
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
                case 5: {
                    if ((fieldId == 13334585)) {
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
                case 8: {
                    if ((fieldId == 13806788)) {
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
        /// Matches the class declaration's root element name, empty namespace and IsNullable false.
        /// Any attribute kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Every Specified flag starts false until a setter runs.
        /// </summary>
        public ArchIsPartialCommitAllowedOnJobResp() : base() {
        }
    }
}
