/*
 * Defines a response message with a list of GenericEntity clients, an error message, an integer
 * error code and a timezone name. Each is stored in a private field, and a public Specified flag
 * records whether it was assigned. The CSMessageBase overrides expose the four members under
 * integer ids, which are dispatched first by last digit (2, 3, 6 and 7) and then by exact value.
 * getElementInstance supplies blank GenericEntity objects for the clients list.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element is Api_UpdateCompanyTimezoneResponse, with an empty namespace and no nil
    /// root.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("Api_UpdateCompanyTimezoneResponse", Namespace="", IsNullable=false)]
    public class UpdateCompanyTimezoneResponse : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> clientsField;

        public bool clientsFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0 before assignment, so errorCodeFieldSpecified is what separates an
        /// explicit 0 from no value.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string timezoneNameField;

        public bool timezoneNameFieldSpecified;

        /// <summary>
        /// Each client is written as a repeated clients element directly under the root, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, null included, raises the flag.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only change through the clients setter or
        /// the public field.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the flag is raised on any assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The scalar members (errorMessage, errorCode, timezoneName) are XML attributes, while
        /// clients is an element list.
        /// </summary>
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
                // Setting 0 still marks the code as set, so iserrorCodeSet distinguishes an
                // explicit 0 from no value.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute alongside errorMessage and errorCode.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string timezoneName
        {
            get
            {
                return this.timezoneNameField;
            }
            set
            {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; the empty setter ignores writes.
        /// </summary>
        public bool istimezoneNameSet
        {
            get
            {
                return timezoneNameFieldSpecified;
            }
            set
            {
            }
        }


        #region CvManagedObject Members
        #region CvManagedObject

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCompanyTimezoneResponse", "ApiDataContract", 1993923278);
        }

        /// <summary>
        /// Routes by last digit, then by exact id. For example, 10268693 % 10 = 3 yields errorCode.
        /// 1937956 % 10 = 6 yields timezoneName. 12053727 % 10 = 7 yields errorMessage. 4949512 %
        /// 10 = 2 yields clients. Each returns the value along with its Specified flag. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null clients list is returned as a new empty list, together with
                        // false, whatever the flag says.
                        if (clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            // The live list is returned, so changes the caller makes to it affect
                            // this message.
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as an int; callers must unbox it as int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1937956)
                    {
                        fieldValue = this.timezoneName;
                        return this.timezoneNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises that member's flag. For clients, a
        /// value that is not a List&lt;GenericEntity&gt; throws InvalidCastException. For
        /// errorCode, unboxing a null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        clients = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 10268693)
                        errorCode = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 1937956)
                        timezoneName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12053727)
                        errorMessage = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the clients id yields an object, a new empty GenericEntity on each call; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new CvEntitiesDataContract.GenericEntity();
                    return null;
                default:
                    return null;
            }
        }

        #endregion

        #region CvManagedMsg

        /// <summary>
        /// Case-sensitive exact match of the four member names; anything else gives 0, which no
        /// lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients"://4,949,512
                    return 4949512;
                case "errorMessage"://12,053,727
                    return 12053727;
                case "errorCode"://10,268,693
                    return 10268693;
                case "timezoneName"://1,937,956
                    return 1937956;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the clients descriptor has true as its fourth argument, the same pairing seen with
        /// list members elsewhere. An id whose last digit matches but whose value differs returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.DataObject, 4949512, true, false);
                    return null;
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    return null;
                case 6:
                    if (fieldId == 1937956)
                        return new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.String, 1937956, false, false);
                    return null;
                case 7:
                    if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Bytes, 12053727, false, false);
                    return null;
                default:
                    return null;
            }
        }

        #endregion
        #endregion<CvManagedObject>
        #region GenericCvManagedObject.tt

        /// <summary>
        /// A new list each call, in an order that differs from both the switch and the field
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Bytes, 12053727, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.String, 1937956, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.DataObject, 4949512, true, false));
            return allfields;
        }

        #endregion
        #region GetFieldAttribute.tt

        /// <summary>
        /// The attributes returned for each id reproduce those on its property. clients gets an
        /// element name, a list attribute with a type name string, and the data-member marker. The
        /// three scalar members get XmlAttributeAttribute and the data-member marker. Unmatched
        /// attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumType:
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1937956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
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

        #endregion<GetFieldAttribute.tt>
        #region GetClassAttribute.tt

        /// <summary>
        /// Returns new class-level attribute objects matching the class declaration, or null for
        /// any other requested kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("Api_UpdateCompanyTimezoneResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
