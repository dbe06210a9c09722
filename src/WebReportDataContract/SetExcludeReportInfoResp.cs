/*
 * Carries only a GenericResp, msg, as a child of the WebReport_SetExcludeReportInfoResp root, and
 * exposes it to the CSMessageBase field-id layer under id 108417. The msg setter raises
 * msgFieldSpecified, and setFieldValue writes through that setter. When msg is null, getFieldValue
 * returns a new GenericResp and false; otherwise it returns the stored object and the flag. Apart
 * from the class and root element names and the number passed to Cdef, the code matches
 * SetSearchServerInfoResp.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_SetExcludeReportInfoResp")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetExcludeReportInfoResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; the property setter and setFieldValue are the two ways in, and both
        /// raise msgFieldSpecified.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        /// <summary>
        /// Never cleared once set. Writes to ismsgSet are discarded.
        /// </summary>
        public bool msgFieldSpecified; public bool ismsgSet { get { return msgFieldSpecified;}set {;}}
        [System.Xml.Serialization.XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        //Class def
        public override Cdef getClassDef() {
            return new Cdef("SetExcludeReportInfoResp", "WebReportDataContract", 1932034122);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 108417 % 10 is 7; ids with any other last digit return false without any comparison.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 7: {
                    if (fieldId == 108417) {
                        // The new GenericResp is given only to the caller and not kept, so
                        // repeated calls each return a different empty object.
                        if (this.msg == null) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return msgFieldSpecified;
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
                case 7: {
                    if (fieldId == 108417) {
                        // A wrong type throws InvalidCastException. Null is stored and flagged as
                        // specified, but getFieldValue still reports false for it.
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // Without a list field there is no element type, so every id yields null.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names return 0, which matches no case here.
            switch (fieldName) {
                case "msg": {
                    return 108417;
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
                case 7: {
                    if (fieldId == 108417) {
                        // Same Fdef values as the msg field of the other response classes:
                        // typeObj, with the fourth argument false.
                        return new Fdef("msg", PrimitiveType.typeObj, 108417, false, false);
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
            fList.Add(new Fdef("msg", PrimitiveType.typeObj, 108417, false, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 7: {
                    if (fieldId == 108417) {
                        // Answers only XmlElement and IMWSDataMember; XmlAttribute and other kinds
                        // return null.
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
            // Returns new Serializable, XmlRoot or IMWSDataContract objects; other kinds return
            // null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_SetExcludeReportInfoResp"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
