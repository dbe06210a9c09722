/*
 * Wraps a ModifyTaskReq together with locale and user entities, as three optional members
 * reachable by property or by numeric field id. Setters raise a public Specified flag for each
 * member, which getFieldValue returns as presence, and setFieldValue goes through those setters.
 * Because taskModifyReq is itself a CSMessageBase, a generic walker reading it here can descend
 * into it with the same id-based methods, using ModifyTaskReq's own ids. None of the members is a
 * list, so getElementInstance creates nothing, and the attribute lookups return fresh copies of
 * the serialization attributes.
 */
using System;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class SvcModifyTaskReq : CSMessageBase
    {
        private ModifyTaskReq taskModifyReqField;

        private CvEntitiesDataContract.LocaleEntity localeField;

        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Raised by the taskModifyReq setter, even for null, and never cleared here; the flags
        /// inside the nested request are separate and unaffected.
        /// </summary>
        public bool taskModifyReqFieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// All three members are written as child elements with unqualified names; none is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ModifyTaskReq taskModifyReq
        {
            get
            {
                return this.taskModifyReqField;
            }
            set
            {
                this.taskModifyReqField = value;
                this.taskModifyReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments to this property are dropped.
        /// </summary>
        public bool istaskModifyReqSet { get { return this.taskModifyReqFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet { get { return this.localeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace for the message layer; the number is passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("SvcModifyTaskReq", "ValroRen", 207760479);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are split by last digit: 9834074 ends in 4, while 4629887 and 3599307 both end
            // in 7 and share case 7, where exact comparison tells them apart.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9834074)
                        {
                            // A null locale gives a new LocaleEntity and false, whatever the flag
                            // says.
                            if (this.locale == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LocaleEntity();
                                return false;
                            }

                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 4629887)
                        {
                            // When this member is null, the caller receives an empty ModifyTaskReq
                            // whose own Specified flags are all false, not a null.
                            if (this.taskModifyReq == null)
                            {
                                fieldValue = new ModifyTaskReq();
                                return false;
                            }

                            fieldValue = this.taskModifyReq;
                            return this.taskModifyReqFieldSpecified;
                        }
                        // Tested after taskModifyReq because both share case 7; same null
                        // handling, with a new UserEntity.
                        if (fieldId == 3599307)
                        {
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }

                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Unknown ids are ignored, including 0 from an unknown name.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9834074)
                            this.locale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        break;
                    }
                case 7:
                    {
                        // Reference casts: null is accepted and stored, and the setter still marks
                        // the member specified; an object of another type throws
                        // InvalidCastException.
                        if (fieldId == 4629887)
                            this.taskModifyReq = (ModifyTaskReq)fieldValue;
                        else
                        if (fieldId == 3599307)
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            // No member is a list, so the method returns null for all ids.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown names map to 0; the nested request's field names, such as header, are not
            // known here and also give 0.
            switch (fieldName)
            {
                case "taskModifyReq":
                    return 4629887;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9834074)
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.ClassType, 9834074, false, false);
                        return null;
                    }
                case 7:
                    {
                        // Both case-7 ids are matched exactly; an id ending in 7 that is neither
                        // returns null after the if chain.
                        if (fieldId == 4629887)
                            return new XmlManagedMsg.Fdef("taskModifyReq", XmlManagedMsg.PrimitiveType.ClassType, 4629887, false, false);
                        else
                        if (fieldId == 3599307)
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false);
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("taskModifyReq", XmlManagedMsg.PrimitiveType.ClassType, 4629887, false, false),
                new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.ClassType, 9834074, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each member answers only XMLElement and DataMember; asking for XMLAttribute or List
            // returns null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9834074)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4629887)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        if (fieldId == 3599307)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached for an id ending in 7 that matches neither member, leading to
                        // the final return null.
                        break;
                    }
                default:
                    return null;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute on each call, mirroring the class's XmlRoot, DataContract and
            // Serializable attributes.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public SvcModifyTaskReq() {}
    }
}
