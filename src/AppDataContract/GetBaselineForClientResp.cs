/*
 * Carries a response made of a baseline number plus an error and a warning, each given as a code
 * and a message, all five serialized as XML attributes. Every field pairs a private value with a
 * public flag that its property setter turns on, so an unset code reads as 0 but still reports
 * false. The CSMessageBase overrides let callers reach the fields by numeric id. Names map to ids
 * through getNameToFieldId, and the value, definition and attribute lookups first switch on id %
 * 10, then compare the exact id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetBaselineForClientResp : CSMessageBase {
        
        /// <summary>
        /// warningCode and errorCode share the remainder 3 (5022633 and 10268693), so the lookups
        /// must test them one after the other within case 3.
        /// </summary>
        private int warningCodeField;
        /// <summary>
        /// Like the other ...FieldSpecified flags here, it starts false and turns true on any
        /// assignment through the property, including 0 or null. Nothing in this class sets it
        /// back.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// errorMessage (12053727) and warningMessage (6447307) both fall in case 7 and are told
        /// apart by the exact id.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// baseline's id 7267909 is the only one ending in 9, so case 9 holds a single comparison.
        /// </summary>
        private int baselineField;
        public bool baselineFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // Sets the flag after storing the value, even when the value is 0. That is how a
                // reader tells an explicit zero from an absent code.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Each is...Set setter here ignores its value, so the flag changes only
        /// by assigning the value property or writing the public flag field.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int baseline {
            get {
                return this.baselineField;
            }
            set {
                this.baselineField = value;
                this.baselineFieldSpecified = true;
            }
        }
        public bool isbaselineSet {
            get {
                return this.baselineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBaselineForClientResp", "AppDataContract", ((uint)(519110665)));
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's flag. Codes are boxed
        /// even when unset, so an unset errorCode yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Strings come back as stored, which can be null, together with their
                        // flag.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        fieldValue = this.baseline;
                        return this.baselineFieldSpecified;
                    }
                    break;
            }
            // An id that matches nothing, including the 0 that getNameToFieldId gives for an
            // unknown name, returns false and leaves fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a successful call sets the matching flag. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // Unboxing needs exactly a boxed int. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for errorCode and baseline.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A string cast lets null through, so null is stored and the message still
                        // counts as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        this.baseline = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every id gets default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, an id that no
        /// lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "baseline":
                    return 7267909;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives the same definitions as getAllFields. errorMessage is typed ETYPE_string while
        /// warningMessage is ETYPE_wchar, and the two lists have to agree field by field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(10268693)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ETYPE_string, ((uint)(12053727)), false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(6447307)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        return new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(7267909)), false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the same order as the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(5022633)), false, false),
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ETYPE_string, ((uint)(12053727)), false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(10268693)), false, false),
                        new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(6447307)), false, false),
                        new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(7267909)), false, false)});
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each one answers ATTRIBUTE_XMLATTRIBUTE_FIELD
        /// and ATTRIBUTE_IMWSDATAMEMBER_FIELD. Asking, for example, for ATTRIBUTE_XMLELEMENT_FIELD
        /// on baseline breaks out of both switches and returns default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Gives a fresh class-level attribute for each of three kinds, with the same root name and
        /// settings as the class declaration, and default for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
#pragma warning restore 1591
