/*
 * Holds a message record of five fields (masterConfigId, a list of IdName values, name, type and
 * value) and exposes it to the XmlManagedMsg framework through CSMessageBase overrides. Each typed
 * property setter stores its value and raises a public Specified flag. The generic accessors
 * getFieldValue and setFieldValue reach the same properties by integer field id, so both paths
 * keep the flags in step. Ids come from getNameToFieldId, and every id-based method routes first
 * on fieldId % 10 and then on the exact id. The metadata methods build new Cdef, Fdef and
 * attribute objects on each call rather than caching them.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Every property pairs a private backing field with a public bool flag. The flag starts false
    /// and becomes true only when the property setter runs, so true means the value was assigned,
    /// even if it was assigned a default such as 0 or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayConfigsBasic : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for masterConfigId; before any assignment it reads as 0 while
        /// masterConfigIdFieldSpecified stays false, so the flag is the only way to tell an unset
        /// id from an explicit 0.
        /// </summary>
        private int masterConfigIdField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int masterConfigId
        {
            get
            {
                return this.masterConfigIdField;
            }
            // Marking the field as specified here also covers generic writes, because
            // setFieldValue with id 3919999 goes through this setter rather than the backing
            // field.
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
        /// changes only through the masterConfigId setter or by writing
        /// masterConfigIdFieldSpecified directly.
        /// </summary>
        public bool ismasterConfigIdSet
        {
            get { return this.masterConfigIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public so callers can clear or force the flag without touching the value; getFieldValue
        /// returns this flag as its answer for id 3919999.
        /// </summary>
        public bool masterConfigIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null instead of
        /// handing null out.
        /// </summary>
        private List<IdName> valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> values
        {
            get
            {
                return this.valuesField;
            }
            // Assigning null still marks values as specified, but getFieldValue reports false for
            // a null list whatever this flag says.
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set {}
        }

        public bool valuesFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Null is accepted and still sets nameFieldSpecified, so a name can be specified and
            // null at the same time.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {}
        }

        public bool nameFieldSpecified;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            // As with the other scalars, assigning 0 marks type as specified, which separates an
            // explicit 0 from an unset field.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        public bool typeFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // The parameter keyword value and the property named value are distinct here: the
            // right side is the incoming argument, and the backing field is valueField.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set {}
        }

        public bool valueFieldSpecified;

        /// <summary>
        /// Returns the class definition for this class for serialization purposes
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the PrireVio namespace string
            // and the number shown.
            return new Cdef("ArrayConfigsBasic","PrireVio",2017986070);
        }


        /// <summary>
        /// Gets the value of the element as well as if the element is specified.
        /// </summary>
        /// <param name="fieldValue">(return)The value of the element</param>
        /// <returns>(return) Returns whether or not the element is specified</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Routing on the last decimal digit narrows each lookup to a few ids before the exact
            // match. For example, 3373707 % 10 is 7, so name is found in the case 7 block. An id
            // whose digit has no block, or a negative id whose remainder is negative, returns
            // false and leaves fieldValue as passed.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null list yields a new empty List<IdName> and false, even when
                        // valuesFieldSpecified is true, so callers receive a non-null list for
                        // this id.
                        case 15047970:
                            if (this.values == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, so changes the caller makes
                                // to it show up in this object.
                                fieldValue = this.values;
                                return this.valuesFieldSpecified;
                            }
                        // 3575610 ends in 0, so type shares the case 0 block with values.
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            // An id whose last digit matches but whose exact value does not, such
                            // as 10, lands here, and fieldValue is left untouched.
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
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
                case 9:
                    switch (fieldId)
                    {
                        case 3919999:
                            fieldValue = this.masterConfigId;
                            return this.masterConfigIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the element and set's the element as specified
        /// </summary>
        /// <param name="fieldValue">The value of the element</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write goes through the typed property, so the matching Specified flag becomes
            // true; an id that matches no field is ignored without error.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // The cast throws InvalidCastException unless the object is a
                            // List<IdName>. Null passes the cast, is stored, and still marks
                            // values as specified.
                            this.values = (List<IdName>)fieldValue;
                            return;
                        case 3575610:
                            // Unboxing needs a boxed int exactly: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases type and its flag stay unchanged.
                            this.type = (int)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = (string)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3919999:
                            this.masterConfigId = (int)fieldValue;
                            return;
                        default:
                    return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// (Only used for an element which is a list or CSMessageBase)
        ///  returns an instance of the element type for the matching fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only values has an element type, so only id 15047970 (last digit 0) produces an
            // object; scalar fields and unknown ids return null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // A new IdName is returned on each call, never a shared instance.
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId for the given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property spelling exactly, including case. An unknown name
            // returns 0; because 0 % 10 is 0 but no field has id 0, passing that result on gives
            // false from getFieldValue and null from getFieldDef.
            switch (fieldName)
            {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition for the given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // values is the only field described as PrimitiveType.List and the
                            // only one whose fourth Fdef argument is true.
                            return new Fdef("values", PrimitiveType.List, 15047970, true, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3919999:
                            return new Fdef("masterConfigId", PrimitiveType.Int, 3919999, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may alter it freely. It lists the
            // scalar fields first and values last, which differs from the order the properties are
            // declared in.
            return new List<Fdef>() {
                    new Fdef("masterConfigId",PrimitiveType.Int,3919999,false,false),
                    new Fdef("name",PrimitiveType.String,3373707,false,false),
                    new Fdef("type",PrimitiveType.Int,3575610,false,false),
                    new Fdef("value",PrimitiveType.String,11309425,false,false),
                    new Fdef("values",PrimitiveType.List,15047970,true,false)};
        }

        /// <summary>
        /// Returns an attribute based on the type of attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it carries. values gives Xml_Element,
            // List and IMWSDataMember, while the scalar fields give XmlAttribute and
            // IMWSDataMember; any other kind returns null from the inner default.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            // The element name values and the unqualified form repeat the
                            // XmlElementAttribute on the values property.
                            return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                        default:
                                    return null; 
                    }
                        case 3575610:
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
                    // Reached only when the id ends in 0 but matches neither case; control then
                    // falls through to the final return null.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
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
                    switch (fieldId)
                    {
                        case 3373707:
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
                case 9:
                    switch (fieldId)
                    {
                        case 3919999:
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
            // Also covers ids whose last digit has no block, such as those ending in 1 or 3.
            return null;
        }

        /// <summary>
        /// Returns an attribute of the class based on the attribute type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Serializable and the root settings repeat the class declaration's attributes, the
            // data contract is reported as IMWSDataContract, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
