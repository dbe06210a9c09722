/*
 * Represents a reply message with an errorString, an unsigned errorCode and a list of
 * IGAppMgrSEGetDataSourceInfo entries, readable through typed properties or by numeric field id.
 * Setters raise public Specified flags that getFieldValue reports, and the list gets extra
 * handling: a null list reads back as a new empty list with false. getElementInstance supplies a
 * fresh list element for the list's id, and getFieldDef and getFieldAttribute describe the list
 * differently from the scalar attributes. Dispatch is by the id's last decimal digit and then the
 * exact id; errorString and the list share digit 5, so the inner switch tells them apart.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetDataSourceInfoResp : CSMessageBase {
        
        /// <summary>
        /// Holds the error text; null until assigned.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Unsigned error code, 0 until assigned; only errorCodeFieldSpecified shows whether 0 was
        /// reported.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Holds the entries by reference; null until a list is assigned, and not created on demand
        /// by the getter.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoListField;

        /// <summary>
        /// Raised by any assignment to dataSourceInfoList, including null.
        /// </summary>
        public bool dataSourceInfoListFieldSpecified = false;

        /// <summary>
        /// errorString and errorCode are attributes of the root element, while the list below is
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;

                // The flag is raised whatever the value, so an assigned null string still reports
                // as present.
                this.errorStringFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of errorStringFieldSpecified; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;

                this.errorCodeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern, reporting whether errorCode was assigned.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// With XmlElement on a list, each entry is written as its own repeated dataSourceInfoList
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract." + @"IGAppMgrSEGetDataSourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoList {
            get {
                return this.dataSourceInfoListField;
            }
            set {
                this.dataSourceInfoListField = value;

                // Assigning the list marks it set, but later Add or Remove calls on the same list
                // object do not touch the flag.
                this.dataSourceInfoListFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports the flag only; it can be true while the list is null or empty.
        /// </summary>
        public bool isdataSourceInfoListSet {
            get {
                return this.dataSourceInfoListFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, the namespace string and a fixed number on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfoResp", @"DM2ContentIndexingDataContract", 243616082);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit buckets: 10268693 % 10 = 3 for errorCode; 13334585 and 3018225 both end in 5,
            // so bucket 5 holds errorString and the list.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        case 3018225:
                            // A null list is reported as a new empty list with false, so callers
                            // always get a list object; after setFieldValue stores null, the flag
                            // is true yet this branch still returns false.
                            if (this.dataSourceInfoList == null) {
                                fieldValue = new System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.dataSourceInfoList;
                                // A non-null list is returned as the same instance, so a caller's
                                // changes to it show up in this message.
                                return this.dataSourceInfoListFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            // Reached for ids ending in anything other than 3 or 5 and for negative ids;
            // fieldValue is left as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties so the Specified flags are raised; unknown ids are
            // ignored.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            // Unboxing accepts only a boxed uint; a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.errorCode = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                        case 3018225:
                            // Stores the caller's list by reference; null is accepted, and any
                            // object that is not a List of IGAppMgrSEGetDataSourceInfo throws
                            // InvalidCastException.
                            this.dataSourceInfoList = ((System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields an object, a new default IGAppMgrSEGetDataSourceInfo; the scalar
        /// ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3018225:
                            return new IGAppMgrSEGetDataSourceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; null or an unknown name returns 0, which no digit
            // bucket below handles.
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "dataSourceInfoList":
                    return 3018225;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is the only field described as CLASS and the only one built with true as the
        /// fourth Fdef argument; the scalar fields use UINT32 and WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
                        case 3018225:
                            return new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.CLASS, 3018225, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false),
                new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.CLASS, 3018225, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER, while the list answers
            // XMLELEMENT, LIST and IMWSDATAMEMBER; any other kind gives null.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3018225:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Rebuilds the element attribute with the same element name
                                    // and unqualified form as the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg." + @"IGAppMgrSEGetDataSourceInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the digit bucket matches but the exact id does not, or no bucket
            // matches.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; XMLROOT repeats the declared root
        /// name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
