/*
 * Defines a message with one integer message id and a list of strings, reachable both through
 * serializable properties and through overrides that look fields up by numeric id. Each property
 * setter also sets a public Specified flag, and the id-based getter returns that flag, so a field
 * counts as present only after something has assigned it. getNameToFieldId turns a field name into
 * its id, and the other overrides use that id to read, write, describe or fetch attributes for the
 * field. The id overrides first branch on the id's last decimal digit and then compare the whole
 * id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_AuditParamDetails with an empty namespace.
    /// getClassAttribute returns matching attribute objects on request, giving IMWSDataContract for
    /// the DataContract case.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_AuditParamDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AuditParamDetails : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<string> paramDatasField;

        /// <summary>
        /// Set to true by the paramDatas setter, even when null is assigned, and never reset to
        /// false by this class. Because it is public, outside code can also write it directly.
        /// </summary>
        public bool paramDatasFieldSpecified;

        private int paramMsgIdField;

        public bool paramMsgIdFieldSpecified;

        [XmlElement("paramDatas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> paramDatas
        {
            get
            {
                return paramDatasField;
            }
            set
            {
                paramDatasField = value;
                paramDatasFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only reports what the paramDatas setter or a
        /// direct write to paramDatasFieldSpecified left behind.
        /// </summary>
        public bool isparamDatasSet
        {
            get => paramDatasFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int paramMsgId
        {
            get
            {
                return paramMsgIdField;
            }
            set
            {
                paramMsgIdField = value;
                paramMsgIdFieldSpecified = true;
            }
        }

        public bool isparamMsgIdSet
        {
            get => paramMsgIdFieldSpecified;
            set
            {
            }
        }

        ///  Returns the class definition name of the class
        ///  <returns>Returns the class definition name of the class </returns>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace text and a
            // fixed numeric code, which is passed through unchanged.
            return new Cdef("AuditParamDetails", "DM2ContentIndexingDataContract", 244803664);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 334831 % 10 is 1 and 8277372 % 10 is 2. An id such as 11 lands in bucket 1,
            // fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 334831)
                    {
                        fieldValue = paramMsgId;
                        // The return value is the Specified flag, not a success code. An unset
                        // paramMsgId still puts its default 0 into fieldValue, but the call
                        // returns false.
                        return paramMsgIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8277372)
                    {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null. The call returns false here even if the setter marked the field
                        // specified by assigning null.
                        if (paramDatas == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = paramDatas;
                        return paramDatasFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each assignment also raises the matching
        /// Specified flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 334831)
                    {
                        // This is an unboxing cast. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        paramMsgId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8277372)
                    {
                        // Null passes this cast, so it is stored and the field is still marked
                        // specified.
                        paramDatas = (List<String>)fieldValue;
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
            // No field of this class holds class-typed elements, so every id returns null.
            switch (fieldId % 10)
            {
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
            // The match is exact and case-sensitive. An unknown name yields 0, and 0 % 10 falls to
            // the default branch of every id-based override here, so it reads as no field.
            switch (fieldName)
            {
                case "paramDatas":
                    fieldId = 8277372;
                    break;
                case "paramMsgId":
                    fieldId = 334831;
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
            Fdef fDef;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 334831)
                    {
                        // The first flag is false for the int field and true for the list field,
                        // both here and in getAllFields. Keep the two methods in step when adding
                        // a field.
                        fDef = new Fdef("paramMsgId", PrimitiveType.INT, 334831U, false, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 2:
                    if (fieldId == 8277372)
                    {
                        fDef = new Fdef("paramDatas", PrimitiveType.STRING, 8277372U, true, false);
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
            // A new list is built on each call, so a caller that modifies it does not affect later
            // results.
            List<Fdef> fDefs = new List<Fdef>
            {
                new Fdef("paramMsgId", PrimitiveType.INT, 334831U, false, false),
                new Fdef("paramDatas", PrimitiveType.STRING, 8277372U, true, false)
            };
            return fDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The int field gives XmlAttribute and
        /// the list gives XmlElement plus ListAttribute, and DataMember maps to IMWSDataMember. An
        /// attribute the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 334831)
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
                case 2:
                    if (fieldId == 8277372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("paramDatas") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AuditParamDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
