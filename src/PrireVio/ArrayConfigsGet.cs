/*
 * Holds a thirteen-field message record and exposes it to the XmlManagedMsg framework through
 * CSMessageBase overrides. It carries the five fields of ArrayConfigsBasic, with the same field
 * ids, plus flags, description, checkRange, maxVal, minVal, isOverridden, isEnabled and id. Each
 * typed setter stores its value and raises a public Specified flag. getFieldValue and
 * setFieldValue reach those setters by integer id, so generic and typed writes mark fields alike.
 * Every id-based method routes on fieldId % 10 and then on the exact id, and the metadata methods
 * build new Cdef, Fdef and attribute objects on each call.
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
    /// The properties follow one pattern: a private backing field, a typed property whose setter
    /// also raises a public bool flag, and a read-only isXSet view of that flag. A flag is true
    /// only after its setter has run at least once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayConfigsGet : CSMessageBase 
    {
        /// <summary>
        /// Reads as 0 until assigned; masterConfigIdFieldSpecified separates that default from an
        /// explicit 0.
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
            // Generic writes through setFieldValue with id 3919999 also land here, so they mark
            // the field as specified too.
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the property
        /// setter or by writing the public field directly.
        /// </summary>
        public bool ismasterConfigIdSet
        {
            get { return this.masterConfigIdFieldSpecified; }
            set {}
        }

        public bool masterConfigIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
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
            // Assigning null still sets valuesFieldSpecified, yet getFieldValue reports false for
            // a null list regardless of the flag.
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
        
        /// <summary>
        /// Stored and returned as a plain int; nothing here interprets individual bits.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            // Any int is accepted, including 0, and the field is then reported as specified.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still marks description as specified.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }

        public bool descriptionFieldSpecified;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            // An explicit 0 marks type as specified, which the flag alone separates from the unset
            // default.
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
        
        /// <summary>
        /// Defaults to false, the same as an explicit false, so ischeckRangeSet is the only way to
        /// tell the two apart.
        /// </summary>
        private bool checkRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool checkRange
        {
            get
            {
                return this.checkRangeField;
            }
            // Only stored here: nothing in this class compares values against minVal or maxVal
            // when checkRange is true.
            set
            {
                this.checkRangeField = value;
                this.checkRangeFieldSpecified = true;
            }
        }

        public bool ischeckRangeSet
        {
            get { return this.checkRangeFieldSpecified; }
            set {}
        }

        public bool checkRangeFieldSpecified;
        
        /// <summary>
        /// A long, so setFieldValue needs a boxed long for it; a boxed int such as the literal 5
        /// fails to unbox.
        /// </summary>
        private long maxValField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long maxVal
        {
            get
            {
                return this.maxValField;
            }
            // No ordering against minVal is enforced; either bound can be set first, and maxVal
            // may be set below minVal.
            set
            {
                this.maxValField = value;
                this.maxValFieldSpecified = true;
            }
        }

        public bool ismaxValSet
        {
            get { return this.maxValFieldSpecified; }
            set {}
        }

        public bool maxValFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with minValFieldSpecified false until assigned.
        /// </summary>
        private long minValField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long minVal
        {
            get
            {
                return this.minValField;
            }
            // Like maxVal, any long is accepted and marks the field as specified, with no check
            // against the other bound.
            set
            {
                this.minValField = value;
                this.minValFieldSpecified = true;
            }
        }

        public bool isminValSet
        {
            get { return this.minValFieldSpecified; }
            set {}
        }

        public bool minValFieldSpecified;
        
        /// <summary>
        /// A bool defaulting to false; isisOverriddenSet tells an unset value from an explicit
        /// false.
        /// </summary>
        private bool isOverriddenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isOverridden
        {
            get
            {
                return this.isOverriddenField;
            }
            // Marks the field as specified even when false is written, so writing false still
            // counts as an assignment.
            set
            {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        public bool isisOverriddenSet
        {
            get { return this.isOverriddenFieldSpecified; }
            set {}
        }

        public bool isOverriddenFieldSpecified;
        
        /// <summary>
        /// Defaults to false; isEnabledFieldSpecified separates unset from an explicit false.
        /// </summary>
        private bool isEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            // The generic path writes here through setFieldValue with id 8442551, so it marks the
            // field too.
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set {}
        }

        public bool isEnabledFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Null is accepted and still sets nameFieldSpecified.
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
        
        /// <summary>
        /// A long with the shortest field id, 3355, which ends in 5 and so shares the case 5 block
        /// with flags, checkRange and value.
        /// </summary>
        private long idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long id
        {
            get
            {
                return this.idField;
            }
            // Marks id as specified even for 0, so an explicit 0 differs from an unset id only by
            // idFieldSpecified.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {}
        }

        public bool idFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // On the right side, value is the setter argument; the property of the same name reads
            // valueField.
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
            return new Cdef("ArrayConfigsGet","PrireVio",2024414014);
        }


        /// <summary>
        /// Gets the value of the element as well as if the element is specified.
        /// </summary>
        /// <param name="fieldValue">(return)The value of the element</param>
        /// <returns>(return) Returns whether or not the element is specified</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit picks a block before the exact match. For example, 9371421 %
            // 10 is 1, so maxVal is found in the case 1 block next to isEnabled. The digits 2, 3,
            // 4 and 8 have no block, so ids ending in them return false at once and fieldValue
            // keeps the value it had.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // A null list gives a new empty List<IdName> and false, even if
                            // valuesFieldSpecified is true, so this id never yields null.
                            if (this.values == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                // The stored list is returned by reference, so caller edits change
                                // this object's values.
                                fieldValue = this.values;
                                return this.valuesFieldSpecified;
                            }
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        // 11165310 ends in 0, so isOverridden sits in the same block as values and
                        // type.
                        case 11165310:
                            fieldValue = this.isOverridden;
                            return this.isOverriddenFieldSpecified;
                        default:
                            return false;
                    }
                // Both fields here end in 1: maxVal (9371421) and isEnabled (8442551).
                case 1:
                    switch (fieldId)
                    {
                        case 9371421:
                            fieldValue = this.maxVal;
                            return this.maxValFieldSpecified;
                        case 8442551:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        default:
                            return false;
                    }
                // Case 5 holds four ids: 13627015, 5982485, 3355 and 11309425 all leave remainder
                // 5.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 5982485:
                            fieldValue = this.checkRange;
                            return this.checkRangeFieldSpecified;
                        case 3355:
                            // The long is boxed, so callers must unbox it as long, not int.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                // Only description (3507196) ends in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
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
                // 3919999 and 16461679 both end in 9, so masterConfigId and minVal share this
                // block.
                case 9:
                    switch (fieldId)
                    {
                        case 3919999:
                            fieldValue = this.masterConfigId;
                            return this.masterConfigIdFieldSpecified;
                        case 16461679:
                            fieldValue = this.minVal;
                            return this.minValFieldSpecified;
                        default:
                            return false;
                    }
                // Also taken by negative ids, whose remainder in C# is zero or negative; a
                // negative remainder matches no block.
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
            // Writes go through the typed properties, so each successful write sets the matching
            // Specified flag; an unknown id returns without error or change.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // Throws InvalidCastException unless the object is a List<IdName>;
                            // null passes and is stored as specified.
                            this.values = (List<IdName>)fieldValue;
                            return;
                        case 3575610:
                            this.type = (int)fieldValue;
                            return;
                        case 11165310:
                            // Unboxing to bool fails for null with NullReferenceException and for
                            // any other boxed type with InvalidCastException, leaving isOverridden
                            // and its flag unchanged.
                            this.isOverridden = (bool)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9371421:
                            // The boxed object must be a long: passing a boxed int such as 5
                            // throws InvalidCastException, because unboxing does not widen.
                            this.maxVal = (long)fieldValue;
                            return;
                        case 8442551:
                            this.isEnabled = (bool)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags needs a boxed int, so a boxed long fails here even though
                            // maxVal and minVal need one.
                            this.flags = (int)fieldValue;
                            return;
                        case 5982485:
                            this.checkRange = (bool)fieldValue;
                            return;
                        case 3355:
                            // id is a long, unlike the int masterConfigId, so the two need
                            // differently boxed inputs.
                            this.id = (long)fieldValue;
                            return;
                        case 11309425:
                            this.value = (string)fieldValue;
                            return;
                        default:
                    return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // The cast accepts null and stores it, marking description as
                            // specified.
                            this.description = (string)fieldValue;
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
                        case 16461679:
                            // As with maxVal, only a boxed long unboxes here.
                            this.minVal = (long)fieldValue;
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
            // Only values, id 15047970, has an element type; every scalar field and every unknown
            // id returns null.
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
            // Matching is exact and case-sensitive on the property spelling. An unknown name
            // returns 0, which ends in 0 but matches no case, so feeding it on gives false from
            // getFieldValue, null from getFieldDef and no change from setFieldValue.
            switch (fieldName)
            {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "checkRange":
                    return 5982485;
                case "maxVal":
                    return 9371421;
                case "minVal":
                    return 16461679;
                case "isOverridden":
                    return 11165310;
                case "isEnabled":
                    return 8442551;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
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
                            // values is the only field typed PrimitiveType.List and the only one
                            // whose fourth Fdef argument is true.
                            return new Fdef("values", PrimitiveType.List, 15047970, true, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                        case 11165310:
                            return new Fdef("isOverridden", PrimitiveType.Bool, 11165310, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9371421:
                            // maxVal, minVal and id are the three fields described as
                            // PrimitiveType.Long, matching their long properties.
                            return new Fdef("maxVal", PrimitiveType.Long, 9371421, false, false);
                        case 8442551:
                            return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                        case 5982485:
                            return new Fdef("checkRange", PrimitiveType.Bool, 5982485, false, false);
                        case 3355:
                            return new Fdef("id", PrimitiveType.Long, 3355, false, false);
                        case 11309425:
                            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.String, 3507196, false, false);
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
                        case 16461679:
                            return new Fdef("minVal", PrimitiveType.Long, 16461679, false, false);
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
            // A new list of thirteen Fdef entries is built on each call, so callers may alter it.
            // The scalar fields come first and values last, an order that differs from the
            // property declarations.
            return new List<Fdef>() {
                    new Fdef("masterConfigId",PrimitiveType.Int,3919999,false,false),
                    new Fdef("flags",PrimitiveType.Int,13627015,false,false),
                    new Fdef("description",PrimitiveType.String,3507196,false,false),
                    new Fdef("type",PrimitiveType.Int,3575610,false,false),
                    new Fdef("checkRange",PrimitiveType.Bool,5982485,false,false),
                    new Fdef("maxVal",PrimitiveType.Long,9371421,false,false),
                    new Fdef("minVal",PrimitiveType.Long,16461679,false,false),
                    new Fdef("isOverridden",PrimitiveType.Bool,11165310,false,false),
                    new Fdef("isEnabled",PrimitiveType.Bool,8442551,false,false),
                    new Fdef("name",PrimitiveType.String,3373707,false,false),
                    new Fdef("id",PrimitiveType.Long,3355,false,false),
                    new Fdef("value",PrimitiveType.String,11309425,false,false),
                    new Fdef("values",PrimitiveType.List,15047970,true,false)};
        }

        /// <summary>
        /// Returns an attribute based on the type of attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it carries. values gives Xml_Element,
            // List and IMWSDataMember, while the twelve scalar fields give XmlAttribute and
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
                        case 11165310:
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
                    // Reached when the id ends in 0 but is none of the three ids in this block;
                    // control then falls through to the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9371421:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                        default:
                                    return null; 
                    }
                        case 8442551:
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
                    // Reached for ids ending in 1 other than 9371421 and 8442551.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                        default:
                                    return null; 
                    }
                        case 5982485:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                        default:
                                    return null; 
                    }
                        case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                        default:
                                    return null; 
                    }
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
                    // Reached for ids ending in 5 that are none of the four in this block.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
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
                        case 16461679:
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
            // Also covers ids whose last digit has no block, such as those ending in 2, 3, 4 or 8.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
