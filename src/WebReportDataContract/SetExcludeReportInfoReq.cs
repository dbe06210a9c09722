/*
 * Wraps one ExcludeReportInfo, exclude, as the payload of a WebReport_SetExcludeReportInfoReq root
 * element, and exposes it to the CSMessageBase field-id layer. It uses id 4251098, the same id
 * GetExcludeReportInfoResp uses for its exclude field. The setter stores the reference and raises
 * excludeFieldSpecified. setFieldValue goes through that setter, so a value assigned by id is also
 * marked as set. getFieldValue hands back a new empty ExcludeReportInfo and false when nothing is
 * stored.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_SetExcludeReportInfoReq")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetExcludeReportInfoReq : CSMessageBase {
        /// <summary>
        /// Holds a reference, not a copy, so changes made afterwards to the assigned
        /// ExcludeReportInfo show through this request.
        /// </summary>
        private ExcludeReportInfo excludeField;
        /// <summary>
        /// Raised by every assignment through exclude, null included. Assignments to isexcludeSet
        /// are discarded, so that property can only report the flag.
        /// </summary>
        public bool excludeFieldSpecified; public bool isexcludeSet { get { return excludeFieldSpecified;}set {;}}
        [System.Xml.Serialization.XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExcludeReportInfo exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        //Class def
        public override Cdef getClassDef() {
            return new Cdef("SetExcludeReportInfoReq", "WebReportDataContract", 1933253860);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4251098 % 10 is 8, so only ids ending in 8 reach the exact check. The 0 that
            // getNameToFieldId returns for an unknown name goes to default and yields false.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 8: {
                    if (fieldId == 4251098) {
                        // With nothing stored, the caller gets a fresh ExcludeReportInfo whose two
                        // lists are null, and false. The stored field stays null.
                        if (this.exclude == null) {
                            fieldValue = new ExcludeReportInfo();
                            return false;
                        }
                        fieldValue = this.exclude;
                        // Returns the stored object itself, so edits made through fieldValue
                        // change this request.
                        return excludeFieldSpecified;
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
                case 8: {
                    if (fieldId == 4251098) {
                        // Throws InvalidCastException for any object that is not an
                        // ExcludeReportInfo. Null passes the cast and still sets the flag through
                        // the property.
                        this.exclude = ((ExcludeReportInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // No list field exists here, so every id returns null.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Any name other than the case-sensitive exclude returns 0.
            switch (fieldName) {
                case "exclude": {
                    return 4251098;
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
                case 8: {
                    if (fieldId == 4251098) {
                        // typeObj with the fourth argument false, the same Fdef values
                        // GetExcludeReportInfoResp gives for this id.
                        return new Fdef("exclude", PrimitiveType.typeObj, 4251098, false, false);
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
            fList.Add(new Fdef("exclude", PrimitiveType.typeObj, 4251098, false, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 8: {
                    if (fieldId == 4251098) {
                        // Only XmlElement, with no ElementName, and IMWSDataMember are answered;
                        // other kinds give null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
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
            // Returns new Serializable, XmlRoot or IMWSDataContract objects; other kinds give
            // null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_SetExcludeReportInfoReq"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
