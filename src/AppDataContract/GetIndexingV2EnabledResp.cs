/*
 * Holds a message with one optional int value, readable and writable by property or by field
 * number. The setter stores the value and raises a public flag, and getFieldValue returns that
 * flag. Field numbers are routed first by their last digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root name and namespace must stay equal to those built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp", Namespace = "", IsNullable = false)]
    [DataContract(Name = "GetIndexingV2EnabledResp")]
    public class GetIndexingV2EnabledResp : CSMessageBase {

        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 without
        /// isEnabledFieldSpecified.
        /// </summary>
        private int isEnabledField;

        /// <summary>
        /// Raised only by the isEnabled setter; class code never clears it, though callers can,
        /// since it is public.
        /// </summary>
        public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            // Any int is accepted and marked present, with no range check.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so this reflects only the flag field.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetIndexingV2EnabledResp", "AppDataContract", 503445775);
        }
        /// <summary>
        /// 8442551 % 10 is 1, the only bucket handled. Other numbers return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index=fieldId % 10;
            switch(index) {
                case 1:
                    switch(fieldId) {
                        case 8442551: {
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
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
        /// Unboxes to int, so a boxed value of another numeric type throws InvalidCastException and
        /// null throws NullReferenceException. Unknown numbers do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            int index=fieldId % 10;
            switch(index) {
                case 1:
                    switch(fieldId) {
                        case 8442551: {
                            this.isEnabled = (int)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
            } /* End of switch(index) */
        } /* End of setFieldValue */

        /// <summary>
        /// Returns null for every number; the message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            int index=fieldId % 10;
            switch(index) {
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getElementInstance */

        /// <summary>
        /// Anything but the exact, case-sensitive name returns 0, which matches no field number in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isEnabled":
                    return 8442551;
                default:
                    return 0;
            } /* end of switch */
        } /* End of nameToFieldId */

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId % 10;
            switch(index) {
                case 1:
                    switch(fieldId) {
                        case 8442551: {
                            return  new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.IntType, 8442551, false, false);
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

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.IntType, 8442551, false, false)};
        }

        /// <summary>
        /// The single field answers xmlAttributeType and imwsdataMemberAttributeType; all other
        /// requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int index=fieldId % 10;
            switch(index) {
                case 1:
                    switch(fieldId) {
                        case 8442551: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 8442551 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                default: 
                    return null;
            } /* End of switch(index) */
        } /* End of getFieldAttribute */

        /// <summary>
        /// Serializable and XML root are answered by the switch, and imwsdataContractAttributeType
        /// by the check after it. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                    SerializableAttribute serializableAttribute1 = new System.SerializableAttribute();
                    return serializableAttribute1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp");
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
    } /* End of GetIndexingV2EnabledResp */
}
