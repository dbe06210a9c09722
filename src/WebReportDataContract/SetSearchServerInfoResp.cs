/*
 * Holds a single GenericResp, msg, inside a WebReport_SetSearchServerInfoResp root element, and
 * publishes it to the CSMessageBase field-id layer under id 108417. Assigning msg, directly or
 * through setFieldValue, raises msgFieldSpecified. getFieldValue reports that flag, or false with
 * a new empty GenericResp when msg is null. The remaining methods answer only for that one id or
 * name and return null, false or 0 for anything else.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_SetSearchServerInfoResp")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSearchServerInfoResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. Reading it by id while null gives a substitute object, not this
        /// field.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        /// <summary>
        /// Set to true by each assignment through msg and never reset. ismsgSet is read-only in
        /// effect, because its setter ignores the value.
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
            return new Cdef("SetSearchServerInfoResp", "WebReportDataContract", 1935064363);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in 7 reach the case, since 108417 % 10 is 7; a different id ending
            // in 7 still fails the exact check and returns false.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 7: {
                    if (fieldId == 108417) {
                        // The substitute GenericResp is not stored, so msg stays null and the flag
                        // is unchanged.
                        if (this.msg == null) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        // Returns the stored reference, not a copy, together with the flag.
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
                        // Throws InvalidCastException for any object that is not a GenericResp.
                        // Null is accepted and marks msg as specified.
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // This class has no list member, so every id returns null.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; any other name returns 0.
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
                        // The only Fdef in this class: typeObj, with the fourth argument false.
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
                        // Gives XmlElement, with no ElementName, or IMWSDataMember; other kinds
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
            // Rebuilds Serializable, the WebReport_SetSearchServerInfoResp XmlRoot, or
            // IMWSDataContract; every other kind yields null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_SetSearchServerInfoResp"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
