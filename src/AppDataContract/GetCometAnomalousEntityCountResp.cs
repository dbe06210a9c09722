/*
 * Holds a message with a list of GetAnomalousEntityCountResp items and one separate
 * GetAnomalousEntityCountResp, both optional, reachable by property or by field number. Setters
 * store the value and raise a public flag that getFieldValue reports as its result. The field
 * number is routed by its last digit and then by its exact value in getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute. getElementInstance supplies a new empty
 * list item for the list field.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XML root name here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp", Namespace = "", IsNullable = false)]
    [DataContract(Name = "GetCometAnomalousEntityCountResp")]
    public class GetCometAnomalousEntityCountResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<GetAnomalousEntityCountResp> commcellEntityRespListField;

        /// <summary>
        /// Raised by the commcellEntityRespList setter and never cleared by class code. Being
        /// public, it can be cleared directly.
        /// </summary>
        public bool commcellEntityRespListFieldSpecified;

        /// <summary>
        /// Single nested result, null until assigned.
        /// </summary>
        private GetAnomalousEntityCountResp totalCountRespField;

        public bool totalCountRespFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("commcellEntityRespList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetAnomalousEntityCountResp")]
        [DataMember]
        public System.Collections.Generic.List<GetAnomalousEntityCountResp> commcellEntityRespList {
            get {
                return this.commcellEntityRespListField;
            }
            // Assigning null still raises the flag. getFieldValue then returns false because of
            // its own null check, while iscommcellEntityRespListSet returns true.
            set {
                this.commcellEntityRespListField = value;
                this.commcellEntityRespListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the property setter or the public flag field change
        /// what this reports.
        /// </summary>
        public bool iscommcellEntityRespListSet {
            get {
                return this.commcellEntityRespListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GetAnomalousEntityCountResp totalCountResp {
            get {
                return this.totalCountRespField;
            }
            set {
                // The flag is raised regardless of whether value is null.
                this.totalCountRespField = value;
                this.totalCountRespFieldSpecified = true;
            }
        }

        public bool istotalCountRespSet {
            get {
                return this.totalCountRespFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetCometAnomalousEntityCountResp", "AppDataContract", 513551103);
        }
        /// <summary>
        /// 8950687 % 10 is 7 and 7647899 % 10 is 9, so each field has its own bucket. Both fields
        /// are checked for null before their flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index=fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 8950687: {
                            if(this.commcellEntityRespList==null) {
                                // The caller receives a new empty list rather than null, but that
                                // list is not stored here. Items added to it do not reach this
                                // object.
                                fieldValue = new List<GetAnomalousEntityCountResp>();
                                return false;
                            }
                            fieldValue = this.commcellEntityRespList;
                            return this.commcellEntityRespListFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                case 9:
                    switch(fieldId) {
                        case 7647899: {
                            if(this.totalCountResp==null) {
                                // A new empty GetAnomalousEntityCountResp stands in for null. It
                                // is returned with false and not stored.
                                fieldValue = new  GetAnomalousEntityCountResp();
                                return false;
                            }
                            fieldValue = this.totalCountResp;
                            return this.totalCountRespFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return false;
                }
            } /* End of switch(index) */
        } /* End of getFieldValue */

        /// <summary>
        /// The casts are to reference types, so null is stored and its flag raised. An object of
        /// another type throws InvalidCastException. Unknown numbers change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            int index=fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 8950687: {
                            // Keeps the caller's list reference rather than copying it, so later
                            // changes to that list are visible here.
                            this.commcellEntityRespList = (List<AppDataContract.GetAnomalousEntityCountResp>)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 9:
                    switch(fieldId) {
                        case 7647899: {
                            this.totalCountResp = (GetAnomalousEntityCountResp)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
            } /* End of switch(index) */
        } /* End of setFieldValue */

        /// <summary>
        /// Returns a new GetAnomalousEntityCountResp only for the list field 8950687. Every other
        /// number returns null, including the single totalCountResp field.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            int index=fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 8950687: {
                            return new  GetAnomalousEntityCountResp();
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getElementInstance */

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, and 0 % 10 is 0, which has no bucket
        /// in any lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellEntityRespList":
                    return 8950687;
                case "totalCountResp":
                    return 7647899;
                default:
                    return 0;
            } /* end of switch */
        } /* End of nameToFieldId */

        /// <summary>
        /// Both fields are CDefMsgType. The fourth argument is true only for the list field;
        /// unknown numbers return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 8950687: {
                            return  new XmlManagedMsg.Fdef("commcellEntityRespList", XmlManagedMsg.PrimitiveType.CDefMsgType, 8950687, true, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 9:
                    switch(fieldId) {
                        case 7647899: {
                            return  new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.CDefMsgType, 7647899, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getFieldDef */

        /// <summary>
        /// Lists the list field first and totalCountResp second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("commcellEntityRespList", XmlManagedMsg.PrimitiveType.CDefMsgType, 8950687, true, false),
                            new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.CDefMsgType, 7647899, false, false)};
        }

        /// <summary>
        /// The list field answers xmlElementType with its explicit name, listType and
        /// imwsdataMemberAttributeType. totalCountResp answers xmlElementType without a name and
        /// imwsdataMemberAttributeType. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int index=fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 8950687: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementType:
                                    XmlElementAttribute xmlAttribute1 = new System.Xml.Serialization.XmlElementAttribute("commcellEntityRespList");
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.listType:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 8950687 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 9:
                    switch(fieldId) {
                        case 7647899: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementType:
                                    XmlElementAttribute xmlAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 7647899 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                default: 
                    return null;
            } /* End of switch(index) */
        } /* End of getFieldAttribute */

        /// <summary>
        /// Serializable and XML root come from the switch and imwsdataContractAttributeType from
        /// the check after it. All other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                    SerializableAttribute serializableAttribute1 = new System.SerializableAttribute();
                    return serializableAttribute1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp");
                    xmlRootAttribute1.Namespace= "";
                    xmlRootAttribute1.IsNullable = false;
                    return xmlRootAttribute1;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsdataContractAttributeType) {
                XmlManagedMsg.IMWSDataContract imwsdataContractAttribute1 = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContractAttribute1;
            }
            return null;
        }  /* End of getClassAttribute */
    } /* End of GetCometAnomalousEntityCountResp */
}
