/*
 * Holds three optional expiration settings, each paired with a public flag that its property
 * setter raises, so a caller can tell an assigned value from the type's default. The same fields
 * are exposed two ways: as XML attributes and data-contract members, and through the XmlManagedMsg
 * overrides. In that second path a field name is turned into a numeric id by getNameToFieldId, and
 * the id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each id
 * lookup first switches on the id's last decimal digit and then compares the full id, so an
 * unknown id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Xml;
using XmlManagedMsg;

using SDL = global::ApiDataContract;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryExpirationOptions: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for daysToExpire; it reads 0 until something assigns it.
        /// </summary>
        private int daysToExpireField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int daysToExpire
        {
            get
            {
                return this.daysToExpireField;
            }
            set
            {
                this.daysToExpireField = value;
                // Raising the flag here is what lets getFieldValue report the value as present, so
                // an explicit 0 counts as set and is told apart from an unset 0 only by this flag.
                this.daysToExpireFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until the property setter runs or this field is written directly, and it is
        /// the only way to clear the set state.
        /// </summary>
        public bool daysToExpireFieldSpecified;

        /// <summary>
        /// Read-only view of the flag, because assigning through this property changes nothing, so
        /// assigning false does not mark the value unset.
        /// </summary>
        public bool isdaysToExpireSet
        {
            get
            {
                return this.daysToExpireFieldSpecified;
            }
            set
            {
                //Setter is need for serialization to work
            }
        }

        /// <summary>
        /// Backing store for expirationTimeOnRescuedCS, 0 until assigned.
        /// </summary>
        private int expirationTimeOnRescuedCSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expirationTimeOnRescuedCS
        {
            get
            {
                return this.expirationTimeOnRescuedCSField;
            }
            set
            {
                this.expirationTimeOnRescuedCSField = value;
                this.expirationTimeOnRescuedCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same rule as daysToExpireFieldSpecified: the setter raises it, and only a
        /// direct write lowers it.
        /// </summary>
        public bool expirationTimeOnRescuedCSFieldSpecified;
        
        public bool isexpirationTimeOnRescuedCSSet
        {
            get
            {
                return this.expirationTimeOnRescuedCSFieldSpecified;
            }
            set
            {
                //Setter is need for serialization to work
            }
        }

        /// <summary>
        /// A bool defaults to false, so an option never assigned reads as disabled, and only the
        /// matching flag shows whether false was actually chosen.
        /// </summary>
        private bool isExpirationOptionEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExpirationOptionEnabled
        {
            get
            {
                return this.isExpirationOptionEnabledField;
            }
            set
            {
                this.isExpirationOptionEnabledField = value;
                this.isExpirationOptionEnabledFieldSpecified = true;
            }
        }
        
        public bool isExpirationOptionEnabledFieldSpecified;

        public bool isisExpirationOptionEnabledSet
        {
            get
            {
                return this.isExpirationOptionEnabledFieldSpecified;
            }
            set
            {
                //Setter is need for serialization to work
            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryExpirationOptions", "ApiDataContract" , 1981996474);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. For a
        /// fresh object and id 12909809, fieldValue becomes 0 and the result is false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit chooses the case: 14463507 % 10 = 7, 14370438 % 10 = 8, 12909809 % 10
            // = 9. A negative id yields a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14463507) {
                        fieldValue = this.isExpirationOptionEnabled;
                        return isExpirationOptionEnabledFieldSpecified;
                    } else return false;
                case 8:
                    if (fieldId == 14370438) {
                        fieldValue = this.expirationTimeOnRescuedCS;
                        return expirationTimeOnRescuedCSFieldSpecified;
                    } else return false;
                case 9:
                    if (fieldId == 12909809) {
                        fieldValue = this.daysToExpire;
                        return daysToExpireFieldSpecified;
                    } else return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The casts unbox, so
        /// fieldValue must be a boxed bool or int of exactly that type: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id is ignored
        /// without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14463507) {
                        this.isExpirationOptionEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14370438) {
                        this.expirationTimeOnRescuedCS = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12909809) {
                        this.daysToExpire = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive with no element type, so this returns null for any id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. For any unknown name it returns 0, and since 0 % 10 is 0,
        /// passing that result on makes the id-based methods return false or null, or do nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "daysToExpire": return 12909809;
                case "expirationTimeOnRescuedCS": return 14370438;
                case "isExpirationOptionEnabled": return 14463507;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose arguments equal those used in getAllFields, so a change
        /// to a field's type or id must be made in both places.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14463507)  return new XmlManagedMsg.Fdef("isExpirationOptionEnabled" , XmlManagedMsg.PrimitiveType.Bool , 14463507u, false, false);
                    else return null;
                case 8:
                    if (fieldId == 14370438)  return new XmlManagedMsg.Fdef("expirationTimeOnRescuedCS" , XmlManagedMsg.PrimitiveType.Int , 14370438u, false, false);
                    else return null;
                case 9:
                    if (fieldId == 12909809)  return new XmlManagedMsg.Fdef("daysToExpire" , XmlManagedMsg.PrimitiveType.Int , 12909809u, false, false);
                    else return null;

                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in the same order as getNameToFieldId, with the same names, types and
        /// ids as getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
              new XmlManagedMsg.Fdef("daysToExpire" , XmlManagedMsg.PrimitiveType.Int , 12909809u, false, false)
                  ,new XmlManagedMsg.Fdef("expirationTimeOnRescuedCS" , XmlManagedMsg.PrimitiveType.Int , 14370438u, false, false)
                  ,new XmlManagedMsg.Fdef("isExpirationOptionEnabled" , XmlManagedMsg.PrimitiveType.Bool , 14463507u, false, false)
            };
        }

        /// <summary>
        /// Reports the attributes the property carries, with DataMember surfaced as IMWSDataMember.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14463507) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                case 8:
                    if (fieldId == 14370438) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                case 9:
                    if (fieldId == 12909809) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, including the same root name, empty
        /// Namespace and IsNullable false, so those values must stay in step with the declaration.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }


    }

}
