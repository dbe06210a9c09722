/*
 * Defines a response message with five optional members: laptopConfigured, clientId, usergroup,
 * failed and error. Each member is kept as a private backing field plus a public flag that its
 * property setter raises. The integer-keyed methods overridden from CSMessageBase give generic
 * code access to the same members. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the members, and getFieldValue and setFieldValue go through the properties
 * so the flags stay in step. Every id lookup first buckets by the last digit (fieldId % 10), then
 * compares the full id; two ids share bucket 2. error is the only complex member, and an empty
 * GenericResp is returned when it is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_UpdateClientOwnerResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public  class UpdateClientOwnerResponse : CSMessageBase
    {
        
        /// <summary>
        /// laptopConfigured, clientId and failed are value types that read as false or 0 until
        /// assigned. Only their flags distinguish an explicit false or 0 from a member that was
        /// never set.
        /// </summary>
        private bool laptopConfiguredField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false, turns true on assignment through its property
        /// and is never cleared by this class. Being public, it can also be written directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool laptopConfiguredFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Unlike the value-type members, usergroup can be null; assigning null still raises its
        /// flag.
        /// </summary>
        private string usergroupField;
        
        public bool usergroupFieldSpecified;
        
        private bool failedField;
        
        public bool failedFieldSpecified;
        
        /// <summary>
        /// Complex member, null until assigned; getFieldValue treats a null error as absent
        /// whatever errorFieldSpecified says.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool laptopConfigured
        {
            get
            {
                return this.laptopConfiguredField;
            }
            set
            {
                this.laptopConfiguredField = value;
                this.laptopConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the other is...Set properties just read the matching flag; their empty setters
        /// discard assignments.
        /// </summary>
        public bool islaptopConfiguredSet
        {
            get
            {
                return this.laptopConfiguredFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string usergroup
        {
            get
            {
                return this.usergroupField;
            }
            set
            {
                this.usergroupField = value;
                this.usergroupFieldSpecified = true;
            }
        }

        public bool isusergroupSet
        {
            get
            {
                return this.usergroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
            get
            {
                return this.failedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateClientOwnerResponse", "ApiDataContract", 1985693280);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids sort into buckets by last digit: 10077112 and 11317652 both end in 2,
            // 12898824 ends in 4, 2438726 in 6 and 9868349 in 9. An id such as 12 (12 % 10 = 2)
            // enters case 2, fails both comparisons and returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {

                case 2:
                    if (10077112 == fieldId)
                    { 
                        // A boxed bool is handed out even when the member was never set; the
                        // returned flag decides whether it counts.
                        fieldValue = this.laptopConfigured;
                        return laptopConfiguredFieldSpecified;
                    }
                    if (11317652 == fieldId)
                    { 
                        fieldValue = this.usergroup;
                        return usergroupFieldSpecified;
                    }
                    return false;

                case 4:
                    if (12898824 == fieldId)
                    { 
                        // A null error produces a new, empty GenericResp and false, so this id
                        // never yields null, even after error was explicitly set to null.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error; 
                        return errorFieldSpecified;
                    }
                    return false;

                case 6:
                    if (2438726 == fieldId)
                    { 
                        // clientId arrives boxed as ulong, so a reader must unbox it as ulong, not
                        // as long or int.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (9868349 == fieldId)
                    { 
                        fieldValue = this.failed;
                        return failedFieldSpecified;
                    }
                    return false;

                default:
                     return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each one raises its flag. The casts unbox
            // exactly: laptopConfigured and failed need a boxed bool, and clientId needs a boxed
            // ulong. A boxed int or long throws InvalidCastException, and null throws
            // NullReferenceException for these value types. usergroup and error accept null;
            // unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (10077112 == fieldId)
                    { 
                        this.laptopConfigured = (bool)fieldValue;
                        return;
                    }
                    if (11317652 == fieldId )
                    { 
                        this.usergroup = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (12898824 == fieldId)
                    { 
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (2438726 == fieldId)
                    { 
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (9868349 == fieldId)
                    { 
                        this.failed = (bool)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            // No member yields an element instance; every id returns null.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; an unknown or null name gives 0. Since 0 % 10 is 0 and
            // no method has a case 0, every id-based method then takes its default.
            switch (fieldName)
            {

                case "laptopConfigured":
                    return 10077112; 

                case "clientId":
                    return 2438726; 

                case "usergroup":
                    return 11317652; 

                case "failed":
                    return 9868349; 

                case "error":
                    return 12898824; 

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. Each definition's PrimitiveType follows the
            // property type: BOOLEAN for the two bools, UINT64 for clientId, STRING for usergroup
            // and COMPLEX_TYPE for error.
            switch (fieldId % 10)
            {
                case 2:
                    if (10077112 == fieldId)
                    { 
                         return new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10077112, false, false);
                    }
                    if (11317652 == fieldId)
                    { 
                        return new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.STRING, 11317652, false, false);
                    }
                    return null;

                case 4:
                    if (12898824 == fieldId)
                    { 
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false);
                    }
                    return null;

                case 6:
                    if (2438726 == fieldId)
                    { 
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    return null;

                case 9:
                    if (9868349 == fieldId)
                    { 
                        return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list in declaration order (laptopConfigured, clientId, usergroup,
            // failed, error), not the bucket order used by the switches. Each entry equals what
            // getFieldDef builds for that id, so a new member has to be added in both places.
            return new List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10077112, false, false),

               new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false),

               new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.STRING, 11317652, false, false),

               new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false),

               new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false)
            };
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar members answer XmlAttributeAttribute, and error answers XmlElementAttribute
            // with unqualified form, mirroring the property declarations. Asking for the other XML
            // kind, for example XmlElementAttribute with clientId's id 2438726, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (10077112 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (11317652 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (12898824 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (2438726 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if (9868349 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdateClientOwnerResponse")
                    {
                        Namespace= "",
                        IsNullable= false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                     return null;
            }
        }
   }
}
