/*
 * Describes a restriction: a client group, a client and a generic entity as unqualified child
 * elements, plus a RestrictionType state as an XML attribute. Setting a property stores the value
 * and raises its Specified flag, and getFieldValue returns that flag, so an unset field differs
 * from one set to a default. All other access runs through integer field ids from
 * getNameToFieldId. Each override buckets the id by fieldId % 10 and then compares it exactly. The
 * client and state ids both end in 9, so that bucket tests the two ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RestrictionTo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestrictionTo : CSMessageBase
    {
        /// <summary>
        /// Any write, null included, raises the flag. getFieldValue tests the reference for null
        /// first and reports a null field as unset despite the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Private, and null until assigned, like the other object-valued backing fields here.
        /// </summary>
        CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// Public. No code in this class lowers it, so only a caller can mark the field unset
        /// again.
        /// </summary>
        public bool clientGroupFieldSpecified;

        public bool isclientGroupSet {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Follows the same null and flag rules as clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        public bool isclientSet {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Until assigned this holds the zero value of RestrictionType, and its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RestrictionType state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        RestrictionType stateField;

        /// <summary>
        /// getFieldValue returns this flag together with the boxed state, whatever the state's
        /// value.
        /// </summary>
        public bool stateFieldSpecified;

        public bool isstateSet {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Follows the same null and flag rules as clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        public bool isentitySet {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestrictionTo", "AppDataContract", 503318555);
        }

        /// <summary>
        /// Trace of the buckets: 10347491 % 10 is 1 and selects entity, and 5421428 % 10 is 8 and
        /// selects clientGroup. Both 1242059 and 9094289 give 9, so case 9 checks client first and
        /// state second. A null object field yields a new empty instance of its own type and false,
        /// and that instance is not stored. Ids outside these buckets return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();

                            return false;
                        }

                        else
                        {
                            fieldValue = this.entity;

                            return this.entityFieldSpecified;
                        }
                    }

                    return false;
                }

                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();

                            return false;
                        }

                        else
                        {
                            fieldValue = this.clientGroup;

                            return this.clientGroupFieldSpecified;
                        }
                    }

                    return false;
                }

                case 9:
                {
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();

                            return false;
                        }

                        else
                        {
                            // Hands out the stored reference, so edits through fieldValue change
                            // this message.
                            fieldValue = this.client;

                            return this.clientFieldSpecified;
                        }
                    }

                    // Reached only when a bucket-9 id is not client's. The enum is boxed and
                    // returned even when its flag is false.
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;

                        return this.stateFieldSpecified;
                    }

                    // A bucket-9 id matching neither field ends here without touching fieldValue.
                    return false;
                }

                default:

                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Object fields accept
        /// null, and any other wrong type throws InvalidCastException. The state cast unboxes, so
        /// null throws NullReferenceException and a value that cannot unbox throws
        /// InvalidCastException. In bucket 9 the first matching test breaks out, so at most one
        /// field is written. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));

                        break;
                    }

                    break;
                }

                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));

                        break;
                    }

                    break;
                }

                case 9:
                {
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));

                        break;
                    }

                    if ((fieldId == 9094289))
                    {
                        this.state = ((AppDataContract.RestrictionType)(fieldValue));

                        break;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Has only a default case, so it gives null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:

                    return null;
            }
        }

        /// <summary>
        /// Other names and null give 0. Because 0 % 10 is 0 and no override here has a case 0,
        /// every id-based override goes straight to its default path.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":

                    return 5421428;

                case "client":

                    return 1242059;

                case "state":

                    return 9094289;

                case "entity":

                    return 10347491;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// Only state is UserDefinedAttribute with the last flag true. The three object fields are
        /// UserDefined with it false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.UserDefined, 10347491U, false, false);
                    }

                    return null;
                }

                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.UserDefined, 5421428U, false, false);
                    }

                    return null;
                }

                case 9:
                {
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UserDefined, 1242059U, false, false);
                    }

                    if ((fieldId == 9094289))
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 9094289U, false, true);
                    }

                    return null;
                }

                default:

                    return null;
            }
        }

        /// <summary>
        /// Puts state first, then clientGroup, client and entity. That is declaration order with
        /// the attribute field moved to the front. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 9094289U, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.UserDefined, 5421428U, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UserDefined, 1242059U, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.UserDefined, 10347491U, false, false));

            return fieldList;
        }

        /// <summary>
        /// Element fields answer XmlElement with unqualified form, state answers XmlAttribute, and
        /// all answer IMWSDataMember. Suppose client's id comes with a kind other than these. The
        /// inner break leaves its switch, the state test fails, the outer break runs, and the
        /// result is the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the class declaration, with root name
        /// App_RestrictionTo. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    return null;
            }
        }
    }
}
