/*
 * Holds a request message whose only field is one nested commcell structure, and exposes that
 * field both as a property and through the numeric-id methods that CSMessageBase declares.
 * Assigning the property also raises commcellFieldSpecified, and getFieldValue reports that flag,
 * so a caller can tell an unset field from one that was assigned. Each id-based method first
 * branches on the id's last decimal digit and then compares the full id, so 1495662 gives 2 and
 * lands in case 2. getNameToFieldId turns the XML name into that id, and getFieldDef, getAllFields
 * and the attribute getters describe the same single field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [DataContract]
    [XmlRoot("EVGui_CN2CellRegReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class CN2CellRegReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for commcell; it stays null until something is assigned.
        /// </summary>
        private CN2CommcellInfo commcellField;

        /// <remarks/>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CN2CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            // Any assignment raises the flag, including null, and nothing in this class lowers it
            // again except writing commcellFieldSpecified directly.
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            // The setter body is empty, so assigning to iscommcellSet is silently ignored; set the
            // public flag instead.
            set
            {
            }
        }
        public bool commcellFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CN2CellRegReq", "EVGuiDataContract", 219877363);
        }
        /// <summary>
        /// For id 1495662 it writes the structure into fieldValue and returns the flag. A null
        /// commcell instead yields a new empty CN2CommcellInfo and false, so the caller never
        /// receives null, even when the flag was raised by assigning null. Any other id leaves
        /// fieldValue untouched and returns false; a negative id gives a negative remainder and
        /// falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CN2CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified; 
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // This goes through the property, so the flag is raised; a value of
                        // another reference type throws InvalidCastException.
                        this.commcell = (CN2CommcellInfo)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                    return;
            }
        }      
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal comparison is exact and case-sensitive; an unknown or null name returns 0,
            // which no field uses.
            if ((string.CompareOrdinal(fieldName, "commcell") == 0))
            {
                return 1495662;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // STRUCT marks the nested object; both boolean arguments are false, as for
                        // every non-list field in this document.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.STRUCT,
                            1495662, false,false);
                    }
                    return null;
                
                }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
             new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.STRUCT,1495662, false,false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // Element and IMWSDataMember mirror the attributes declared on the
                        // property; any other kind gives null.
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds fresh copies of the class-level attributes, with the same root name and empty
        /// namespace as the [XmlRoot] declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("EVGui_CN2CellRegReq")
                        {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
		}
    }
}
