/*
 * Holds four optional values, displayName, name, guid and id, each as a private field plus a
 * public flag that its property setter raises on any assignment. The properties are declared as
 * XML attributes and data members, and the overridden message methods expose the same pairs by
 * numeric id: getNameToFieldId converts a name, and the value, definition and attribute methods
 * branch on the id's last decimal digit before matching the full id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, and the only state is the four field-and-flag
 * pairs.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable, an XML root named CvEntities_GlobalConfigCommcellInfo with no namespace and
    /// not nullable, and a data contract; getClassAttribute answers with matching objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCommcellInfo : CSMessageBase {
        #region Field Data members
        /// <summary>
        /// Backing value for displayName; null until assigned, with displayNameFieldSpecified
        /// recording whether an assignment happened.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Raised by the displayName setter and never lowered by this class; being public, outside
        /// code can set or clear it directly.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Backing value for name, paired with nameFieldSpecified in the same way.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing value for guid, paired with guidFieldSpecified in the same way.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        /// <summary>
        /// Backing value for id, starting at 0, so an unassigned id and an assigned 0 read the
        /// same; only idFieldSpecified separates them.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Any assignment, including null or the current value, marks displayName as specified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports displayNameFieldSpecified; the setter discards its value, so the flag cannot be
        /// changed through this property.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Sets name and raises nameFieldSpecified together, which is also how
                // setFieldValue marks it.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Writing id = 0 keeps idField at 0 but flips idFieldSpecified to true, which
                // getFieldValue then reports.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view as the other flag-reporting properties; assignments to it have
        /// no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        #endregion

        #region IMessage Interface methods

        /// <summary>
        /// Get class definition of the object
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef naming this class and namespace with a fixed number on each call.
            return new XmlManagedMsg.Cdef("GlobalConfigCommcellInfo", "CvEntitiesDataContract", 303114689);
        }

        /// <summary>
        /// Get Value stored in given fieldId
        /// </summary>
        /// <returns>true if fieldValue is specified, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step lookup: the last digit picks a group and the inner switch checks the full
            // id. Only remainders 1, 5 and 7 occur; for example 3355 % 10 = 5 and 2872941 % 10 =
            // 1, while an id ending in any other digit, or a negative one, returns false at once.
            var index = fieldId % 10;
            switch(index)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: //displayName
                            // Copies displayName out before returning its flag, so a caller may
                            // receive null together with true if null was assigned.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;                        
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        // guid and id share remainder 5 (3184265 and 3355), so the inner switch
                        // tells them apart by full value.
                        case 3184265: //guid
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;                        
                        
                        case 3355: //id
                            fieldValue = this.id;
                            return this.idFieldSpecified;                        
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        // name is alone in group 7, but the full-id check still keeps other ids
                        // ending in 7 out.
                        case 3373707: //name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;                        
                    }
                    break;
            }

            // Unmatched ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set value for the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch; an unknown id is ignored without error and no flag
            // changes.
            var index = fieldId % 10;
            switch(index)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: //displayName
                            // A null string is accepted and still marks displayName specified; a
                            // non-string object throws InvalidCastException.
                            this.displayName = (string)fieldValue;
                            break;                        
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 3184265: //guid
                            this.guid = (string)fieldValue;
                            break;                        
                        
                        case 3355: //id
                            // Needs a boxed int: null throws NullReferenceException, and a boxed
                            // long or a string throws InvalidCastException, leaving id and its
                            // flag unchanged.
                            this.id = (int)fieldValue;
                            break;                        
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            this.name = (string)fieldValue;
                            break;                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the specified element
        /// </summary>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            //No Element
            return null;
        }

        /// <summary>
        /// Returns the FieldId corresponding to the FieldName
        /// </summary>
        /// <returns>int fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; anything else, including null,
            // falls through.
            switch(fieldName)
            {        
                case "displayName":
                    return 2872941;
                
                case "name":
                    return 3373707;
                
                case "guid":
                    return 3184265;
                
                case "id":
                    return 3355;
                
            }
            // 0 is no field's id, and 0 % 10 = 0 has no group in the other methods, so it gives
            // false, null or no change there.
            return 0;
        }

        /// <summary>
        /// Gets the field meta data corresponding to fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch; each match builds a fresh Fdef equal to the matching getAllFields
            // entry, with id the only SM_INT field.
            var index = fieldId % 10;
            switch(index)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: //displayName
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.SM_STRING, 2872941, false, false);                        
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 3184265: //guid
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.SM_STRING, 3184265, false, false);                        
                        
                        case 3355: //id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SM_INT, 3355, false, false);                        
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SM_STRING, 3373707, false, false);                        
                    }
                    break;
            }
            // Unknown ids, including 0, give null.
            return null;
        }

        /// <summary>
        /// Gets a list of all the fields corresponding to this message
        /// </summary>
        /// <returns>List<Fdef></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call with the four fields in declaration order; it has to stay in
            // step with the switches and getNameToFieldId when a field is added.
            return new List<XmlManagedMsg.Fdef>()
            {                               
                                                                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.SM_STRING, 2872941, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SM_STRING, 3373707, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.SM_STRING, 3184265, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SM_INT, 3355, false, false),
                
                                                                    };
        }

        /// <summary>
        /// Get attribute associated with a field
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the four ids, XMLAttr yields a new XmlAttributeAttribute and DataMember
            // a new IMWSDataMember, matching the property attributes; other kinds give null.
            var index = fieldId % 10;
            switch(index)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: //displayName                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 3184265: //guid                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                        // Each branch of the switch above returns, so the guid case never falls
                        // into this id case.
                        case 3355: //id                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;
            }
            // Ids outside the four give null.
            return null;
        }

        /// <summary>
        /// Get attribute associated with a class
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart, rebuilding the root attribute with the same name, namespace
            // and IsNullable as the declaration; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
