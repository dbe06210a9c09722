/*
 * Pairs a GenericResp status object, msg, with an ExcludeReportInfo payload, exclude, as two child
 * elements of WebReport_GetExcludeReportInfoResp, and exposes both to the CSMessageBase field-id
 * layer. Setters store the reference and raise the matching Specified flag. When a member is null,
 * getFieldValue hands back a new empty instance and false, so callers receive an object either way
 * and use the return value to tell presence. The ids 108417 and 4251098 fall in remainder cases 7
 * and 8. The same ids name the msg and exclude fields in the other message classes here.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_GetExcludeReportInfoResp")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExcludeReportInfoResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue gives the caller a throwaway
        /// GenericResp instead.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        public bool msgFieldSpecified; public bool ismsgSet { get { return msgFieldSpecified;}set {;}}
        /// <summary>
        /// Holds the nested ExcludeReportInfo; its own lists are reached through that object's
        /// getFieldValue and setFieldValue, not through this class.
        /// </summary>
        private ExcludeReportInfo excludeField;
        public bool excludeFieldSpecified; public bool isexcludeSet { get { return excludeFieldSpecified;}set {;}}
        /// <summary>
        /// No ElementName is given, so XmlSerializer uses the member name msg as the element name.
        /// </summary>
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
            return new Cdef("GetExcludeReportInfoResp", "WebReportDataContract", 1930808790);
        }
        //Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 108417 % 10 is 7 and 4251098 % 10 is 8, so each case holds one field, and ids with
            // any other last digit go straight to default.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 7: {
                    if (fieldId == 108417) {
                        // The substitute GenericResp goes only to the caller and is not stored
                        // back, so msg stays null and msgFieldSpecified keeps its value.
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
                case 8: {
                    if (fieldId == 4251098) {
                        if (this.exclude == null) {
                            // As for msg, the new ExcludeReportInfo is not stored; its own two
                            // lists are null.
                            fieldValue = new ExcludeReportInfo();
                            return false;
                        }
                        fieldValue = this.exclude;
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
                case 7: {
                    if (fieldId == 108417) {
                        // A wrong type throws InvalidCastException. Null is accepted and, through
                        // the property, marks msg as specified, yet getFieldValue still returns
                        // false while msg is null.
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 4251098) {
                        // Same cast rule as for msg; the property setter raises
                        // excludeFieldSpecified.
                        this.exclude = ((ExcludeReportInfo)(fieldValue));
                    }
                    break;
                }
            }
        }
        //Get element instance
        public override object getElementInstance(int fieldId) {
            // Neither member is a list, so no element instance is produced for any id.
            int typeId = fieldId % 10 ;
            switch (typeId) {
                default: {
                    return null;
                }
            }
        }
        //name to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for any other name. Since 0 % 10 is 0 and there is no case 0 here, that id
            // falls to each method's default.
            switch (fieldName) {
                case "msg": {
                    return 108417;
                }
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
                case 7: {
                    if (fieldId == 108417) {
                        // Both fields are typeObj, and the fourth argument is false here, as it is
                        // for every non-list field shown.
                        return new Fdef("msg", PrimitiveType.typeObj, 108417, false, false);
                        } else {
                        return null;
                    }
                }
                case 8: {
                    if (fieldId == 4251098) {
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
            fList.Add(new Fdef("msg", PrimitiveType.typeObj, 108417, false, false));
            fList.Add(new Fdef("exclude", PrimitiveType.typeObj, 4251098, false, false));
            return fList;
        }
        //get field custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10 ;
            switch (typeId) {
                case 7: {
                    if (fieldId == 108417) {
                        switch (attributeName) {
                            // The returned XmlElement has no ElementName, in line with the
                            // attribute on the msg property itself.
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
                case 8: {
                    if (fieldId == 4251098) {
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
            // Rebuilds Serializable, the WebReport_GetExcludeReportInfoResp XmlRoot, or
            // IMWSDataContract; every other kind gives null.
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="WebReport_GetExcludeReportInfoResp"};
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
