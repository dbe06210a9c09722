/*
 * Holds a message with three optional values, a string name and two ints, id and type, each
 * serialized as an XML attribute. Every property setter raises a public companion flag. Integer-id
 * overrides from CSMessageBase reach the same values, using getNameToFieldId for the id. They
 * split on the last digit (0 for type, 5 for id, 7 for name) and then match the whole id. The
 * field layout and ids are the same as in library, so both classes answer the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_location", Namespace = "", IsNullable = false)]
#region Serializable class walk-around for Datacontract

    [DataContract]
#endregion
    public class location : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; returned as null by getFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never cleared here; public, so it can be reset from
        /// outside.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0, so only the flag distinguishes it from a deliberate 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Likewise 0 by default; check typeFieldSpecified before trusting it.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when null is assigned.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this mirrors nameFieldSpecified only.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still counts as specified.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; mirrors idFieldSpecified.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning 0 still counts as specified.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; mirrors typeFieldSpecified.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("location", "PrireVio", 2018484149);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns its flag; unknown ids return false
        /// and leave fieldValue as it was. Example: 3575610 % 10 is 0, so type is found in the
        /// first branch and a fresh object yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                    case 3575610: // type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;

                }
                return false;
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;

                }
                return false;
            case 7:
                switch (fieldId)
                {
                    // A null name is passed through as null, with nameFieldSpecified as the
                    // result.
                    case 3373707: // name                
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The int casts are unboxing
        /// conversions and throw on null or on any boxed type other than int, and the string cast
        /// throws on a non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                    case 3575610: // type
                        type = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        id = (int)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        name = (string)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Always null: none of these scalar fields has element items to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                return null;
            case 5:
                return null;
            case 7:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unrecognised names map to 0, and no other override here
        /// matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) // fieldname from memberVariableName
            {
                case "name": // memberVariableName "name"
                    return 3373707;
                case "id": // memberVariableName "id"
                    return 3355;
                case "type": // memberVariableName "type"
                    return 3575610;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                    case 3575610: // type
                        return new Fdef("type", PrimitiveType.PtInt, 3575610, false, false);
                }
                return null;
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        return new Fdef("id", PrimitiveType.PtInt, 3355, false, false);
                }
                return null;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        return new Fdef("name", PrimitiveType.PtString, 3373707, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order (name, id, type) each time, with the same Fdef
        /// arguments that getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("name", PrimitiveType.PtString, 3373707, false, false)); // fieldId 3373707
            ret.Add(new Fdef("id", PrimitiveType.PtInt, 3355, false, false)); // fieldId 3355
            ret.Add(new Fdef("type", PrimitiveType.PtInt, 3575610, false, false)); // fieldId 3575610
            return ret;
        }

        /// <summary>
        /// Answers XmlAttribute and the data-member marker for each field; an unknown id or an
        /// unhandled attribute kind ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                    case 3575610:  //memberVariableName: type
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: //type
                            {
                                var attributeInstance = new XmlAttributeAttribute();
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //type
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:  //memberVariableName: id
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: //id
                            {
                                var attributeInstance = new XmlAttributeAttribute();
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //id
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:  //memberVariableName: name
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: //name
                            {
                                var attributeInstance = new XmlAttributeAttribute();
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //name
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
        /// Rebuilds the class attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and the data-contract marker; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: //class AttributeEnum.Serializable
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: //class AttributeEnum.XmlRoot
                    {
                        var attributeInstance = new XmlRootAttribute("CVModels_location");
                        attributeInstance.Namespace = "";
                        attributeInstance.IsNullable = false;
                        return attributeInstance;
                    }
                case AttributeEnum.IMWSDataContract: //class AttributeEnum.IMWSDataContract
                    return new IMWSDataContract();
                default:
                    return null;
            }            
        }
    }
}
