/*
 * Holds three optional XML attributes describing a security entity: an
 * AppDataContract.SecurityEntityType value, a string userGuid and a bool isUser. Each property
 * setter raises a public Specified flag, so an assigned false or null can be told from a value
 * never given. The CSMessageBase overrides let generic code read, write and describe these fields
 * by numeric id. getNameToFieldId gives the id, getFieldValue and setFieldValue pass through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe them. Every id switch
 * branches on the id's last decimal digit and then compares exact ids, so each id must sit under
 * the same digit in every method.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserInformation : CSMessageBase
    {
        /// <summary>
        /// The enum comes from the AppDataContract namespace. Until assigned, it holds that type's
        /// zero value with entityTypeFieldSpecified false.
        /// </summary>
        private  AppDataContract.SecurityEntityType  entityTypeField;
        public bool entityTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  AppDataContract.SecurityEntityType  entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are discarded. Only the entityType setter or a direct write to
        /// entityTypeFieldSpecified changes the flag.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {

            }
        }

        private string userGuidField;
        public bool userGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                // Assigning null still raises userGuidFieldSpecified.
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reads false until assigned. isUserFieldSpecified is the only way to tell an explicit
        /// false from no value.
        /// </summary>
        private bool isUserField;
        public bool isUserFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUser
        {
            get
            {
                return this.isUserField;
            }
            set
            {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        public bool isisUserSet
        {
            get
            {
                return this.isUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UserInformation", "DM2ContentIndexingDataContract",235482177);
            return   cdef;
        }

        /// <summary>
        /// Returns the field's Specified flag and passes its value out through fieldValue. An
        /// unknown id returns false and leaves fieldValue unchanged. Example: 10173885 and 11126805
        /// both end in 5, so case 5 tells entityType from isUser by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    else if (fieldId == 11126805)
                    {
                        fieldValue = this.isUser;
                        return isUserFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each match raises that field's flag. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // Unboxes into the enum type. A null fieldValue throws
                        // NullReferenceException here, as in the bool case.
                        this.entityType = ((AppDataContract.SecurityEntityType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11126805)
                    {
                        // Unboxes to bool, so fieldValue must be a boxed bool and not null.
                        isUser = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
                         
        }

        public override object getElementInstance(int fieldId)
        {
           // Returns null for every id.
           return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and 0 % 10 is 0, a digit with no
        /// case here, so the id methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "userGuid":
                    return 1579252;
                case "isUser":
                    return 11126805;
                default :
                    return  0;
            }
        }

        /// <summary>
        /// Returns a new descriptor or null. The last argument is true only for entityType, the
        /// enum field, and isUser is tagged boolFieldType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        return (new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)1579252, false, false));
                    }

                    return null;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return (new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)10173885, false, true));
                    }
                    else if (fieldId == 11126805)
                    {
                        return (new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolFieldType, (uint)11126805, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with the three descriptors in declaration order, the
        /// same ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

				System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           tmpList.Add(
(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)10173885, false, true))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)1579252, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolFieldType, (uint)11126805, false, false))
);
return tmpList;
        }

        /// <summary>
        /// All three fields are XML attributes. Each known id answers xmlAttributeType with a new
        /// XmlAttributeAttribute and IMWSImputState with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 11126805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
            }

            // Reached for any id whose last digit is neither 2 nor 5, or that matches no id under
            // its digit.
            return null;
        }

        /// <summary>
        /// The first two kinds mirror the attributes on the class, with root name
        /// DM2ContentIndexing_UserInformation, empty namespace and IsNullable false. Unlisted kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableType:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInformation") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}

            return null;
        }
    }
}
