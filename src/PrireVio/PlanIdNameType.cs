/*
 * Holds a name, a SubTypes value and an integer id, each with a flag recording whether it was
 * assigned. Generic code gets a field's number from getNameToFieldId and passes it to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. The last decimal digits differ, 7, 0 and 5,
 * so each outer case holds one field. The name field uses 3373707, the same number NameGUID uses
 * for its name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class PlanIdNameType : CSMessageBase
    {
        string nameField;
        public Boolean nameFieldSpecified = false;
        /// <summary>
        /// Until assigned it holds the enum's default value; subTypeFieldSpecified tells that apart
        /// from an explicit assignment.
        /// </summary>
        SubTypes subTypeField;
        public Boolean subTypeFieldSpecified = false;
        /// <summary>
        /// The default 0 and an assigned 0 differ only in idFieldSpecified.
        /// </summary>
        int idField;
        public Boolean idFieldSpecified = false;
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
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter discards the value; the flag changes only through the name setter or
        /// the public field.
        /// </summary>
        public Boolean isnameSet
        {
	        get { return nameFieldSpecified; }
	        set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SubTypes subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }
        public Boolean issubTypeSet
        {
	        get { return subTypeFieldSpecified; }
	        set { }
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
                this.idFieldSpecified = true;
            }
        }
        public Boolean isidSet
        {
	        get { return idFieldSpecified; }
	        set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("PlanIdNameType", "PrireVio", 2019982025);
        }

        /// <summary>
        /// Worked routes: 10527130 % 10 = 0 reaches subType, 3355 % 10 = 5 reaches id, and 3373707
        /// % 10 = 7 reaches name. The 0 that getNameToFieldId returns for an unknown name also
        /// enters case 0, fails the inner match and returns false. Unset fields still write their
        /// defaults into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10527130:
                            fieldValue = this.subType;
                            return this.subTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case goes through a property setter, so its flag turns true. A null fieldValue
        /// throws for subType and id, and id needs a boxed int exactly, so a boxed long throws; ids
        /// that do not match change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10527130:
                            this.subType = (SubTypes)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no list field, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name is matched case-sensitively; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "subType": return 10527130;
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// subType is the only Enum field here and the only one with the fifth argument true; no
        /// field has the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10527130: return new Fdef("subType", PrimitiveType.Enum, 10527130, false, true);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Entries come in the order name, subType, id, the same as the property declarations, as a
        /// new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("subType", PrimitiveType.Enum, 10527130, false, true),
                new Fdef("id", PrimitiveType.Int, 3355, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// instance; XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10527130:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract answered by IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
