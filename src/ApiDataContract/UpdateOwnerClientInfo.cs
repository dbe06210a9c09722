/*
 * Defines a message with four optional scalar members: laptopConfigured, clientId, usergroup and
 * failed. They use the same ids as the like-named members of UpdateClientOwnerResponse, which has
 * an error member that this class lacks. Each property setter stores the value and raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so an unset member can be told
 * apart from one explicitly given a default. The name, definition, value and attribute lookups all
 * key on the same four ids, first bucketed by fieldId % 10 and then matched exactly. Since no
 * member is complex, getFieldValue never builds a new object for a missing value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_UpdateOwnerClientInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public  class UpdateOwnerClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// The bool and ulong members read as false or 0 when unassigned, so their flags, not their
        /// values, show whether they were supplied.
        /// </summary>
        private bool laptopConfiguredField;
        
        /// <summary>
        /// Raised by the property setter and never lowered by this class; as a public field it can
        /// also be written directly, which skips the property.
        /// </summary>
        public bool laptopConfiguredFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// May hold null; assigning null through usergroup still counts as specified.
        /// </summary>
        private string usergroupField;
        
        public bool usergroupFieldSpecified;
        
        private bool failedField;
        
        public bool failedFieldSpecified;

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
        /// Reports the flag only; the empty setter silently drops any value assigned to it.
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


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOwnerClientInfo", "ApiDataContract", 1987919363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are 2 for 10077112 and 11317652, 6 for 2438726 and 9 for 9868349. The
            // error id 12898824 from UpdateClientOwnerResponse ends in 4, which has no case here,
            // so it returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {

                case 2:
                    if (10077112 == fieldId)
                    { 
                        // The boxed value is written even when unset; callers must check the
                        // returned flag before trusting it.
                        fieldValue = this.laptopConfigured;
                        return laptopConfiguredFieldSpecified;
                    }
                    if (11317652 == fieldId)
                    { 
                        fieldValue = this.usergroup;
                        return usergroupFieldSpecified;
                    }
                    return false;

                case 6:
                    if (2438726 == fieldId)
                    { 
                        // Handed out boxed as ulong; unboxing it as any other integer type throws
                        // InvalidCastException.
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
            // Each assignment uses the property, which raises its flag. laptopConfigured and
            // failed require a boxed bool, and clientId requires exactly a boxed ulong; null
            // throws NullReferenceException for these three, while usergroup accepts it. Unmatched
            // ids, such as 12898824, are ignored.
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
            
            // Returns null for every id, since none of the members is complex.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else, including null and "error", returns 0.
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

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each PrimitiveType follows the member's C# type: BOOLEAN for bool, UINT64 for ulong
            // and STRING for string. Ids outside the four return null.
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
            // A new list on each call in declaration order, whose entries duplicate the per-id
            // definitions in getFieldDef; the two lists must be kept in step.
            return new List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10077112, false, false),

               new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false),

               new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.STRING, 11317652, false, false),

               new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false)
            };
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four members are XML attributes, so each answers XmlAttributeAttribute and
            // IMWSDataMember; asking for XmlElementAttribute, or using an unknown id, returns
            // null.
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
                    // Matches the class-level XmlRoot declaration, so changing one without the
                    // other leaves them disagreeing.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdateOwnerClientInfo")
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
