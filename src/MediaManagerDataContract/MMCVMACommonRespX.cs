/*
 * Defines a response message that carries one optional string request id. The id can be serialized
 * through attributes or reached through the integer field-id overrides of CSMessageBase. The
 * property setter marks the value as specified, and getFieldValue returns that mark together with
 * the value.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable, XmlRoot("MediaManager_MMCVMACommonRespX", Namespace="", IsNullable=false), DataContract]
    public class MMCVMACommonRespX : CSMessageBase {

        private string cvmaRequestIDField;

        public bool cvmaRequestIDFieldSpecified;

        [XmlAttribute, DataMember]
        public string cvmaRequestID {
            get {
                return this.cvmaRequestIDField;
            }
            // Assigning null still sets cvmaRequestIDFieldSpecified, so getFieldValue then yields
            // null together with true.
            set {
                this.cvmaRequestIDField = value;
                this.cvmaRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the cvmaRequestID setter changes this flag.
        /// </summary>
        public bool iscvmaRequestIDSet {
            get {
                return cvmaRequestIDFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MMCVMACommonRespX", "MediaManagerDataContract", 173811190);
        }

        /// <summary>
        /// Only id 9464419 is known here: 9464419 % 10 is 9, which selects case 9 and then the
        /// exact match. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 9464419)) {
                        fieldValue = this.cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 9464419)) {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // still marks the field as specified.
                        this.cvmaRequestID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty because no field holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive cvmaRequestID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cvmaRequestID":
                    return 9464419;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 9464419)) {
                        return new Fdef("cvmaRequestID", PrimitiveType.String, 9464419U, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("cvmaRequestID", PrimitiveType.String, 9464419U, false, false)};
        }

        /// <summary>
        /// Only xmlAttribute and dataMember are answered for the request id, matching the
        /// attributes on its property; every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 9464419)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes per kind, with the same root name as the class
        /// XmlRoot; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_MMCVMACommonRespX") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
