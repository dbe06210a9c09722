/*
 * Holds two lists of Report entries, customReports and metricReports, and describes them to the
 * field-id layer inherited from CSMessageBase. Each property setter stores its list and raises a
 * matching Specified flag, and getFieldValue reports that flag back to the caller. The get, set,
 * def and attribute methods all dispatch the same way: the last decimal digit of a field id picks
 * a switch case, and an exact id comparison inside that case confirms the field. getNameToFieldId
 * turns a field name into that id, and getElementInstance supplies a new Report for either list.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    /// <summary>
    /// Serialized as a root element named WebReport_ExcludeReportInfo in the empty namespace;
    /// getClassAttribute rebuilds this same XmlRoot on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_ExcludeReportInfo")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExcludeReportInfo : CSMessageBase {
        /// <summary>
        /// Backing list for customReports; it is null until assigned, and getFieldValue treats null
        /// as absent.
        /// </summary>
        private List<Report> customReportsField;
        /// <summary>
        /// Every assignment through customReports sets this to true, including an assignment of
        /// null, and nothing in the class clears it. iscustomReportsSet only reads it, because its
        /// setter discards the value, so the flag changes only through the property or a direct
        /// write to this public field.
        /// </summary>
        public bool customReportsFieldSpecified; public bool iscustomReportsSet { get { return customReportsFieldSpecified;}set {;}}
        /// <summary>
        /// Backing list for metricReports, with the same null and flag rules as customReportsField.
        /// </summary>
        private List<Report> metricReportsField;
        public bool metricReportsFieldSpecified; public bool ismetricReportsSet { get { return metricReportsFieldSpecified;}set {;}}
        [System.Xml.Serialization.XmlElementAttribute("customReports", Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.Report")]
        [System.Runtime.Serialization.DataMember]
        public List<Report> customReports {
            get {
                return this.customReportsField;
            }
            // Raising the flag here lets getFieldValue tell an assigned list from one never
            // touched. An assigned empty list still counts as set.
            set {
                this.customReportsField = value;
                this.customReportsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metricReports", Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.Report")]
        [System.Runtime.Serialization.DataMember]
        public List<Report> metricReports {
            get {
                return this.metricReportsField;
            }
            set {
                this.metricReportsField = value;
                this.metricReportsFieldSpecified = true;
            }
        }
        //Class def
        public override Cdef getClassDef() {
            return new Cdef("ExcludeReportInfo", "WebReportDataContract", 1929405788);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the case. 14863630 % 10 is 0 and 13774319 % 10 is 9, so each
            // field has its own case, and any other id either falls to default or fails the exact
            // check inside its case.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 0: {
                    if (fieldId == 14863630) {
                        // A null list puts a fresh empty list in fieldValue and returns false, so
                        // the caller always receives a non-null List<Report> but learns the field
                        // is not present.
                        if (this.customReports == null) {
                            fieldValue = new List<Report>();
                            return false;
                        }
                        fieldValue = this.customReports;
                        // For a non-null list, returns the stored list itself, not a copy, along
                        // with its Specified flag.
                        return customReportsFieldSpecified;
                        } else {
                        // An id ending in 0 that is not 14863630 leaves fieldValue untouched and
                        // returns false. This includes the 0 that getNameToFieldId returns for an
                        // unknown name.
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 13774319) {
                        if (this.metricReports == null) {
                            fieldValue = new List<Report>();
                            return false;
                        }
                        fieldValue = this.metricReports;
                        return metricReportsFieldSpecified;
                        } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        //Set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 0: {
                    if (fieldId == 14863630) {
                        // The cast throws InvalidCastException for anything other than a
                        // List<Report> or null. A null passes the cast and is stored through the
                        // property, which also marks the field as specified.
                        this.customReports = ((List<Report>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13774319) {
                        this.metricReports = ((List<Report>)(fieldValue));
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // Both list ids return a new Report, the type each list holds; every other id returns
            // null.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 0: {
                    if (fieldId == 14863630) {
                        return new Report();
                        } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 13774319) {
                        return new Report();
                        } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively. An unknown name returns 0, and no field in this class
            // uses that id.
            switch (fieldName) {
                case "customReports": {
                    return 14863630;
                }
                case "metricReports": {
                    return 13774319;
                }
                default: {
                    return 0;
                }
            }
        }
        //get field def
        public override Fdef getFieldDef(int fieldId) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 0: {
                    if (fieldId == 14863630) {
                        // The fourth Fdef argument is true for both fields of this class and false
                        // for every field of the other classes shown, none of which is a list.
                        return new Fdef("customReports", PrimitiveType.typeObj, 14863630, true, false);
                        } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 13774319) {
                        return new Fdef("metricReports", PrimitiveType.typeObj, 13774319, true, false);
                        } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        //Get all field names
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order, with the same Fdef values that
            // getFieldDef returns for each id.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("customReports", PrimitiveType.typeObj, 14863630, true, false));
            fList.Add(new Fdef("metricReports", PrimitiveType.typeObj, 13774319, true, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 0: {
                    if (fieldId == 14863630) {
                        // Only XmlElement, ListMessage and IMWSDataMember have answers for this
                        // field; any other attribute kind falls through to null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{ElementName="customReports", Form= XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListMessage: {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.Report");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                        } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 13774319) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{ElementName="metricReports", Form= XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListMessage: {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.Report");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                        } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        //get class custom attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute object for each of three kinds: Serializable, the XmlRoot
            // with its empty namespace and element name, and IMWSDataContract. Any other kind
            // returns null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_ExcludeReportInfo"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
