/*
 * Defines a message with three integer fields (clientId, userId and operationMsgId) and a list of
 * AuditParamDetails. These are exposed both as serializable properties and through overrides that
 * address fields by numeric id. Each property setter raises a public Specified flag, which the
 * id-based getter returns, so a field reads as present only after assignment. getNameToFieldId
 * maps a name to an id, and the other overrides branch on that id's last digit before comparing
 * the full id. getElementInstance returns a new AuditParamDetails for the paramList id, the only
 * field here whose elements are a class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_DM2AuditOperation with an empty namespace.
    /// getClassAttribute rebuilds these attributes on request and returns IMWSDataContract for the
    /// DataContract case.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_DM2AuditOperation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2AuditOperation : CSMessageBase
    {
        /// <summary>
        /// Each backing field starts at 0 or null. Each paired public flag records whether the
        /// property setter has run, and this class only ever sets it to true.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it reads null.
        /// </summary>
        private List<AuditParamDetails> paramListField;

        public bool paramListFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        private int operationMsgIdField;

        public bool operationMsgIdFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the result follows clientIdFieldSpecified only.
        /// </summary>
        public bool isclientIdSet
        {
            get => clientIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each AuditParamDetails item is written as its
        /// own repeated paramList element, with no wrapping element.
        /// </summary>
        [XmlElement("paramList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.AuditParamDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<AuditParamDetails> paramList
        {
            get
            {
                return paramListField;
            }
            set
            {
                paramListField = value;
                paramListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing. The flag changes only through the paramList setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isparamListSet
        {
            get => paramListFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the result is whatever userIdFieldSpecified holds.
        /// </summary>
        public bool isuserIdSet
        {
            get => userIdFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int operationMsgId
        {
            get
            {
                return operationMsgIdField;
            }
            set
            {
                operationMsgIdField = value;
                operationMsgIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the result is whatever operationMsgIdFieldSpecified holds.
        /// </summary>
        public bool isoperationMsgIdSet
        {
            get => operationMsgIdFieldSpecified;
            set
            {
            }
        }

        ///  Returns the class definition name of the class
        ///  <returns>Returns the class definition name of the class </returns>
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, the namespace text and a
            // fixed numeric code.
            return new Cdef("DM2AuditOperation", "DM2ContentIndexingDataContract", 236044533);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit. userId 2829894 goes to 4 and clientId 2438726
            // goes to 6. Both paramList 7548619 and operationMsgId 9983829 go to 9, so bucket 9
            // needs a second exact comparison to tell them apart.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        // The return value is the Specified flag, so an unset userId yields 0 in
                        // fieldValue and returns false.
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7548619)
                    {
                        // A null list becomes a new empty list so the caller never gets null. The
                        // call returns false even when null was assigned through the setter.
                        if (paramList == null)
                        {
                            fieldValue = new List<AuditParamDetails>();
                            return false;
                        }
                        fieldValue = paramList;
                        return paramListFieldSpecified;
                    }
                    else if (fieldId == 9983829)
                    {
                        fieldValue = operationMsgId;
                        return operationMsgIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so the matching Specified flag is raised on each
            // write. An id outside the four known ones is ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // This is an unboxing cast. A null or differently typed value throws
                        // instead of being stored.
                        userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        // A null value is stored as null and still marks paramList as specified.
                        paramList = (List<AuditParamDetails>)fieldValue;
                    }
                    else if (fieldId == 9983829)
                    {
                        operationMsgId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary> Returns the element instance based on field id</summary>
        /// <param name="fieldId"> field id</param>
        /// <returns>Returns the element instance </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only paramList produces an instance: a new, empty AuditParamDetails on each call.
            // 9983829 shares bucket 9 but is an int field, so it gets null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7548619)
                    {
                        return new AuditParamDetails();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> Returns the field id of given field name</summary>
        /// <param name="fieldName"> field name</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            // The match is exact and case-sensitive. An unknown name returns 0, which no override
            // here accepts, because 0 % 10 reaches the default branch.
            switch (fieldName)
            {
                case "clientId":
                    fieldId = 2438726;
                    break;
                case "paramList":
                    fieldId = 7548619;
                    break;
                case "userId":
                    fieldId = 2829894;
                    break;
                case "operationMsgId":
                    fieldId = 9983829;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <param name="fieldId">field id</param>
        /// <returns>Returns the field definition given field id</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // paramList is typed CLASS because its elements are AuditParamDetails, and its first
            // flag is true. The three scalar ids are INT with that flag false.
            Fdef fDef;
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fDef = new Fdef("userId", PrimitiveType.INT, 2829894U, false, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fDef = new Fdef("clientId", PrimitiveType.INT, 2438726U, false, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        fDef = new Fdef("paramList", PrimitiveType.CLASS, 7548619U, true, false);
                    }
                    else if (fieldId == 9983829)
                    {
                        fDef = new Fdef("operationMsgId", PrimitiveType.INT, 9983829U, false, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                default:
                    fDef = null;
                    break;
            }
            return fDef;
        }

        /// <returns>Returns the list of field definitions of all the fields defined for this class.</returns>
        public override List<Fdef> getAllFields()
        {
            // The order here differs from the declaration order, with paramList listed last. A new
            // list is returned on each call.
            List<Fdef> fDefs = new List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.INT, 2438726U, false, false),
                new Fdef("userId", PrimitiveType.INT, 2829894U, false, false),
                new Fdef("operationMsgId", PrimitiveType.INT, 9983829U, false, false),
                new Fdef("paramList", PrimitiveType.CLASS, 7548619U, true, false)
            };
            return fDefs;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The int fields give XmlAttribute and
        /// DataMember, and paramList gives XmlElement, ListAttribute and DataMember, with
        /// DataMember mapped to IMWSDataMember. Any other attribute, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.AuditParamDetails");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9983829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns one attribute per request. Any attribute kind other than the three listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DM2AuditOperation") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
