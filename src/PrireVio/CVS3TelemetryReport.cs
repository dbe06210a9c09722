/*
 * Carries an error code, an error text and a list of CVS3TelemetryOp records, using the same
 * property-plus-Specified-flag pattern and field-id dispatch as the record type. Property setters
 * raise the flags, and getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute all key on the same three ids. The list is the only member that
 * getElementInstance answers, and for it that method supplies a new blank CVS3TelemetryOp as one
 * list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_CVS3TelemetryReport", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class CVS3TelemetryReport : CSMessageBase {

        // Fields

        private string errorStringField;

        private int errorCodeField;

        /// <summary>
        /// Null until a list is assigned; nothing in this class creates it.
        /// </summary>
        private List<CVS3TelemetryOp> operationIdField;


        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool errorStringFieldSpecified = false;

        public bool iserrorStringSet  {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet  {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each record is written as its own repeated operationId element with no wrapping element.
        /// Replacing the list through this setter raises the flag, but adding records to a list
        /// obtained from the getter does not.
        /// </summary>
        [XmlElementAttribute("operationId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CVS3TelemetryOp")]
        [DataMember()]
        public List<CVS3TelemetryOp> operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool operationIdFieldSpecified = false;

        public bool isoperationIdSet  {
            get {
                return operationIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3TelemetryReport", "PrireVio", 2025678810);
        }

        /// <summary>
        /// The three ids end in different digits: 12263650 % 10 is 0, 10268693 % 10 is 3 and
        /// 13334585 % 10 is 5, so each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 12263650) {
                        // A null list yields a new empty list and false. A non-null list is
                        // returned by reference, so changes the caller makes to it alter this
                        // report, and an assigned empty list still returns true.
                        if (this.operationId == null) {
                            fieldValue = new List<CVS3TelemetryOp>();
                            return false;
                        }
                        fieldValue = this.operationId;
                        return operationIdFieldSpecified;
                    }
                    return false;
                case 3: if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5: if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast requires a List&lt;CVS3TelemetryOp&gt; or null; another collection type throws
        /// InvalidCastException. A null is stored and still raises the flag. Ids ending in other
        /// digits fall out of the switch without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 12263650) {
                        operationId = (List<CVS3TelemetryOp>) fieldValue;
                        return;
                    }
                    return;
                case 3: if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    return;
                case 5: if (fieldId == 13334585) {
                        errorString = (string) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the list id returns an object: a new CVS3TelemetryOp with all of its flags false,
        /// ready to be filled one field at a time. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 12263650) {
                        return new CVS3TelemetryOp();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The three exact property names map to their ids; any other name, or null, gives 0, which
        /// no other method matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "operationId":
                    return 12263650;
            }
            return 0;
        }

        /// <summary>
        /// Only operationId is described with isList true; its element type is msg, matching
        /// CVS3TelemetryOp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 12263650) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.msg, 12263650, isList: true, isReference: false);
                    }
                    return null;
                case 3: if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, isList: false, isReference: false);
                    }
                    return null;
                case 5: if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.stringx, 13334585, isList: false, isReference: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the members in declaration order, with the same names, types and ids that
        /// getFieldDef gives.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.stringx, 13334585, isList: false, isReference: false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, isList: false, isReference: false), new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.msg, 12263650, isList: true, isReference: false) };
        }

        /// <summary>
        /// The list member answers XmlElementAttribute, ListAttribute and IMWSDataMember, while the
        /// two scalars answer XmlAttributeAttribute and IMWSDataMember. Any other pairing of member
        /// and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 12263650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("operationId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3TelemetryOp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3: if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5: if (fieldId == 13334585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing for
        /// DataContract; any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("CVModels_CVS3TelemetryReport") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
