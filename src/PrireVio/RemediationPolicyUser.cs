/*
 * Holds one user entry, a name and an integer id, which RemediationPolicyInfo uses as the element
 * type of its assignees and owners lists. Typed setters raise public *FieldSpecified flags, and
 * the CSMessageBase overrides read, write and describe both fields by integer id after dispatching
 * on its last decimal digit. Only digits 5 and 7 have fields, so every other digit gives false,
 * null or no change.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time with the same root name and
    /// settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyUser : CSMessageBase {
        
        /// <summary>
        /// Null until set. Assigning null through name still marks the field as specified.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// 0 both when unset and when set to 0. Only idFieldSpecified separates the two.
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
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be lowered by writing
        /// nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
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
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RemediationPolicyUser", "PrireVio",2023393794);
            return cdef;
        }
        
        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so only those two digits are handled. The result
        /// is the field's Specified flag. An unknown id returns false and leaves fieldValue as
        /// passed in, while an unset id still writes 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 5: // id
				if (fieldId == 3355)
				{
					fieldValue = id;
					return  this.idFieldSpecified;
				}				return false;

			case 7: // name
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return  this.nameFieldSpecified;
				}				return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to the field's exact type and writes through the property, raising its flag. A
        /// null or non-int value for id throws, while null for name is stored and marked as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 5: // id
				if (fieldId == 3355)
				{
					this.id = (System.Int32) fieldValue;
					return;
				}
				break;

			case 7: // name
				if (fieldId == 3373707)
				{
					this.name = (System.String) fieldValue;
					return;
				}
				break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id gives null.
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
        /// Case-sensitive. Any other name, null included, maps to 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "name":
					return 3373707;
				case "id":
					return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef matching the getAllFields entry for the same id, or null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // id
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new two-entry list on each call, with name before id as in the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List < XmlManagedMsg.Fdef> fields = new List < XmlManagedMsg.Fdef> () {

                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
                        ,

                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Both fields are scalar attributes, so only XML_ATTRIBUTE and DATA_ELEMENT return an
        /// instance. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: // id
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new SERIALIZABLE, XML_ROOT and DATA_CONTRACT attributes matching the class
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyUser") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
