/*
 * Holds a message with three optional values, a string name and two ints, id and type. Each has a
 * property whose setter raises a public companion flag, and each is declared as an XML attribute
 * rather than a child element. CSMessageBase overrides reach the same values by integer id from
 * getNameToFieldId. They branch on the id's last digit (0 for type, 5 for id, 7 for name) before
 * matching it exactly. Because the values are scalars, getFieldValue returns them as they are,
 * with the flag as its result, and getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_library", Namespace = "", IsNullable = false)]
#region Serializable class walk-around for Datacontract

    [DataContract]
#endregion
    public class library : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes that null straight through.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never cleared in this class; public, so other code may
        /// reset it.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the flag, not the value, tells an unset id from an explicit 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private int typeField;
        
        /// <summary>
        /// Same role for type: a 0 with this flag false means the value was never assigned.
        /// </summary>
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
        /// The empty setter discards assignments; the flag follows only the name property or the
        /// public field.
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
                // Setting 0 still marks the field as specified.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; reflects idFieldSpecified only.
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
                // Setting 0 still marks the field as specified.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; reflects typeFieldSpecified only.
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
            return new Cdef("library", "PrireVio", 2028479675);
        }

        /// <summary>
        /// For a known id, fieldValue always receives the current value, boxed for the ints, and
        /// the result is that field's flag. For example, on a new object id 3355 takes the 3355 %
        /// 10 == 5 branch and yields 0 with false. An unknown id leaves fieldValue unchanged and
        /// returns false.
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
                    // Unlike the object-typed fields in other messages, a null name is returned as
                    // null rather than replaced.
                    case 3373707: // name                
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The int cases unbox, so fieldValue must be a boxed int exactly: null throws
        /// NullReferenceException and a boxed long throws InvalidCastException. Each assignment
        /// goes through the property, which raises the flag.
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
        /// Returns null for every id, since none of these fields holds items to create.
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
        /// Exact, case-sensitive names; anything else returns 0, which the other overrides do not
        /// recognise.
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
        /// Returns a new list in declaration order (name, id, type) on each call; the PtString and
        /// PtInt kinds match the property types.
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
        /// Every field here answers XmlAttribute rather than XmlElement, mirroring the property
        /// declarations; unmatched ids break to the final null, and unhandled kinds return null.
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
        /// IsNullable false, and the data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: //class AttributeEnum.Serializable
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: //class AttributeEnum.XmlRoot
                    {
                        var attributeInstance = new XmlRootAttribute("CVModels_library");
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
