/*
 * Holds three optional values, name, guid and id, each as a private field with a public flag
 * raised by its property setter, serialized as XML attributes. The overridden message methods
 * reach the same pairs by numeric id: getNameToFieldId converts a name, and the value, definition
 * and attribute methods branch on the id's last decimal digit, then match the full id. The three
 * ids are the same numbers GlobalConfigCommcellInfo uses for its name, guid and id, and
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable, an XML root named CvEntities_GlobalConfigCompanyInfo with no namespace and not
    /// nullable, and a data contract, all reported again by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCompanyInfo : CSMessageBase {
        #region Field Data members
        /// <summary>
        /// Backing value for name; null until assigned, with nameFieldSpecified recording whether
        /// it was.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never lowered in this class; public, so outside code can
        /// change it directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing value for guid, paired with guidFieldSpecified in the same way.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        /// <summary>
        /// Backing value for id, starting at 0, indistinguishable from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any assignment, null included, marks name as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameFieldSpecified; the setter discards its value, so the flag cannot be changed
        /// here.
        /// </summary>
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
                // Assigning null still raises guidFieldSpecified, just as a real value does.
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
                // Assigning 0 leaves idField unchanged but flips idFieldSpecified to true.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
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
            // A new Cdef on each call naming this class and namespace with a fixed number.
            return new XmlManagedMsg.Cdef("GlobalConfigCompanyInfo", "CvEntitiesDataContract", 305521830);
        }

        /// <summary>
        /// Get Value stored in given fieldId
        /// </summary>
        /// <returns>true if fieldValue is specified, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 5 and 7 occur: 3184265 and 3355 both give 5 and are split by the
            // inner switch, and 3373707 gives 7. Any other remainder, including 0 from
            // getNameToFieldId or a negative one, returns false.
            var index = fieldId % 10;
            switch(index)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 3184265: //guid
                            fieldValue = this.guid;
                            // Copies guid out before returning its flag, so null with true is
                            // possible after a null assignment.
                            return this.guidFieldSpecified;                        
                        
                        case 3355: //id
                            fieldValue = this.id;
                            return this.idFieldSpecified;                        
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;                        
                    }
                    break;
            }

            // fieldValue keeps the caller's value when no id matches.
            return false;
        }

        /// <summary>
        /// Set value for the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids are ignored without error.
            var index = fieldId % 10;
            switch(index)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 3184265: //guid
                            // Null is accepted and marks guid specified; a non-string throws
                            // InvalidCastException.
                            this.guid = (string)fieldValue;
                            break;                        
                        
                        case 3355: //id
                            // Needs a boxed int; null throws NullReferenceException and other
                            // types InvalidCastException, leaving id and its flag as they were.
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
            // Exact, case-sensitive name match; anything else, null included, gives 0.
            switch(fieldName)
            {        
                case "name":
                    return 3373707;
                
                case "guid":
                    return 3184265;
                
                case "id":
                    return 3355;
                
            }
            // 0 matches no group in the id-based methods, so it yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Gets the field meta data corresponding to fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef equal to the corresponding getAllFields entry; id is the only
            // SM_INT field.
            var index = fieldId % 10;
            switch(index)
            {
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
            // New list per call, three entries in declaration order; keep it in step with the
            // switches and getNameToFieldId when fields change.
            return new List<XmlManagedMsg.Fdef>()
            {                               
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
            // For each of the three ids, XMLAttr gives a new XmlAttributeAttribute and DataMember
            // a new IMWSDataMember; other kinds and unknown ids give null.
            var index = fieldId % 10;
            switch(index)
            {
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
                                
                        // The guid branch above returns in every case, so control never falls into
                        // this one.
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
            return null;
        }

        /// <summary>
        /// Get attribute associated with a class
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart rebuilding the declaration's three attributes, with the same
            // root name, namespace and IsNullable; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
