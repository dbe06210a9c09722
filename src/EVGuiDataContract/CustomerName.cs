/*
 * Holds a first and last name as two optional XML attributes and exposes them two ways: through
 * typed properties, and through the id-keyed field interface overridden from CSMessageBase. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so
 * generic callers can tell an assigned value from an untouched default. Callers map a name to an
 * integer id with getNameToFieldId. The id-based methods route that id by its last decimal digit
 * before an exact comparison. The names, types and attributes repeated in getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute mirror the declarations on the class, so
 * any change to a property has to be repeated in each.
 */
using System;
using System.Collections.Generic;
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName", Namespace = "", IsNullable = false)]
    public class CustomerName : CSMessageBase
    {
        private string firstNameField;

        /// <summary>
        /// Starts false and becomes true through the firstName setter. This class never lowers it
        /// again, though as a public field it can be written directly; lastNameFieldSpecified
        /// follows the same rule.
        /// </summary>
        public bool firstNameFieldSpecified;

        private string lastNameField;

        public bool lastNameFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }

            // Any assignment raises the flag, including null or an empty string, so getFieldValue
            // reports the field as present even when its value is null.
            set
            {
                this.firstNameField = value;
                firstNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the firstName flag. The setter ignores the assigned value, so the flag moves
        /// only through the firstName setter or the public field.
        /// </summary>
        public bool isfirstNameSet
        {
            get
            {
                return firstNameFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastName
        {
            get
            {
                return this.lastNameField;
            }

            set
            {
                this.lastNameField = value;
                lastNameFieldSpecified = true;
            }
        }

        public bool islastNameSet
        {
            get
            {
                return lastNameFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef(
                    "CustomerName", // name
                    "EVGuiDataContract", // ns
                    225616809 // id
            );
        }


        /// <summary>
        /// Picks a bucket by the last decimal digit, then checks the exact id, writes the value
        /// into fieldValue and returns whether it was assigned. For example, 15395163 % 10 is 3, so
        /// case 3 matches firstName, and 17985 % 10 is 5, which reaches lastName. Any other id
        /// leaves fieldValue untouched and returns false; this includes negative ids, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 15395163) 
                    { // firstName
                        fieldValue = this.firstName;
                        return this.firstNameFieldSpecified;
                    }

                    break;
                case 5:
                    if(fieldId == 17985) 
                    { // lastName
                        fieldValue = this.lastName;
                        return this.lastNameFieldSpecified;
                    }

                    break;

            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, so the Specified flags are raised as a side effect. A
        /// fieldValue that is not a string makes the cast throw InvalidCastException. Null is
        /// accepted and still marks the field as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 15395163) 
                    { // firstName
                        this.firstName = (string) fieldValue;
                        return;

                    }

                    break;
                case 5:
                    if(fieldId == 17985) 
                    { // lastName
                        this.lastName = (string) fieldValue;
                        return;

                    }

                    break;

            }
            return;
        }
		
		/// <summary>
		/// Each case only breaks, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 3:

                    break;
                case 5:

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect, using a case-sensitive match.
        /// Any other name, or null, returns 0. Passing that 0 on gives 0 % 10 = 0, which has no
        /// case here, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "firstName":
                    return 15395163;
                case "lastName":
                    return 17985;
                
                default:
                    return 0;
            }
        }
		

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 15395163) 
                    { // firstName
                        return new Fdef(
                                "firstName", // name
                                PrimitiveType.XSD_STRING, // type
                                15395163, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 5:
                    if(fieldId == 17985) 
                    { // lastName
                        return new Fdef(
                                "lastName", // name
                                PrimitiveType.XSD_STRING, // type
                                17985, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;

            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, with firstName before lastName. Both are non-array,
        /// non-enum XSD_STRING entries carrying the same ids as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            return new List<Fdef>() { 
                new Fdef(
                        "firstName", // name
                        PrimitiveType.XSD_STRING, // type
                        15395163, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "lastName", // name
                        PrimitiveType.XSD_STRING, // type
                        17985, // id
                        false, // isArray
                        false // isEnum
                        )
            };

        }


        /// <summary>
        /// Both fields are declared as XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMember get an answer, as a new instance on each call. Asking for
        /// XmlElementAttribute or any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 15395163)
                    { // firstName
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if(fieldId == 17985)
                    { // lastName
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns fresh instances matching the attributes on the class. The XmlRootAttribute
        /// repeats the element name, empty namespace and IsNullable false of the declaration, so a
        /// change to one must be copied to the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
