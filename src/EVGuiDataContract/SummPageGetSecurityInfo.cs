/*
 * Carries three counts for one message, the numbers of DS providers, users and groups, as integer
 * XML attributes. An int is never null, so a count that was never assigned reads as 0. Only the
 * matching Specified flag, raised by the property setter, separates that from an assigned 0. The
 * CSMessageBase overrides reach the counts by numeric id, switching on the id's last digit and
 * then comparing the full id. getNameToFieldId, getFieldDef, getAllFields and the value and
 * attribute methods must keep the same three ids.
 */
using System;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSecurityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetSecurityInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; read numberOfDSProvidersFieldSpecified, not the value, to know whether a
        /// count was given.
        /// </summary>
        private int numberOfDSProvidersField;
        public bool numberOfDSProvidersFieldSpecified;
        private int numberOfUsersField;
        public bool numberOfUsersFieldSpecified;
        private int numberOfGroupsField;
        public bool numberOfGroupsFieldSpecified;

        /// <summary>
        /// Any int is accepted, negatives included. The setter does no range check and always marks
        /// the count as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDSProviders
        {
            get
            {
                return this.numberOfDSProvidersField;
            }
            set
            {
                this.numberOfDSProvidersField = value;
                this.numberOfDSProvidersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag follows the
        /// numberOfDSProviders setter alone.
        /// </summary>
        public bool isnumberOfDSProvidersSet
        {
            get
            {
                return numberOfDSProvidersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfUsers
        {
            get
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }

        public bool isnumberOfUsersSet
        {
            get
            {
                return numberOfUsersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfGroups
        {
            get
            {
                return this.numberOfGroupsField;
            }
            set
            {
                this.numberOfGroupsField = value;
                this.numberOfGroupsFieldSpecified = true;
            }
        }

        public bool isnumberOfGroupsSet
        {
            get
            {
                return numberOfGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the message framework the class name, namespace and a literal numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetSecurityInfo", "EVGuiDataContract", 223533299);
        }

        /// <summary>
        /// Returns the count boxed as an int, plus its flag. The last digit routes the id: 4114152
        /// % 10 = 2 reaches numberOfUsers, 11320564 % 10 = 4 reaches numberOfGroups, and 16148947 %
        /// 10 = 7 reaches numberOfDSProviders. An unset count still writes 0 into fieldValue but
        /// returns false. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152)
                    {
                        fieldValue = this.numberOfUsers;
                        return (this.numberOfUsersFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 11320564)
                    {
                        fieldValue = this.numberOfGroups;
                        return (this.numberOfGroupsFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 16148947)
                    {
                        fieldValue = this.numberOfDSProviders;
                        return (this.numberOfDSProvidersFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue with (int), so it must be a boxed int. A long, a string or another
        /// boxed type throws InvalidCastException, and null throws NullReferenceException. Known
        /// ids raise the flag through the property; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152)
                    {
                        this.numberOfUsers = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11320564)
                    {
                        this.numberOfGroups = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16148947)
                    {
                        this.numberOfDSProviders = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only exact names match. An unknown or null name yields 0, and 0 % 10 = 0 matches none of
        /// the cases 2, 4 and 7 in the lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfDSProviders":
                    return 16148947;
                case "numberOfUsers":
                    return 4114152;
                case "numberOfGroups":
                    return 11320564;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are described as Int32TypeEnum with the same two false flags; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152)
                    {
                        return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 4114152, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11320564)
                    {
                        return new XmlManagedMsg.Fdef("numberOfGroups", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 11320564, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16148947)
                    {
                        return new XmlManagedMsg.Fdef("numberOfDSProviders", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 16148947, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("numberOfDSProviders", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 16148947, false, false),
                    new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 4114152, false, false),
                    new XmlManagedMsg.Fdef("numberOfGroups", XmlManagedMsg.PrimitiveType.Int32TypeEnum, 11320564, false, false)};
        }

        /// <summary>
        /// Each count answers XmlAttributeAttribute, matching its declaration, and answers
        /// DataMember with IMWSDataMember. Anything else, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11320564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 16148947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root name, empty namespace and IsNullable false must
        /// be kept in step with the XmlRootAttribute on the class, and DataContract is answered
        /// after the switch with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var xmlAttributeNew = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSecurityInfo");
                        xmlAttributeNew.Namespace = "";
                        xmlAttributeNew.IsNullable = false;
                        return xmlAttributeNew;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }
}
