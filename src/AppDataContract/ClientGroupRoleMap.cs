/*
 * Holds one message that links a client group entity with an access type, an operation type and an
 * auto-pick flag. It exposes these values as XML and data-contract properties, and also through
 * the numeric field-id methods it overrides from CSMessageBase. Every property setter stores its
 * value and raises a public Specified flag. The is...Set properties read that flag back.
 * getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit and then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// XmlRoot sets the root element name and an empty namespace. getClassAttribute builds copies
    /// of these class attributes, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupRoleMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupRoleMap : CSMessageBase
    {
        private DeviceAccessType accessTypeField;
        
        /// <summary>
        /// Set to true by the accessType setter and never reset anywhere in this class. Because the
        /// field is public, other code can clear it, and getFieldValue then reports the field as
        /// unset even though the value is still stored.
        /// </summary>
        public bool accessTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until clientGroup is assigned. For a null here, getFieldValue hands back a
        /// new empty ClientGroupEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Becomes true on any assignment to clientGroup, including null, so a true flag does not
        /// promise a non-null entity.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        private MAToPoolAssocOpType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// False until assigned. Only the Specified flag beside it tells a deliberate false from
        /// one that was never set.
        /// </summary>
        private Boolean isClientGroupAutoPickedField;
        
        public bool isClientGroupAutoPickedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DeviceAccessType accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                // Marking the field on every write lets getFieldValue and isaccessTypeSet tell an
                // explicit value, even the enum's default, from one never assigned.
                this.accessTypeFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// A read-only view of accessTypeFieldSpecified. The empty setter discards what is
        /// assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool isaccessTypeSet
        {
            get { return accessTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Assigning null also sets the flag, which leaves isclientGroupSet true while
                // clientGroup is null.
                this.clientGroupFieldSpecified = true;
            }
        }
        


        public bool isclientGroupSet
        {
            get { return clientGroupFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MAToPoolAssocOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }


        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Boolean isClientGroupAutoPicked
        {
            get
            {
                return this.isClientGroupAutoPickedField;
            }
            set
            {
                this.isClientGroupAutoPickedField = value;
                this.isClientGroupAutoPickedFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The only way to tell whether isClientGroupAutoPicked was set explicitly or still holds
        /// its default false.
        /// </summary>
        public bool isisClientGroupAutoPickedSet
        {
            get { return isClientGroupAutoPickedFieldSpecified; }
            set {  }
        }

        #region CdefMethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupRoleMap", "AppDataContract", 519119122);
        }

        /// <summary>
        /// Routes first on fieldId % 10 and then on the exact id. For example, 15623870 % 10 is 0
        /// and selects accessType, while 12335291 and 3074201 both end in 1 and share one inner
        /// switch. An unknown id returns false and leaves fieldValue as the caller passed it. The
        /// return value is the field's Specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870:
                            // The enum is boxed. If it was never set, this is the enum's default
                            // value and the method returns false.
                            fieldValue = this.accessType;
                            return this.accessTypeFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            // A null clientGroup produces an empty placeholder and false, even
                            // when clientGroupFieldSpecified is true, so callers never receive
                            // null for this field.
                            if(Equals(this.clientGroup,null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        case 3074201:
                            fieldValue = this.isClientGroupAutoPicked;
                            return this.isClientGroupAutoPickedFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Uses the same two-level routing as getFieldValue, and ids that match no case are ignored
        /// without error. Each write goes through the property, so it also sets that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870:
                            // Unboxing cast: a null, or a value of another type, throws here
                            // instead of being skipped.
                            this.accessType = (DeviceAccessType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            // A null passes this reference cast and leaves clientGroup null but
                            // marked as specified.
                            this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            this.opType = (MAToPoolAssocOpType)fieldValue;
                            break;
                        case 3074201:
                            this.isClientGroupAutoPicked = (Boolean)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0. That id reaches the case
        /// 0 branch elsewhere but matches no field there, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessType": return 15623870;
                case "clientGroup": return 5421428;
                case "opType": return 12335291;
                case "isClientGroupAutoPicked": return 3074201;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. Each descriptor repeats an entry in getAllFields, so the
        /// two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870:
                            return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                        case 3074201:
                            return new XmlManagedMsg.Fdef("isClientGroupAutoPicked", XmlManagedMsg.PrimitiveType.Bool, 3074201, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. The three attribute-mapped fields come before the
        /// element-mapped clientGroup, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true),
                new XmlManagedMsg.Fdef("isClientGroupAutoPicked", XmlManagedMsg.PrimitiveType.Bool, 3074201, false, false),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for the three
        /// attribute-mapped fields, unqualified XmlElement for clientGroup, and IMWSDataMember for
        /// every field where DataMember is declared. Asking for an attribute a field does not
        /// carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        case 3074201:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class attributes, with IMWSDataContract given where
        /// the class declares DataContract. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientGroupRoleMap")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }
}
