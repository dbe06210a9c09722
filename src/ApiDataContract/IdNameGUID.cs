/*
 * Defines a small message carrying three optional XML attributes, name, GUID and id, with the same
 * id-based access as the other CSMessageBase messages. Each property setter stores the value and
 * sets its public Specified flag, and getFieldValue returns the value together with that flag. The
 * ids are grouped by last decimal digit: id (3355) ends in 5, and both string fields (3373707 and
 * 2199177) end in 7. So the case 7 branches each hold two fields, and an inner switch tells them
 * apart. getNameToFieldId supplies the ids the other overrides consume.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]  // AttributeEnum.SerializableAttribute 
    [XmlRoot("Api_IdNameGUID", Namespace="", IsNullable=false)]  // AttributeEnum.XmlRootAttribute 
    [DataContract]  // AttributeEnum.IMWSDataContract 
    public class IdNameGUID : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands it back as it is, so a missing name comes back
        /// as null rather than an empty string.
        /// </summary>
        private string nameField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as specified. getFieldValue then returns null
                // with true, because no null check comes before the flag.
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
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Held as a plain string. Nothing in this class checks its format or length.
        /// </summary>
        private string GUIDField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public string GUID
        {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Like name, a null GUID assigned here reads back from getFieldValue as null with
                // true.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                
            }
        }
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only idFieldSpecified tells an explicit 0 from an unset id.
        /// </summary>
        private int idField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public int id
        {
            get {
                return this.idField;
            }
            set {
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
        /// <summary>
        /// Starts false and becomes true on any assignment through the id setter, including an
        /// assignment of 0.
        /// </summary>
        public bool idFieldSpecified;
        

        // Structure for holding information on the class
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on every call, pairing the class name and namespace with a
            // fixed class id.
            return new Cdef("IdNameGUID", "ApiDataContract", 1983237615);
        }

        /// <summary>
        /// Example: getNameToFieldId("GUID") gives 2199177, and 2199177 % 10 = 7. The case 7 branch
        /// runs, and its inner switch picks GUID, returning the stored string and
        /// GUIDFieldSpecified. An id ending in 7 that matches neither name nor GUID breaks out and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 3355:  // "id",
                    // id is boxed even when unset, so an unset id reads as 0 with false.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    break;
                }

                break;

            case 7:  // Fields containing class id 0, and subClass is 7

            switch (fieldId)
                {
                case 3373707:  // "name",
                    // There is no null substitution here, unlike the class and list fields
                    // elsewhere: a missing name yields null in fieldValue.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 2199177:  // "GUID",
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    break;
                }

                break;

            default:
                return false;
            }

            // Reached only by an id whose last digit is 5 or 7 but which matches no field.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so every matched write sets that field's Specified
        /// flag. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 3355:  // "id",
                    // Unboxing needs a boxed int. Null throws NullReferenceException, and other
                    // numeric boxes such as a long throw InvalidCastException.
                    this.id = (int)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 7:  // Fields containing class id 0, and subClass is 7

            switch (fieldId)
                {
                case 3373707:  // "name",
                    // The reference cast lets null through as a specified null name. A value that
                    // is not a string throws InvalidCastException.
                    this.name = (string)fieldValue;
                    break;
                case 2199177:  // "GUID",
                    // Same rules as name: null is accepted and marks GUID as specified.
                    this.GUID = (string)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id. All three branches end in null, whether or not the id
        /// matches.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 3355:  // id
                            return null;
                    default:
                        return null;
                }

            case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 3373707:  // name
                            return null;
                        case 2199177:  // GUID
                            return null;
                    default:
                        return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive, so "guid" or "Name" returns 0, which every id-based method here treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor type is Int for id and String for name and GUID, mirroring the property
        /// types. Both trailing flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                        default:
                            return null;
                    }

            case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }

            default:
                return null;
            }
        }

        /// <summary>
        /// Must list the same three descriptors as getFieldDef. The order here is name, GUID, id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
                new Fdef("id", PrimitiveType.Int, 3355, false, false)
            };
        }
        
        /// <summary>
        /// All three fields carry the same pair of attributes, XmlAttributeAttribute and
        /// IMWSDataMember, so the branches differ only in the id they match. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 3355:  // "id",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 3373707:  // "name",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199177:  // "GUID",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name must match the XmlRoot declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:  // SerializableAttribute
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // XmlRootAttribute
                return new XmlRootAttribute("Api_IdNameGUID") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:  // XmlManagedMsg.IMWSDataContract
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
