/*
 * Holds one row of three attributes: a string name, an integer id and a string value. The fields
 * are reachable as serializable properties and also through numeric field ids. Every setter raises
 * a public Specified flag that getFieldValue returns, which separates assigned values from field
 * defaults. Ids are sorted by last decimal digit and then matched exactly; id and value share
 * digit 5, and name alone has 7. With no list field, getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace SRMReportsDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportCatTypeRowNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    
    public class ReportCatTypeRowNode : CSMessageBase
    {

        /// <summary>
        /// name starts as the string "0" with its flag false, while value below starts empty, so
        /// the two string defaults differ.
        /// </summary>
        private string nameField = "0";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, null included.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; assignments to it are discarded.
        /// </summary>
        public Boolean isnameSet { get { return (nameFieldSpecified); } set { } }
        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0; only idFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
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

        public Boolean isidSet { get { return (idFieldSpecified); } set { } }
        public bool idFieldSpecified;

        private string valueField = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public Boolean isvalueSet { get { return (valueFieldSpecified); } set { } }
        public bool valueFieldSpecified;
        
       
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; unchecked keeps the hexadecimal literal typed as
            // int.
            return new Cdef("ReportCatTypeRowNode", "SRMReportsDataContract",unchecked((int)0x03000402));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Sorts by last digit: 3355 and 11309425 go to 5, with id checked first, and 3373707
            // goes to 7 for name. Any other id returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // For all three fields, fieldValue receives the current value even when
                        // the flag is false. A new row yields 0 here, "0" for name and "" for
                        // value, each with a false return.
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    if (fieldId == 11309425)
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }

                    return false;
                    
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;
                    
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assignments go through the properties, so flags are raised; unmatched ids are
            // ignored.
            switch (fieldId % 10)
            {
                case 5:
                    // Unboxing to int throws for null or non-int input, while the string branches
                    // accept null.
                    if (fieldId == 3355)
                        this.id = (int)fieldValue;
                    else if (fieldId == 11309425)
                        this.value = (string)fieldValue;
                    break;

                    
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    break;

                    
                default:
                    break;
            }
        }

         /// <summary>
         /// No field is a list, so every id gives null.
         /// </summary>
         public override System.Object getElementInstance(int fieldId)
        {
                        return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup. Unknown or null names map to 0, which falls to default in
            // every id switch because 0 % 10 = 0.
            switch (fieldName)
            {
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
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise; group 5 checks id before
            // value.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);

                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);

                    return null;
                    
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);

                    return null;
                    
                default:
                    return null;
            }
        }



        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order name, id, value.
            return new List<Fdef>
            {
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("id", PrimitiveType.INTEGER, 3355, false, false),
                new Fdef("value", PrimitiveType.STRING, 11309425, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            // Known fields answer XmlAttribute and DataMember with new instances; other kinds or
            // ids return null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // XmlRoot repeats the class attribute's name and empty namespace; unlisted kinds
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportCatTypeRowNode") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        
    }

}
