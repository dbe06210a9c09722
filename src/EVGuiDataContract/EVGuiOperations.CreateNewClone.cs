/*
 * Defines the response to a create-new-clone request: an error code, an error text and a workflow
 * job id, each optional and tracked by its own Specified flag. Setters store the value and raise
 * the flag. The id-based accessors (name to id, get and set by id, field and attribute
 * descriptors) dispatch on the id's last digit and then check the exact id. The errorCode and
 * errorMsg ids are the same as in the clone operation response, so code keyed on those ids treats
 * both messages alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    #region >  operationResp
    /// <summary>
    /// Response message whose values report as set only after being assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_CreateNewCloneResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateNewCloneResp : CSMessageBase
    {
        private int errorCodeField;



        public bool errorCodeFieldSpecified;





        private string errorMsgField;



        public bool errorMsgFieldSpecified;





        /// <summary>
        /// Backing value for workflowJobId; it reads as 0 until assigned.
        /// </summary>
        private int workflowJobIdField;



        /// <summary>
        /// Raised by the workflowJobId setter, even for 0; nothing shown lowers it.
        /// </summary>
        public bool workflowJobIdFieldSpecified;



        // error
        [XmlAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Assignments to this property are discarded; the flag only changes through the setter
            // or the public field.
            set { }
        }

        // error string
        [XmlAttribute()]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }

        // create new clone operation managed by workflow
        [XmlAttribute()]
        [DataMember]
        public int workflowJobId
        {
            get
            {
                return this.workflowJobIdField;
            }
            set
            {
                this.workflowJobIdField = value;
                // Any assignment, including 0, marks the job id as specified.
                workflowJobIdFieldSpecified = true;
            }
        }

        public bool isworkflowJobIdSet
        {
            get
            {
                return this.workflowJobIdFieldSpecified;
            }
            set { }
        }



        #region  ICloudMessage 
        public override Cdef getClassDef()
        {
            return new Cdef("CreateNewCloneResp", "EVGuiDataContract", 223942729);
        }



        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Last-digit dispatch: 10268693 % 10 = 3 selects errorCode, 3588185 % 10 = 5 selects
            // errorMsg, and 15130937 % 10 = 7 selects workflowJobId. Each case then checks the
            // exact id.
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3588185)
                    {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 15130937)
                    {
                        fieldValue = workflowJobId;
                        // The value is written even when unset; the returned flag says whether it
                        // was assigned.
                        return workflowJobIdFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing to int throws on a non-int or a null value. Success raises the
                        // flag through the setter.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        errorMsg = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15130937)
                    {
                        workflowJobId = (int)fieldValue;
                    }
                    break;

            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No list fields, so every id yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }
        #endregion

        #region INameFieldMap 
        /// <summary>
        /// Get the uniqueId of a field from its name.
        /// If field name is not found, return 0
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; unknown names return 0.
            switch (fieldName)
            {
                case "errorCode":
                    {
                        return 10268693;
                    }

                case "errorMsg":
                    {
                        return 3588185;
                    }

                case "workflowJobId":
                    {
                        return 15130937;
                    }

                default:
                    {
                        return 0;
                    }
            }
        }
        #endregion

        #region IFieldProperty

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns null for unknown ids. All three fields have both descriptor flags false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 3588185)
                    {
                        return new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 15130937)
                    {
                        return new Fdef("workflowJobId", PrimitiveType.Int, 15130937, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list in declaration order on each call.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fieldDefs.Add(new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false));
            fieldDefs.Add(new Fdef("workflowJobId", PrimitiveType.Int, 15130937, false, false));
            return fieldDefs;
        }
        #endregion

        #region IAttributeAccessor

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are XML attributes and answer the composite and data-member kinds
            // only.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 15130937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRootAttribute:
                    // Hand-built copy of the class's [XmlRoot]; the element name must match the
                    // attribute above.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "EVGui_CreateNewCloneResp";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;
                case AttributeEnum.ClassCompositeAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }


            // Attribute kinds other than the three handled return null.
            return null;
        }
        #endregion

    }
    #endregion

}
