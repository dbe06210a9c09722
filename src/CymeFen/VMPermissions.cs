/*
 * Holds one permission message with five attribute-valued fields and exposes them both as ordinary
 * properties and through an integer field-id interface inherited from CSMessageBase. Each data
 * property's setter stores the value and raises a matching specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned field from a default one. getNameToFieldId
 * maps a name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * branch first on the id's last decimal digit and then on the exact id, so the five ids must stay
 * consistent across every method. getAllFields and getClassAttribute describe the same schema as
 * the attributes declared on the class and its properties.
 */
namespace CymeFen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The root element name declared here is repeated in getClassAttribute, so changing one
    /// without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPermissions", Namespace="", IsNullable=false)]
    public class VMPermissions : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for principal; its paired flag below turns true on the first assignment
        /// through the property, and nothing in this class resets it.
        /// </summary>
        private string principalField;
        
        /// <summary>
        /// Public, so code outside the class can set or clear it directly without going through the
        /// property.
        /// </summary>
        public bool principalFieldSpecified;
        
        private string managedEntityField;
        
        public bool managedEntityFieldSpecified;
        
        /// <summary>
        /// Being an int, roleId reads as 0 before any assignment; only roleIdFieldSpecified tells
        /// that apart from an explicit 0.
        /// </summary>
        private int roleIdField;
        
        public bool roleIdFieldSpecified;
        
        /// <summary>
        /// propagate and group read as false until assigned, and only their flags tell an explicit
        /// false from an unset one.
        /// </summary>
        private bool propagateField;
        
        public bool propagateFieldSpecified;
        
        private bool groupField;
        
        public bool groupFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string principal
        {
            get
            {
                return this.principalField;
            }
            // Any assigned value, including null, marks the field as specified, so principal =
            // null still makes getFieldValue report the field as set.
            set
            {
                this.principalField = value;
                this.principalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field principal is set , 0- not set ,1 -  set
        /// </summary>
        public bool isprincipalSet
        {
            get
            {
                return this.principalFieldSpecified;
            }
            // The setter discards the value, so the flag changes only through the principal
            // property or the public field.
            set
            {
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string managedEntity
        {
            get
            {
                return this.managedEntityField;
            }
            set
            {
                this.managedEntityField = value;
                this.managedEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field managedEntity is set , 0- not set ,1 -  set
        /// </summary>
        public bool ismanagedEntitySet
        {
            get
            {
                return this.managedEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field roleId is set , 0- not set ,1 -  set
        /// </summary>
        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool propagate
        {
            get
            {
                return this.propagateField;
            }
            set
            {
                this.propagateField = value;
                this.propagateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field propagate is set , 0- not set ,1 -  set
        /// </summary>
        public bool ispropagateSet
        {
            get
            {
                return this.propagateFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field group is set , 0- not set ,1 -  set
        /// </summary>
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a descriptor with a fixed name, namespace and numeric code; VMRoles uses the
        /// next code value in the same form.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMPermissions", "CymeFen", 0x0F000022);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so true
        /// means the field was assigned. The last digit picks a bucket first: 16674862 % 10 = 2
        /// reaches case 2 and matches principal, while 14107697 % 10 = 7 reaches case 7 and matches
        /// roleId. An unknown id, including the 0 from getNameToFieldId, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16674862))
                    {
                        // Value-type fields are boxed on the way out, so roleId comes back as a
                        // boxed int and propagate and group as boxed bools.
                        fieldValue = principal;
                        return this.principalFieldSpecified;
                    }
                    if ((fieldId == 8612962))
                    {
                        fieldValue = managedEntity;
                        return this.managedEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697))
                    {
                        fieldValue = roleId;
                        return this.roleIdFieldSpecified;
                    }
                    if ((fieldId == 11548457))
                    {
                        fieldValue = propagate;
                        return this.propagateFieldSpecified;
                    }
                    if ((fieldId == 14743167))
                    {
                        fieldValue = group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// specified flag. The casts need the exact boxed type: a long or string passed for roleId
        /// throws InvalidCastException, and null for roleId, propagate or group throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16674862))
                    {
                        this.principal = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8612962))
                    {
                        this.managedEntity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697))
                    {
                        this.roleId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11548457))
                    {
                        this.propagate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14743167))
                    {
                        this.group = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has element instances, so the empty switch falls through and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "Principal", returns 0,
        /// which none of the id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "principal"))
            {
                return 16674862;
            }
            if ((fieldName == "managedEntity"))
            {
                return 8612962;
            }
            if ((fieldName == "roleId"))
            {
                return 14107697;
            }
            if ((fieldName == "propagate"))
            {
                return 11548457;
            }
            if ((fieldName == "group"))
            {
                return 14743167;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses; an unknown id
        /// returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16674862))
                    {
                        return new Fdef("principal", PrimitiveType.String, 16674862, false, false);
                    }
                    if ((fieldId == 8612962))
                    {
                        return new Fdef("managedEntity", PrimitiveType.String, 8612962, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697))
                    {
                        return new Fdef("roleId", PrimitiveType.Integer, 14107697, false, false);
                    }
                    if ((fieldId == 11548457))
                    {
                        return new Fdef("propagate", PrimitiveType.Boolean, 11548457, false, false);
                    }
                    if ((fieldId == 14743167))
                    {
                        return new Fdef("group", PrimitiveType.Boolean, 14743167, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five fields in declaration order as new Fdef objects; a new field has to be
        /// added here as well as in getNameToFieldId and every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("principal", PrimitiveType.String, 16674862, false, false),
                    new Fdef("managedEntity", PrimitiveType.String, 8612962, false, false),
                    new Fdef("roleId", PrimitiveType.Integer, 14107697, false, false),
                    new Fdef("propagate", PrimitiveType.Boolean, 11548457, false, false),
                    new Fdef("group", PrimitiveType.Boolean, 14743167, false, false)};
        }
        
        /// <summary>
        /// Reports the attributes for each of the five fields: XmlAttribute or IMWSDataMember, with
        /// null for any other attribute kind or an unknown id. Each call returns a new attribute
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16674862))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8612962))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11548457))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14743167))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case rebuilds the same element name, empty namespace and non-nullable
        /// setting declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPermissions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
