/*
 * Carries an outcome record: two int codes and two strings, all written as XML attributes, plus a
 * SelvaNia sub-message written as a child element. Every value has a public flag that its setter
 * turns on. Generic code turns a field name into a numeric id and then reads, writes or describes
 * the field by that id. The by-id methods first switch on the id's last decimal digit. Two pairs
 * of fields share a digit, so within those cases the code compares the full id against each
 * candidate in turn.
 */
namespace PrireVio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_NewS3VaultEnitity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NewS3VaultEnitity : CSMessageBase {

        /// <summary>
        /// Backing value for warningCode. An unset int reads as 0, so warningCodeFieldSpecified is
        /// the only way to tell an assigned 0 from no value.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Turned on by the warningCode setter and never turned off in this class. It is public, so
        /// outside code can write it directly.
        /// </summary>
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null still turns on errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Like warningCode, an unset errorCode reads as 0, so its flag is needed to tell the two
        /// cases apart.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null by default, with warningMessageFieldSpecified marking whether it was ever assigned.
        /// </summary>
        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Holds the nested SelvaNia message. It is null until assigned.
        /// </summary>
        private SelvaNia entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the root element. Any assignment, even 0, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter ignores its value, so the flag cannot be cleared through
        /// this property.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns errorMessageFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns errorCodeFieldSpecified. The empty setter discards any assigned value.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns warningMessageFieldSpecified. Writing to it changes nothing.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field here written as a child element. The other four are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SelvaNia entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports entityFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NewS3VaultEnitity", "PrireVio", 2027775464);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 10268693 % 10 is 3, so case 3 runs. The test against 5022633 fails,
            // the test against 10268693 matches, and errorCode comes back. 10347491 ends in 1,
            // while 12053727 and 6447307 both end in 7.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    // SubMessage
                    if ((this.entity == null)) {
                        // A null entity yields a new SelvaNia with false. The object is not
                        // stored, so entity stays null and each such call creates another.
                        fieldValue = new SelvaNia();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 5022633)) {
                    // The boxed int is returned even when unset, so an unassigned warningCode
                    // reads as 0 with false.
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12053727)) {
                    // The string may be null. Whether it counts as present depends only on the
                    // returned flag.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if ((fieldId == 6447307)) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                return false;
            default:
                // Ids ending in 0, 2, 4, 5, 6, 8 or 9 match no field here and return false.
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    // A value of another type throws InvalidCastException. A null value passes and
                    // still marks entity as specified.
                    this.entity = ((SelvaNia)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 5022633)) {
                    // The unboxing needs exactly a boxed int: a boxed long throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.warningCode = ((int)(fieldValue));
                }
                // The two checks are independent rather than an else chain. Since an id can equal
                // only one constant, at most one field is written.
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // A null string is accepted and marks errorMessage as specified. Any
                    // non-string value throws InvalidCastException.
                    this.errorMessage = ((string)(fieldValue));
                }
                if ((fieldId == 6447307)) {
                    this.warningMessage = ((string)(fieldValue));
                }
                // Ids that match no field leave the object unchanged.
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // With no cases, this returns null for every id.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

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
            case "entity":
                return 10347491;
            default:
                // Names not listed give 0. Because 0 ends in 0, that id matches no case in the
                // other by-id methods.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 10347491, false, false);
                }
                return null;
            case 3:
                // Within case 3 the two int fields are told apart by the full id. Both are
                // described as INT_TYPE.
                if ((fieldId == 5022633)) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 5022633, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false, false);
                }
                return null;
            case 7:
                // Both string fields end in 7 and are separated here by exact comparison. Both are
                // described as STRING_TYPE.
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false);
                }
                if ((fieldId == 6447307)) {
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6447307, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call, in the order the properties are declared. Callers can
            // change it without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 5022633, false, false),
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false, false),
                        new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6447307, false, false),
                        new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 10347491, false, false)});
        }

        /// <summary>
        /// entity answers the unqualified XML-element query, while the four code and message fields
        /// answer the XML-attribute query. All five answer the data-member query, and any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the id ends in 3 and is not 5022633. It applies the same
                // attribute answers to errorCode.
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached for ids ending in 7 other than 12053727, and gives warningMessage the
                // same attribute answers as errorMessage.
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations, with the root name taken
        /// from XmlRoot. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NewS3VaultEnitity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
