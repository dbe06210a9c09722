/*
 * Returns three optional integer client ids for the search server configuration. Each is a
 * property with its own Specified flag that the CSMessageBase id methods read and write. The three
 * field ids end in different digits (3359533 in 3, 16403177 in 7, 8384888 in 8). As a result,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each have one case per field,
 * with a single full-id check inside it. Writes by id go through the properties and so raise the
 * flags, while a field that was never set reads as 0 with false.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSearchServerConfigResp : CSMessageBase {
        /// <summary>
        /// Like the other two ids, this defaults to 0 with its flag false. A 0 from the property
        /// alone doesn't tell an unset field from one set to 0; the is...Set property does.
        /// </summary>
        private int AdvanceReportSearchClientField;

        public bool AdvanceReportSearchClientFieldSpecified;

        private int CustomReportWebServerClientIdField;

        public bool CustomReportWebServerClientIdFieldSpecified;

        private int MetricWebServerClientIdField;

        public bool MetricWebServerClientIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes this serialize as an attribute on the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int AdvanceReportSearchClient {
            get {
                return this.AdvanceReportSearchClientField;
            }
            set {
                this.AdvanceReportSearchClientField = value;
                this.AdvanceReportSearchClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through the AdvanceReportSearchClient
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isAdvanceReportSearchClientSet {
            get {
                return this.AdvanceReportSearchClientFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CustomReportWebServerClientId {
            get {
                return this.CustomReportWebServerClientIdField;
            }
            set {
                this.CustomReportWebServerClientIdField = value;
                this.CustomReportWebServerClientIdFieldSpecified = true;
            }
        }

        public bool isCustomReportWebServerClientIdSet {
            get {
                return this.CustomReportWebServerClientIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int MetricWebServerClientId {
            get {
                return this.MetricWebServerClientIdField;
            }
            set {
                this.MetricWebServerClientIdField = value;
                this.MetricWebServerClientIdFieldSpecified = true;
            }
        }

        public bool isMetricWebServerClientIdSet {
            get {
                return this.MetricWebServerClientIdFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerConfigResp", "WebReportDataContract", 1931617907);
        }

        /// <summary>
        /// Boxes the current int into fieldValue and returns its flag. Example: 8384888 % 10 = 8
        /// picks the CustomReportWebServerClientId case, and a response where that id was never set
        /// yields 0 and false. An id whose last digit matches but whose whole value differs, or any
        /// other id, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3359533) {
                        fieldValue = this.MetricWebServerClientId;
                        return this.MetricWebServerClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16403177) {
                        fieldValue = this.AdvanceReportSearchClient;
                        return this.AdvanceReportSearchClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8384888) {
                        fieldValue = this.CustomReportWebServerClientId;
                        return this.CustomReportWebServerClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with (int), so the boxed value must be exactly an int: a boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3359533) {
                        this.MetricWebServerClientId = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 16403177) {
                        this.AdvanceReportSearchClient = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 8384888) {
                        this.CustomReportWebServerClientId = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field is a list, so there is never an element to create and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch matches names case-sensitively, so "metricWebServerClientId" returns 0, which
        /// no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AdvanceReportSearchClient":
                    return 16403177;
                case "CustomReportWebServerClientId":
                    return 8384888;
                case "MetricWebServerClientId":
                    return 3359533;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each entry is an INT32 with both flags false. The ids must match those in
        /// getNameToFieldId, getAllFields and the value methods, or lookups by id and by name
        /// diverge.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3359533) {
                        return new Fdef("MetricWebServerClientId", PrimitiveType.INT32, 3359533, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16403177) {
                        return new Fdef("AdvanceReportSearchClient", PrimitiveType.INT32, 16403177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8384888) {
                        return new Fdef("CustomReportWebServerClientId", PrimitiveType.INT32, 8384888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, which differs from the order of the
        /// id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("AdvanceReportSearchClient", PrimitiveType.INT32, 16403177, false, false));
            fieldList.Add(new Fdef("CustomReportWebServerClientId", PrimitiveType.INT32, 8384888, false, false));
            fieldList.Add(new Fdef("MetricWebServerClientId", PrimitiveType.INT32, 3359533, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// IMWS_DATA_MEMBER_ATTRIBUTE return an object; an element or list attribute query returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3359533) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 16403177) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8384888) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; the root name given here must match
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
