/*
 * Holds a usage record with a string name and two long values, spaceUsed and spaceFree. Each is
 * optional and paired with a public Specified flag that its setter raises. The field-id methods
 * route by fieldId % 10: spaceFree's id ends in 2, while spaceUsed and name both end in 7 and
 * share one case that compares them in turn. The attribute getters return new copies of the field
 * and class attributes declared in the file. Nothing here links spaceUsed to spaceFree; each is
 * stored and reported on its own.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// CSMessage/LANBETECGui_NASUsage
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASUsage : CSMessageBase {
        
        /// <summary>
        /// 0 until set; spaceUsedFieldSpecified tells an unset field from a real 0.
        /// </summary>
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// The name id 3373707 also appears in NASDataMoverProps. Ids are looked up per class, so
        /// the shared value does not clash.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// CSMessage/spaceUsed/LANBETECGui_NASUsage
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                // Any assignment raises the flag, including 0 or a negative number, since nothing
                // checks the range.
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'spaceUsed' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            // Assignments are ignored; this and the other isXSet properties only read their flags.
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/name/LANBETECGui_NASUsage
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'name' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/spaceFree/LANBETECGui_NASUsage
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'spaceFree' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its own name, the namespace string and a number distinct from
        /// the other classes here.
        /// </summary>
        public override Cdef getClassDef () {return new Cdef("NASUsage","ElleRix",268435694);}

        /// <summary>
        /// Boxes the current value even when it is unset and returns the Specified flag. Unknown
        /// ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2001042) 
                    {
                        fieldValue = (long)spaceFree;
                        return this.spaceFreeFieldSpecified;
                    }
                    else 
                    {return false;}

                case 7:
                    if (fieldId == 2448867) 
                    {
                        fieldValue = (long)spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    else 
                    {
                        // Example: 3373707 % 10 is 7, so the spaceUsed comparison fails first and
                        // this branch returns name.
                        if (fieldId == 3373707) 
                        {
                            fieldValue = (string)name;
                            return this.nameFieldSpecified;
                        }
                        else 
                        {return false;}
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// spaceUsed and spaceFree need a boxed long: a boxed int throws InvalidCastException and
        /// null throws NullReferenceException. name takes a string or null. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2001042) 
                    {
                        this.spaceFree = (long)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 7:
                    if (fieldId == 2448867) 
                    {
                        this.spaceUsed = (long)fieldValue;
                        return;
                    }
                    else 
                    {
                        // name shares case 7 with spaceUsed, so it is only reached after the
                        // spaceUsed comparison fails.
                        if (fieldId == 3373707) 
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        else 
                        {break;}
                    }

                default:
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so there is no element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /* Reverse mapping, field name to fieldId */
        public override int getNameToFieldId(string fieldName) {
           // Unknown names return 0, which falls to the default branch of every id switch in this
           // class.
           switch (fieldName){
              case "spaceUsed":
                 return 2448867;
              case "name":
                 return 3373707;
              case "spaceFree":
                 return 2001042;
           }
           return 0;
        }
        /// <summary>
        /// Unmatched ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
               case 2:
                  if (fieldId == 2001042) { return new  Fdef ("spaceFree", PrimitiveType.Long, 2001042, false, false); } else {return null;}
               case 7:
                  // Same order as getFieldValue: spaceUsed is tested before name.
                  if (fieldId == 2448867) { return new  Fdef ("spaceUsed", PrimitiveType.Long, 2448867, false, false); } else {
                     if (fieldId == 3373707) { return new  Fdef ("name", PrimitiveType.String, 3373707, false, false); } else {return null;}
                  }
               default:
                  return null;
            }
        }
        public override List<Fdef> getAllFields () 
        {
            // Declaration order, not the digit order used by the switches.
            return new List<Fdef>() {
                new  Fdef ("spaceUsed", PrimitiveType.Long, 2448867, false, false), 
                new  Fdef ("name", PrimitiveType.String, 3373707, false, false), 
                new  Fdef ("spaceFree", PrimitiveType.Long, 2001042, false, false)
            };
        }
        /// <summary>
        /// Known ids answer XmlAttribute or IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2001042) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 7:
                    if (fieldId == 2448867) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    {
                        if (fieldId == 3373707) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: break; 
                            }
                        }
                        else 
                        { break; }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds and null for anything
        /// else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASUsage") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: break; 
            }
            return null;
        }
    }
}
