/*
 * Carries the result of a log monitoring call: an error string and code, a warning code and
 * message, and an optional GenericEntity. The four scalar values are written as XML attributes and
 * the entity as a child element, under a LogMonitoring_GenericEntityResponse root. Each property
 * setter stores the value and raises a matching Specified flag, and the CSMessageBase overrides
 * report those flags as "present". The overrides also reach the same data by numeric field id:
 * getNameToFieldId turns a member name into an id, and getFieldValue and setFieldValue read and
 * write by it. The id-based methods branch first on fieldId % 10 and then on the full id, so the
 * id switches, getNameToFieldId and getAllFields must all agree on each field's id.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;


    ///<summary>
    ///LogMonitoring - Generic Entity Response.</summary>


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenericEntityResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]

    public class GenericEntityResponse : CSMessageBase {
        /// <summary>
        /// Backing field for errorString. The flag below becomes true on the first assignment
        /// through the property, even an assignment of null, and nothing in this class resets it.
        /// </summary>
        private string errorStringField;
        public Boolean errorStringFieldSpecified = false;

        /// <summary>
        /// The default of 0 cannot be told apart from a real warning code of 0 except through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        public Boolean warningCodeFieldSpecified = false;

        /// <summary>
        /// errorCode is a long while warningCode is an int. setFieldValue unboxes each field to its
        /// exact type, so the two are not interchangeable by id.
        /// </summary>
        private long errorCodeField;
        public Boolean errorCodeFieldSpecified = false;

        private string warningMessageField;
        public Boolean warningMessageFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty GenericEntity when it is still
        /// null.
        /// </summary>
        private GenericEntity entityField;
        public Boolean entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag can only be raised by
        /// assigning errorString. This lets callers tell "never set" from a null or empty string.
        /// </summary>
        public Boolean iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public Boolean iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public Boolean iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public Boolean iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public Boolean isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("GenericEntityResponse", "LogMonitoringDataContract", 602827483);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was ever assigned.
        /// The outer switch uses the last decimal digit of the id. For example, 5022633 % 10 = 3
        /// selects case 3, and the inner switch then matches the full id to warningCode. Unknown
        /// ids, including the 0 that getNameToFieldId returns for an unknown name, return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity still hands the caller a fresh, empty GenericEntity
                            // rather than null, but returns false to mark it absent. The
                            // placeholder is not stored in entityField.
                            if (this.entity == null) { fieldValue = new GenericEntity(); return false; }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;

                    }
                    return false;

                // 3 longProperty
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // Value-type fields always produce a value, 0 if never set, so the
                            // returned flag is the only way to tell "unset" from a real zero.
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;

                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;

                    }
                    return false;

                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;

                    }
                    return false;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;

                    }
                    return false;


                // Covers last digits with no fields in this class, such as 0, 2 or 4.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is
        /// raised as a side effect. The casts are exact unboxing conversions: a boxed int passed
        /// for errorCode, or null for either numeric field, throws instead of converting. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A value that is not a GenericEntity throws InvalidCastException.
                            // Null is accepted, stored, and still marks entity as set.
                            entity = ((GenericEntity)(fieldValue));
                            break;
                    }
                    break;

                // 3 longProperty
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            warningCode = ((int)(fieldValue));
                            break;
                        case 10268693:
                            errorCode = ((long)(fieldValue));
                            break;
                    }
                    break;

                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            errorString = ((string)(fieldValue));
                            break;
                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 6447307:
                            warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always returns null. The switch has no cases because this class has no list field whose
        /// items would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive match. Any other name
        /// returns 0, and 0 % 10 = 0 reaches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "errorString":
                    return 13334585; //1|5|1


                case "warningCode":
                    return 5022633; //1|3|1


                case "errorCode":
                    return 10268693; //1|3|5


                case "warningMessage":
                    return 6447307; //1|7|3


                case "entity":
                    return 10347491; //1|1|3

            }
            return 0;
        }


        /// <summary>
        /// Describes one field by id: its name, its primitive type, and the id cast to uint.
        /// errorString is described as WideString while warningMessage is described as String,
        /// although both are C# strings. An unknown id breaks out of both switches and returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.Structure, (uint)fieldId, false, false); // GenericEntity: basicStructure

                    }
                    break;

                // 3 longProperty
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.Int32, (uint)fieldId, false, false); // Int32: longProperty

                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int64, (uint)fieldId, false, false); // Int64: longProperty

                    }
                    break;

                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.WideString, (uint)fieldId, false, false); // String: stringProperty

                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.String, (uint)fieldId, false, false); // String: stringProperty

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, one Fdef per field. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("errorString", PrimitiveType.WideString, 13334585, false, false), // String: stringProperty
                new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false), // Int32: longProperty
                new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false), // Int64: longProperty
                new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false), // String: stringProperty
                new Fdef("entity", PrimitiveType.Structure, 10347491, false, false) // GenericEntity: basicStructure
           
            };
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the property for the given
        /// id. entity reports an unqualified XmlElement, the four scalar fields report
        /// XmlAttribute, and all five report IMWSDataMember. Asking for a kind a field does not
        /// carry, such as xmlAttribute for entity, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 3 longProperty
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;

                        case 10268693:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 6447307:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for each class-level attribute kind. The XmlRoot name and empty
        /// namespace repeat the declaration on the class, so the two must change together. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenericEntityResponse") {Namespace="", IsNullable=false};


                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
