/*
 * Holds a message with two optional int values and exposes them by property and by field number to
 * a generic message layer. Each setter stores its value and raises a public flag, and
 * getFieldValue returns that flag as its result. Numbers from getNameToFieldId go through a switch
 * on the last digit and then on the exact value. Alone among these classes, its getClassAttribute
 * also answers for a stored-procedure attribute, naming it with a fixed string.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Class attributes are repeated in getClassAttribute, which must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq", Namespace = "", IsNullable = false)]
    [DataContract(Name = "GetIndexingV2EnabledReq")]
    public class GetIndexingV2EnabledReq : CSMessageBase {

        /// <summary>
        /// Default 0 is indistinguishable from an assigned 0, which is why clientIdFieldSpecified
        /// exists alongside it.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Set only by the clientId setter and never cleared by class code. It is public, so a
        /// caller can reset it.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised for any value, including 0 or a negative number.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, because its setter is empty.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Stores appTypeId and marks it present in one step.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; its setter does nothing.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is created on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetIndexingV2EnabledReq", "AppDataContract", 513603455);
        }
        /// <summary>
        /// 2438726 % 10 is 6, so it leads to clientId; 6306678 % 10 is 8, so it leads to appTypeId.
        /// The boxed int goes into fieldValue and the flag is the result. Any other number returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index=fieldId % 10;
            switch(index) {
                case 6:
                    switch(fieldId) {
                        case 2438726: {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                case 8:
                    switch(fieldId) {
                        case 6306678: {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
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
        /// Both arms unbox to int, so a boxed long or short throws InvalidCastException and null
        /// throws NullReferenceException. Numbers that match no arm are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            int index=fieldId % 10;
            switch(index) {
                case 6:
                    switch(fieldId) {
                        case 2438726: {
                            this.clientId = (int)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 8:
                    switch(fieldId) {
                        case 6306678: {
                            this.appTypeId = (int)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
            } /* End of switch(index) */
        } /* End of setFieldValue */

        /// <summary>
        /// No case arms, so null for every number; neither field is a list.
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
        /// Unknown names return 0, and since 0 % 10 is 0 with no bucket 0, every lookup then falls
        /// to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "appTypeId":
                    return 6306678;
                default:
                    return 0;
            } /* end of switch */
        } /* End of nameToFieldId */

        /// <summary>
        /// Both fields are IntType with false as the fourth argument. Unknown numbers return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId % 10;
            switch(index) {
                case 6:
                    switch(fieldId) {
                        case 2438726: {
                            return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 8:
                    switch(fieldId) {
                        case 6306678: {
                            return  new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false);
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
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false),
                            new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false)};
        }

        /// <summary>
        /// Both fields answer xmlAttributeType and imwsdataMemberAttributeType, matching the
        /// XmlAttribute on their properties. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int index=fieldId % 10;
            switch(index) {
                case 6:
                    switch(fieldId) {
                        case 2438726: {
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
                        } /* fieldId 2438726 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 8:
                    switch(fieldId) {
                        case 6306678: {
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
                        } /* fieldId 6306678 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                default: 
                    return null;
            } /* End of switch(index) */
        } /* End of getFieldAttribute */

        /// <summary>
        /// A single switch covers four kinds, with imwsdataContractAttributeType handled inside it
        /// rather than in a separate check. The stored-procedure case returns a
        /// StoredProcedureAttribute whose name is set to the literal below. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdataContractAttributeType:
                    XmlManagedMsg.IMWSDataContract imwsdataContractAttribute1 = new XmlManagedMsg.IMWSDataContract();
                    return imwsdataContractAttribute1;
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                    SerializableAttribute serializableAttribute1 = new System.SerializableAttribute();
                    return serializableAttribute1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq");
                    xmlRootAttribute1.Namespace= "";
                    xmlRootAttribute1.IsNullable = false;
                    return xmlRootAttribute1;
                case XmlManagedMsg.AttributeEnum.storedProcedureAttributeType:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute1 = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute1.name = "AppGetIndexingV2Enabled";
                    return storedProcedureAttribute1;
            }
            return null;
        }  /* End of getClassAttribute */
    } /* End of GetIndexingV2EnabledReq */
}
