/*
 * Holds a request message, serialized under the root element Api_AutoSetOwnerforClient, that
 * carries a headerInfo string, a client entity and a user entity. Each property setter stores the
 * value and raises a matching public flag, so callers can tell an assigned value from a default.
 * The CSMessageBase overrides expose the same three properties by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit and then compare the full id. getAllFields and
 * getClassAttribute return the same metadata as new objects.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AutoSetOwnerforClient : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for headerInfo; this class reads and writes it only through the property,
        /// which keeps the flag below in step.
        /// </summary>
        private string headerInfoField;

        /// <summary>
        /// Set to true by the headerInfo setter, even when the assigned value is null. Nothing here
        /// resets it, but it is public, so outside code can set or clear it directly.
        /// </summary>
        public bool headerInfoFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute rather than a child element, the only such property in
        /// this class; getFieldAttribute reports the same choice for its id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string headerInfo
        {
            get
            {
                return this.headerInfoField;
            }
            set
            {
                // Assigning always marks the field as specified, so assigning null still counts as
                // set when getFieldValue reads it back.
                this.headerInfoField = value;
                this.headerInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The setter discards its value, so assigning
        /// isheaderInfoSet changes nothing; the flag moves only through headerInfo or by writing
        /// the public field.
        /// </summary>
        public bool isheaderInfoSet
        {
            get
            {
                return headerInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; getFieldAttribute reports the same form for id
        /// 1242059.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// <summary>
        /// Same pattern as isheaderInfoSet: the empty setter leaves clientFieldSpecified untouched.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and a fixed numeric identifier as a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoSetOwnerforClient", "ApiDataContract", 1993372564);
        }

        /// <summary>
        /// Copies one property into fieldValue and returns whether it counts as set. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full id is compared. For example,
            // 14265563 % 10 is 3, 3599307 % 10 is 7 and 1242059 % 10 is 9, so each case holds one
            // field. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14265563)
                        {
                            // A null string is handed back as is, and the result is the flag
                            // alone, so a headerInfo explicitly set to null reports true.
                            fieldValue = headerInfo;
                            return headerInfoFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            // A null entity is replaced with a new empty UserEntity and reported
                            // as unset, even if user was explicitly assigned null and its flag is
                            // true. Callers therefore always receive a non-null object.
                            if (user is null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            if (client is null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. Ids that
        /// don't match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId != 14265563)
                        {
                            return;
                        }
                        // A value of the wrong type throws InvalidCastException from this cast.
                        // Null passes the cast and leaves the field null but flagged as set.
                        headerInfo = (string)fieldValue;
                        return;
                    }
                case 7:
                    {
                        if (fieldId != 3599307)
                        {
                            return;
                        }
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                case 9:
                    {
                        if (fieldId != 1242059)
                        {
                            return;
                        }
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a list, so no element instance is produced. The remainder is
        /// computed and discarded, and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name gives 0. Since 0 % 10
        /// is 0, no branch in the other id-based methods matches it, so lookups with it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "headerInfo":
                    return 14265563;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id, with the same arguments as the matching entry in
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14265563)
                        {
                            return new XmlManagedMsg.Fdef("headerInfo", (XmlManagedMsg.PrimitiveType)8, 14265563u, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            return new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)13, 3599307u, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059u, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("headerInfo", (XmlManagedMsg.PrimitiveType)8, 14265563u, false, false),
                new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059u, false, false),
                new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)13, 3599307u, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind. Kinds the property does not carry, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14265563)
                        {
                            return attributeName switch
                            {
                                XmlManagedMsg.AttributeEnum.XmlAttribute => new XmlAttributeAttribute(), 
                                XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                                _ => null, 
                            };
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            return attributeName switch
                            {
                                XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }, 
                                XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                                _ => null, 
                            };
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            return attributeName switch
                            {
                                XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }, 
                                XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                                _ => null, 
                            };
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind: Serializable, or the root element name with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_AutoSetOwnerforClient")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // IMWSDataContract is tested after the switch and returns a new instance; any kind
            // other than these three returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
