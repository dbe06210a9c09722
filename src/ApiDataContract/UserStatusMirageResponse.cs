/*
 * Describes a response message with four attribute-mapped values and a nested GenericResp element.
 * Each of these is exposed to the XmlManagedMsg layer under a fixed numeric field id. Every
 * property setter stores its value and raises a public Specified flag that the matching isXSet
 * property reads back. The CSMessageBase overrides work as one table. getNameToFieldId maps a name
 * to an id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue
 * move values in and out, and the attribute methods rebuild the declared serialization attributes.
 * Each id-based method branches on the id's last digit first, so they must all list the same ids
 * under the same digits.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{

    /// <summary>
    /// getClassAttribute returns a copy of this XmlRoot with the same element name and settings, so
    /// the two must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserStatusMirageResponse : CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so the stored value alone cannot tell an explicit false from
        /// an unset field; isLinkedFieldSpecified carries that difference.
        /// </summary>
        private bool isLinkedField;
        /// <summary>
        /// Public and raised by the isLinked setter on every assignment; no shown code lowers it
        /// again.
        /// </summary>
        public bool isLinkedFieldSpecified;

        /// <summary>
        /// Holds the default OrganizationType value until assigned, and getFieldValue hands that
        /// default out with a false result.
        /// </summary>
        private OrganizationType orgTypeField;
        public bool orgTypeFieldSpecified;

        /// <summary>
        /// Starts null; while it is null getFieldValue substitutes a new empty GenericResp.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;

        /// <summary>
        /// Same pattern as isLinked: false by default, with its own Specified flag to separate
        /// unset from false.
        /// </summary>
        private bool isAdminField;
        public bool isAdminFieldSpecified;

        /// <summary>
        /// Same pattern again; doesUserExistsFieldSpecified, not the bool itself, tells whether a
        /// value was supplied.
        /// </summary>
        private bool doesUserExistsField;
        public bool doesUserExistsFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute and a data member; the setter is the only shown path that
        /// raises isLinkedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLinked
        {
            get
            {
                return this.isLinkedField;
            }
            set
            {
                this.isLinkedField = value;
                // Raised after storing, so assigning false still counts as specified.
                isLinkedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws assignments away, so this always mirrors isLinkedFieldSpecified;
        /// clearing it means writing that field directly.
        /// </summary>
        public bool isisLinkedSet
        {
            get
            {
                return isLinkedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum carried as an XML attribute; getFieldDef and getAllFields give it a true final
        /// flag, unlike the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OrganizationType orgType
        {
            get
            {
                return this.orgTypeField;
            }
            set
            {
                this.orgTypeField = value;
                orgTypeFieldSpecified = true;
            }
        }

        public bool isorgTypeSet
        {
            get
            {
                return orgTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other four members, this is serialized as an unqualified child element, and
        /// getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Assigning null still sets respFieldSpecified to true, which getFieldValue then
                // overrides by reporting false.
                respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool; assigning false marks it specified just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAdmin
        {
            get
            {
                return this.isAdminField;
            }
            set
            {
                this.isAdminField = value;
                isAdminFieldSpecified = true;
            }
        }

        public bool isisAdminSet
        {
            get
            {
                return isAdminFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool with the same specified pattern; its id shares last digit 4 with
        /// orgType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doesUserExists
        {
            get
            {
                return this.doesUserExistsField;
            }
            set
            {
                this.doesUserExistsField = value;
                doesUserExistsFieldSpecified = true;
            }
        }

        public bool isdoesUserExistsSet
        {
            get
            {
                return doesUserExistsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///     Gets the message class information.
        /// </summary>
        /// <returns> The Class Hashcode().</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A fixed constant passed to Cdef with the class and namespace names; it is not
            // computed from them at run time.
            int hashCode = 1982326631;
            return new XmlManagedMsg.Cdef("UserStatusMirageResponse", "ApiDataContract", hashCode);
        }
		
        /// <summary>
        /// Gets the message field value.
        /// </summary>
        /// <returns> Whether the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by last digit: 3496912 ends in 2 (resp), 7575523 in 3 (isLinked), 7254085
            // in 5 (isAdmin), and both 3121214 and 5079904 in 4. Other digits, negative ids and
            // unknown ids return false without writing fieldValue.
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 5)
                    {
                        if (num != 4)
                        {
                            return false;
                        }
                        // Digit 4 holds two fields, so the id itself decides between orgType and
                        // doesUserExists.
                        if (fieldId == 3121214)
                        {
                            // Boxes the enum, so callers receive an OrganizationType object;
                            // unset, it is the default value with a false result.
                            fieldValue = this.orgType;
                            return this.orgTypeFieldSpecified;
                        }
                        if (fieldId == 5079904)
                        {
                            // The bool is boxed; an unset field comes back as boxed false with a
                            // false result, so callers must check the return value.
                            fieldValue = this.doesUserExists;
                            return this.doesUserExistsFieldSpecified;
                        }
                        return false;
                    }
                    else
                    {
                        if (fieldId == 7254085)
                        {
                            fieldValue = this.isAdmin;
                            return this.isAdminFieldSpecified;
                        }
                        
                        
                        
                        
                        
                        return false;
                    }
                }
                else
                {
                    if (fieldId == 7575523)
                    {
                        fieldValue = this.isLinked;
                        return this.isLinkedFieldSpecified;
                    }
                    
                    
                    
                    
                    
                    return false;
                }
            }
            else
            {
                if (fieldId == 3496912)
                {
                    // A null resp is replaced by a fresh GenericResp and reported as unset, even
                    // when respFieldSpecified is true. For example, after resp = null the call
                    // yields a new empty GenericResp and false.
                    if (this.resp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    // A non-null resp is handed out as the same instance, so changes the caller
                    // makes to it are visible in this message.
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                return false;
            }
		}

        /// <summary>
        /// Sets the field.
        /// </summary>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="fieldValue">The message field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue in a different branch order; a new field
            // must be added under its digit in both methods and in every other id-based one.
            int num = fieldId % 10;
            if (num == 2)
            {
                if (fieldId != 3496912)
                {
                    return;
                }
                // A null fieldValue passes this reference cast and still marks resp specified; any
                // other type throws InvalidCastException.
                this.resp = (GenericResp)fieldValue;
                return;
            }
            else
            {
                if (num == 3)
                {
                    if (fieldId != 7575523)
                    {
                        return;
                    }
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any boxed type other than bool.
                    this.isLinked = (bool)fieldValue;
                    return;
                }
                else
                {
                    if (num != 5)
                    {
                        if (num != 4)
                        {
                            return;
                        }
                        if (fieldId == 3121214)
                        {
                            // Accepts a boxed OrganizationType or a boxed value of its underlying
                            // type; null throws NullReferenceException.
                            this.orgType = (OrganizationType)fieldValue;
                            return;
                        }
                        // An unknown id ending in 4 is ignored without error.
                        if (fieldId != 5079904)
                        {
                            return;
                        }
                        this.doesUserExists = (bool)fieldValue;
                        return;
                    }
                    else
                    {
                        // An unknown id ending in 5 skips the assignment and reaches the same
                        // return, so it is ignored like the other branches.
                        if (fieldId ==7254085)
                        { 
                            this.isAdmin = (bool)fieldValue;
                        }
                        return;
                    }
                }
            }
        }
		
		        /// <summary>
        ///  Gets element instance.
        /// </summary>
        /// <returns>None.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, whatever its last digit.
            int num = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the message class field by name.
        /// </summary>
        /// <returns> The message class fieldid.</returns>
        /// <param name="fieldName">The message class fieldname.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; a null name matches no case and
            // falls through to the 0 result.
            switch (fieldName)
            {
                case "isLinked":
                    
                    return 7575523;
                    
                    
                    
                case "orgType":
                    
                    return 3121214;
                    
                    
                    
                case "resp":
                    
                    return 3496912;
                
                
                case "isAdmin":
                    
                    return 7254085;
                    
                    
                    
                case "doesUserExists":
                    
                    return 5079904;
                    
                    
                    
            }
            // 0 ends in digit 0, which every id-based method here rejects, so an unknown name
            // flows through them as no field at all.
            return 0;
        }
		
        /// <summary>
        ///     Gets the message class fieldid info.
        /// </summary>
        /// <returns>The message class Fdef object.</returns>
        /// <param name="fieldId">The message class fieldId.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping as getFieldValue; each returned Fdef must equal
            // the entry for the same id in getAllFields.
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 5)
                    {
                        if (num != 4)
                        {
                            return null;
                        }
                        if (fieldId == 3121214)
                        {
                            // Only this enum-typed field has a true final flag; the three bool
                            // fields share one PrimitiveType code and resp uses another.
                            return new XmlManagedMsg.Fdef("orgType", (XmlManagedMsg.PrimitiveType)17, 3121214u, false, true);
                        }
                        if (fieldId == 5079904)
                        {
                            return new XmlManagedMsg.Fdef("doesUserExists", (XmlManagedMsg.PrimitiveType)11, 5079904u, false, false);
                        }
                        return null;
                    }
                    else
                    {
                        if (fieldId == 7254085)
                        {
                            return new XmlManagedMsg.Fdef("isAdmin", (XmlManagedMsg.PrimitiveType)11, 7254085u, false, false);
                        }
                        
                        
                        
                        
                        
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 7575523)
                    {
                        return new XmlManagedMsg.Fdef("isLinked", (XmlManagedMsg.PrimitiveType)11, 7575523u, false, false);
                    }
                    
                    
                    
                    
                    
                    return null;
                }
            }
            else
            {
                if (fieldId == 3496912)
                {
                    // resp is the only nested-object field here and has its own PrimitiveType
                    // code, distinct from the bool and enum fields.
                    return new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912u, false, false);
                }
                return null;
            }
		}

        /// <summary>
        /// Gets the fields of the message class.
        /// </summary>
        /// <returns>List of Fdef field objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with resp last, unlike the declaration order, so
            // callers relying on order see isLinked, orgType, isAdmin, doesUserExists, resp. Each
            // entry repeats what getFieldDef returns for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                        new XmlManagedMsg.Fdef("isLinked", (XmlManagedMsg.PrimitiveType)11, 7575523u, false, false),
                        new XmlManagedMsg.Fdef("orgType", (XmlManagedMsg.PrimitiveType)17, 3121214u, false, true),
                        new XmlManagedMsg.Fdef("isAdmin", (XmlManagedMsg.PrimitiveType)11, 7254085u, false, false),
                        new XmlManagedMsg.Fdef("doesUserExists", (XmlManagedMsg.PrimitiveType)11, 5079904u, false, false),
                        new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912u, false, false)
                    };
        }

        /// <summary>
        ///     Get the message field attribute.
        /// </summary>
        /// <returns> The attribute for the message.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="attributeName">Gets the field attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances mirroring each property's declared attributes, with
            // IMWSDataMember in place of DataMember; unknown ids or attribute names give null.
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 5)
                    {
                        if (num != 4)
                        {
                            return null;
                        }
                        // orgType is declared as an XML attribute, so it answers
                        // XmlAttributeAttribute and returns null if asked for XmlElementAttribute.
                        if (fieldId == 3121214)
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
                        if (fieldId == 5079904)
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
                    }
                    else
                    {
                        if (fieldId == 7254085)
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
                    }
                }
                else
                {
                    if (fieldId == 7575523)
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
                }
            }
            else
            {
                if (fieldId == 3496912)
                {
                    switch (attributeName)
                    {
                        
                        // resp is an element, so it answers XmlElementAttribute with Unqualified
                        // form and returns null for XmlAttributeAttribute, the reverse of the
                        // other four fields.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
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
            }
		}

        /// <summary>
        /// Gets the message class attribute.
        /// </summary>
        /// <returns>The message class attribute object.</returns>
        /// <param name="attributeName">Class Attribute names.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with IMWSDataContract in place of
            // DataContract; any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
