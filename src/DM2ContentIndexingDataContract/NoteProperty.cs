/*
 * Holds a note setting, a line count, and its text as selectedValue, each beside a public flag
 * that only the property setter raises. The CSMessageBase overrides map the two names to ids, then
 * read, write, describe and list fields by id. They branch on the id's last digit (5 or 2) before
 * comparing the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_NoteProperty", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class NoteProperty : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with its flag false. No range check applies, so zero or negative counts are
        /// stored as given.
        /// </summary>
        private int numberOfLinesField;
        public bool numberOfLinesFieldSpecified;
        private string selectedValueField;
        public bool selectedValueFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the count as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numberOfLines
        {
            get
            {
                return this.numberOfLinesField;
            }
            set
            {
                this.numberOfLinesField = value;
                this.numberOfLinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether numberOfLines was assigned; assigning here is ignored.
        /// </summary>
        public bool isnumberOfLinesSet
        {
            get
            {
                return this.numberOfLinesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text may be null; assigning null still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef from the class name, namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoteProperty", "DM2ContentIndexingDataContract", 238629895);
        }
        /// <summary>
        /// Matches the class declaration; a DataContractAttribute request yields an
        /// IMWSDataContract, and other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NoteProperty"){IsNullable = false, Namespace = ""}
                    ;
                }
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// 12290015 % 10 = 5 selects numberOfLines, and 4855702 % 10 = 2 selects selectedValue. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 5))
            {
                if ((fieldId == 12290015))
                {
                    fieldValue = this.numberOfLines;
                    return this.numberOfLinesFieldSpecified;
                }
                return false;
            }
            else
            {
                if ((fid == 2))
                {
                    if ((fieldId == 4855702))
                    {
                        fieldValue = this.selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    return false;
                }
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. Known ids are assigned through the properties, so their flags
        /// are raised.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 5))
            {
                if ((fieldId == 12290015))
                {
                    // Needs a boxed int: null throws NullReferenceException and other boxed types
                    // throw InvalidCastException.
                    this.numberOfLines = ((int)(fieldValue));
                    return;
                }
                return;
            }
            else
            {
                if ((fid == 2))
                {
                    if ((fieldId == 4855702))
                    {
                        this.selectedValue = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 5))
            {
                if ((fieldId == 12290015))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            else
            {
                if ((fid == 2))
                {
                    if ((fieldId == 4855702))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                return null;
            }
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            return null;
        }
        /// <summary>
        /// Exact-case lookup; unknown or null names give 0, which ends in 0 and so matches no
        /// branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "numberOfLines":
                {
                    return 12290015;
                }
                case "selectedValue":
                {
                    return 4855702;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition per call. selectedValue's type value 9 must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 5))
            {
                if ((fieldId == 12290015))
                {
                    return new Fdef("numberOfLines",PrimitiveType.INT,12290015,false,false);
                }
                return null;
            }
            else
            {
                if ((fid == 2))
                {
                    if ((fieldId == 4855702))
                    {
                        return new Fdef("selectedValue",(PrimitiveType)9,4855702,false,false);
                    }
                    return null;
                }
                return null;
            }
        }
        /// <summary>
        /// Builds a new two-entry list on each call, repeating getFieldDef's values in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("numberOfLines",PrimitiveType.INT,12290015,false,false),new Fdef("selectedValue",(PrimitiveType)9,4855702,false,false)}
            ;
        }
    }

}
