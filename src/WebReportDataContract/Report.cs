/*
 * Describes one report entry by name and numeric id, both serialized as XML attributes of a
 * WebReport_Report element. It is the element type ExcludeReportInfo creates for its customReports
 * and metricReports lists. Each setter raises a Specified flag, and the CSMessageBase field-id
 * methods read and write through the properties. Field ids 15558143 and 6702479 end in 3 and 9;
 * that digit selects the switch case before the exact comparison.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_Report")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Report : CSMessageBase {
        /// <summary>
        /// May be null. getFieldValue passes a null name through unchanged, unlike the object
        /// fields of the other classes, which get a substitute.
        /// </summary>
        private string ReportNameField;
        public bool ReportNameFieldSpecified; public bool isReportNameSet { get { return ReportNameFieldSpecified;}set {;}}
        /// <summary>
        /// Defaults to 0 with its flag false, so a ReportId of 0 cannot be told apart from an
        /// unassigned one without isReportIdSet.
        /// </summary>
        private int ReportIdField;
        public bool ReportIdFieldSpecified; public bool isReportIdSet { get { return ReportIdFieldSpecified;}set {;}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
                this.ReportNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
                this.ReportIdFieldSpecified = true;
            }
        }
        //Class def
        public override Cdef getClassDef() {
            return new Cdef("Report", "WebReportDataContract", 1940996436);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 15558143 % 10 is 3 and 6702479 % 10 is 9; an id such as 13774319 also
            // ends in 9 but fails the exact check and returns false.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 3: {
                    if (fieldId == 15558143) {
                        // Returns the string as stored, null included, with the flag saying
                        // whether it was ever assigned.
                        fieldValue = this.ReportName;
                        return ReportNameFieldSpecified;
                        } else {
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 6702479) {
                        // The int is boxed into a new object, so later changes to ReportId do not
                        // affect the value already handed out.
                        fieldValue = this.ReportId;
                        return ReportIdFieldSpecified;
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
                case 3: {
                    if (fieldId == 15558143) {
                        // The string cast accepts null and throws InvalidCastException for any
                        // non-string object.
                        this.ReportName = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6702479) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.ReportId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every id returns null.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive, so a name such as reportName returns 0.
            switch (fieldName) {
                case "ReportName": {
                    return 15558143;
                }
                case "ReportId": {
                    return 6702479;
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
                case 3: {
                    if (fieldId == 15558143) {
                        // The typeString and typeInt declarations agree with the casts that
                        // setFieldValue applies for each id.
                        return new Fdef("ReportName", PrimitiveType.typeString, 15558143, false, false);
                        } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 6702479) {
                        return new Fdef("ReportId", PrimitiveType.typeInt, 6702479, false, false);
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
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("ReportName", PrimitiveType.typeString, 15558143, false, false));
            fList.Add(new Fdef("ReportId", PrimitiveType.typeInt, 6702479, false, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 3: {
                    if (fieldId == 15558143) {
                        // Both fields answer XmlAttribute rather than XmlElement, in line with
                        // their declarations; other kinds give null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if (fieldId == 6702479) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Returns new Serializable, XmlRoot or IMWSDataContract attribute objects; other kinds
            // return null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_Report"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
