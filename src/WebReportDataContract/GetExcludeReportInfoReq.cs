/*
 * Carries a single boolean, includeAll, written as an XML attribute of the
 * WebReport_GetExcludeReportInfoReq root, and exposes it to the CSMessageBase field-id layer under
 * id 1280985. The field starts as true while its Specified flag starts as false. A fresh request
 * therefore reads includeAll as true, yet getFieldValue reports it as unset. The id-based setter
 * writes through the includeAll property, so a value set by id is also marked as specified.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_GetExcludeReportInfoReq")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExcludeReportInfoReq : CSMessageBase {
        /// <summary>
        /// Defaults to true, so a request that never assigns includeAll still yields true from the
        /// property and from getFieldValue.
        /// </summary>
        private bool includeAllField = true;
        /// <summary>
        /// Starts false and becomes true only through the includeAll setter or a direct write.
        /// Assignments to isincludeAllSet are discarded.
        /// </summary>
        public bool includeAllFieldSpecified; public bool isincludeAllSet { get { return includeAllFieldSpecified;}set {;}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        //Class def
        public override Cdef getClassDef() {
            return new Cdef("GetExcludeReportInfoReq", "WebReportDataContract", 1944579544);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1280985 % 10 is 5, so only ids ending in 5 reach the exact comparison; for example,
            // id 0 goes straight to default and returns false.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 5: {
                    if (fieldId == 1280985) {
                        // No substitute object is needed here: the boxed bool is never null, and
                        // the return value alone says whether it was assigned.
                        fieldValue = this.includeAll;
                        return includeAllFieldSpecified;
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
                case 5: {
                    if (fieldId == 1280985) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type, such as a boxed int,
                        // throws InvalidCastException.
                        this.includeAll = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so no element instance exists for any id.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; any name other than includeAll returns 0.
            switch (fieldName) {
                case "includeAll": {
                    return 1280985;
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
                case 5: {
                    if (fieldId == 1280985) {
                        // Declared as PrimitiveType.typeBool, which agrees with the bool unboxing
                        // in setFieldValue.
                        return new Fdef("includeAll", PrimitiveType.typeBool, 1280985, false, false);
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
            fList.Add(new Fdef("includeAll", PrimitiveType.typeBool, 1280985, false, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 5: {
                    if (fieldId == 1280985) {
                        // Returns XmlAttribute rather than XmlElement, in line with the
                        // XmlAttributeAttribute on includeAll. Other attribute kinds give null.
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
            // Returns new Serializable, XmlRoot or IMWSDataContract attribute objects; every other
            // kind yields null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_GetExcludeReportInfoReq"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
