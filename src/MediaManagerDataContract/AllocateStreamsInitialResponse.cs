/*
 * Holds a reply with an error message, an int named accepted and an int error code. Each value can
 * be read and written through a typed property or through a numeric field id. Every property
 * setter also sets a matching Specified flag, and getFieldValue returns that flag, so a caller can
 * tell a value that was never assigned from one that was set to 0 or null. getNameToFieldId turns
 * a name into one of the three ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassAttribute describe the whole message for code that walks it
 * generically.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AllocateStreamsInitialResponse : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// This field is public, so other code can assign it directly. Inside this class, only the
        /// errorMessage setter changes it, and only ever to true.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        private int acceptedField;

        public bool acceptedFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get { return this.errorMessageField; }
            // Any assignment marks the field as specified, null included.
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the setter discards its value, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accepted {
            get { return this.acceptedField; }
            // Assigning 0 still sets the flag, which is how a real zero is told apart from a value
            // that was never set.
            set { this.acceptedField = value; this.acceptedFieldSpecified = true; }
        }

        public bool isacceptedSet {
            get { return this.acceptedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AllocateStreamsInitialResponse", "MediaManagerDataContract", 180455919);
        }

        /// <summary>
        /// Picks a branch by fieldId % 10 and then checks the exact id. For example, 958375 % 10 is
        /// 5, so that id lands in case 5 and matches accepted. The result is the Specified flag,
        /// not a success code: a known but unset field still writes its default (0 or null) into
        /// fieldValue and returns false. An unknown id leaves fieldValue untouched and returns
        /// false. So does a negative id, whose remainder is negative and matches no case.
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
                    if ((fieldId == 958375)) {
                        fieldValue = this.accepted;
                        return this.acceptedFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also sets its Specified flag. The
        /// casts unbox, so the boxed type must match exactly. A boxed long for errorCode throws
        /// InvalidCastException, and null for an int field throws NullReferenceException; null is
        /// accepted for errorMessage. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 958375)) {
                        this.accepted = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the three fields is
        /// an element-typed member.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including a different casing,
        /// returns 0, which is not one of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage": {
                    return 12053727;
                }
                case "accepted": {
                    return 958375;
                }
                case "errorCode": {
                    return 10268693;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. A known id gets a new Fdef
        /// carrying its name, primitive type and id; an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PInt32, 10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 958375)) {
                        return new XmlManagedMsg.Fdef("accepted", XmlManagedMsg.PrimitiveType.PInt32, 958375, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PString, 12053727, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order, so a caller
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PString, 12053727, false, false),
                        new XmlManagedMsg.Fdef("accepted", XmlManagedMsg.PrimitiveType.PInt32, 958375, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PInt32, 10268693, false, false)});
        }

        /// <summary>
        /// Every field answers the same way. XmlAttributeAttribute or IMWSDataMember gets a new
        /// instance of that attribute. Any other attribute kind returns null, as does an unknown
        /// id.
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
                    if ((fieldId == 958375)) {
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
                    if ((fieldId == 12053727)) {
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
        /// The XmlRootAttribute built here repeats the element name, empty namespace and IsNullable
        /// false declared on the class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// All Specified flags start false, so a new message reports no field as set.
        /// </summary>
        public AllocateStreamsInitialResponse() : base() {
        }
    }
}
