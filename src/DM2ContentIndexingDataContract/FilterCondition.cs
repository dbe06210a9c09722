/*
 * Holds a filter condition with three values: a column name, a list of string values and an
 * ignorePrecise flag. They can be read and written through typed properties or through integer
 * field ids. As in the other message classes, each setter raises a public Specified flag, and the
 * id-based reader returns that flag beside the value. Id lookups switch on fieldId % 10 and then
 * compare exact ids. The descriptor methods list the same three ids, with values written as
 * repeated child elements and the other two as XML attributes.
 */
namespace DM2ContentIndexingDataContract
{

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    /// <summary>
    /// getClassAttribute returns the same root name, empty namespace and IsNullable setting, so the
    /// two have to change together.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_FilterCondition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
	[Serializable]
	public class FilterCondition : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. Until the property is assigned, getFieldValue for 14486569 reports
        /// false as the value and false as the result.
        /// </summary>
        private bool ignorePreciseField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ignorePrecise
        {
            get
            {
                return this.ignorePreciseField;
            }
            set
            {
                this.ignorePreciseField = value;
                // Assigning false still raises the flag, which is how an explicit false differs
                // from the unassigned default.
                this.ignorePreciseFieldSpecified = true;
            }
        }

        public bool ignorePreciseFieldSpecified;

        /// <summary>
        /// The setter ignores its value, so only the ignorePrecise setter or a direct write to
        /// ignorePreciseFieldSpecified changes this.
        /// </summary>
        public bool isignorePreciseSet { get { return ignorePreciseFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned; each string becomes its own repeated values child element.
        /// </summary>
        private List<string> valuesField;

        [XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // Assigning null also raises the flag, but getFieldValue still reports false for a
                // null list.
                this.valuesFieldSpecified = true;
            }
        }

        public bool valuesFieldSpecified;

        public bool isvaluesSet { get { return valuesFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned; written as an XML attribute.
        /// </summary>
        private string columnNameField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool columnNameFieldSpecified;

        public bool iscolumnNameSet { get { return columnNameFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("FilterCondition", "DM2ContentIndexingDataContract", 247914595);
        }

        /// <summary>
        /// Returns the field's Specified flag and passes its value out through fieldValue. 15047970
        /// % 10 = 0, 8267521 % 10 = 1 and 14486569 % 10 = 9, so each case holds one id. Any other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null values list becomes a fresh empty list with result false, so
                        // callers never receive null for this id.
                        if (this.values == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.values; //elist epublic List<string> values
                        return this.valuesFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 8267521)
                    {
                        fieldValue = this.columnName; //epublic string columnName
                        return this.columnNameFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 14486569)
                    {
                        fieldValue = this.ignorePrecise; //epublic bool ignorePrecise
                        return this.ignorePreciseFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        this.values = (List<string>)fieldValue; //elist epublic List<string> values
                    }
                    break;
                case 1:
                    if (fieldId == 8267521)
                    {
                        this.columnName = (string)fieldValue; //epublic string columnName
                    }
                    break;
                case 9:
                    if (fieldId == 14486569)
                    {
                        // The value has to be a boxed bool: null throws NullReferenceException,
                        // and any other type throws InvalidCastException.
                        this.ignorePrecise = (bool)fieldValue; //epublic bool ignorePrecise
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null; no field here has
        /// class-typed list elements.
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
        /// An exact, case-sensitive name match. 0 is returned for anything else and matches none of
        /// the three ids in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ignorePrecise": return 14486569;
                case "values": return 15047970;
                case "columnName": return 8267521;
                default: return 0;
            }
        }

        /// <summary>
        /// None of the three fields is mandatory. values is the only list, with String elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                        return new Fdef("values", PrimitiveType.String, 15047970, list: true, isMandatory: false); //values
                    else
                        return null;
                case 1:
                    if (fieldId == 8267521)
                        return new Fdef("columnName", PrimitiveType.String, 8267521, false, isMandatory: false); //columnName
                    else
                        return null;
                case 9:
                    if (fieldId == 14486569)
                        return new Fdef("ignorePrecise", PrimitiveType.Boolean, 14486569, false, isMandatory: false); //ignorePrecise
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Attribute-mapped fields come first and the values list last. A new list of new
        /// descriptors is built on each call and has to match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("ignorePrecise", PrimitiveType.Boolean, 14486569, false, isMandatory: false)
                ,new Fdef("columnName", PrimitiveType.String, 8267521, false, isMandatory: false)
                ,new Fdef("values", PrimitiveType.String, 15047970, list: true, isMandatory: false)
                };
        }

        /// <summary>
        /// values answers xmlElement, listAttribute and imwsDatamember. columnName and
        /// ignorePrecise answer xmlAttribute and imwsDatamember. Other pairs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 8267521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 14486569)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are rebuilt to match the declarations, with IMWSDataContract
        /// returned for imwsDatacontract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_FilterCondition") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.imwsDatacontract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
