/*
 * Holds six optional size-bucket entries, each a DistributionProps, and exposes them both as
 * ordinary properties and through integer field ids. Every property setter also raises a matching
 * public Specified flag, and the is...Set properties report that flag, so "assigned" is tracked
 * apart from "non-null". The id-based methods branch first on fieldId % 10 and then on the full
 * id. getNameToFieldId supplies the ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all key on the same six numbers, so an id changed in one method must be
 * changed in all of them. getAllFields, getClassDef and getClassAttribute describe the message
 * shape without reading any instance state.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("LANBETECGui_DistributionBySize", Namespace="", IsNullable=false)]
    public class DistributionBySize : CSMessageBase {
        
        /// <summary>
        /// Backing value for the from1MBto10MB bucket; it stays null until something assigns it,
        /// and the other five private DistributionProps fields below follow the same pattern.
        /// </summary>
        private DistributionProps from1MBto10MBField;
        
        /// <summary>
        /// Becomes true on assignment through the from1MBto10MB property and is not cleared
        /// anywhere in this class; because it is public, a caller can also set or reset it
        /// directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool from1MBto10MBFieldSpecified;
        
        private DistributionProps from10MBto100MBField;
        
        public bool from10MBto100MBFieldSpecified;
        
        private DistributionProps from100MBto1GBField;
        
        public bool from100MBto1GBFieldSpecified;
        
        private DistributionProps greaterThan1GBField;
        
        public bool greaterThan1GBFieldSpecified;
        
        private DistributionProps lessThan100KBField;
        
        public bool lessThan100KBFieldSpecified;
        
        private DistributionProps from100KBto1MBField;
        
        public bool from100KBto1MBFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds these same attributes at run time for id 1264011, so a change
        /// to Form or to the element name here must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps from1MBto10MB
        {
            get
            {
                return this.from1MBto10MBField;
            }
            set
            {
                this.from1MBto10MBField = value;
                // The flag is set even when value is null, so assigning null still counts as
                // specified; getFieldValue still returns false for it, because its null check runs
                // before the flag is read.
                this.from1MBto10MBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of from1MBto10MBFieldSpecified: the setter below discards its value, so
        /// writing this property has no effect, and the flag changes only through the from1MBto10MB
        /// setter or the public field itself.
        /// </summary>
        public bool isfrom1MBto10MBSet
        {
            get
            {
                return this.from1MBto10MBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps from10MBto100MB
        {
            get
            {
                return this.from10MBto100MBField;
            }
            set
            {
                this.from10MBto100MBField = value;
                this.from10MBto100MBFieldSpecified = true;
            }
        }
        
        public bool isfrom10MBto100MBSet
        {
            get
            {
                return this.from10MBto100MBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps from100MBto1GB
        {
            get
            {
                return this.from100MBto1GBField;
            }
            set
            {
                this.from100MBto1GBField = value;
                this.from100MBto1GBFieldSpecified = true;
            }
        }
        
        public bool isfrom100MBto1GBSet
        {
            get
            {
                return this.from100MBto1GBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps greaterThan1GB
        {
            get
            {
                return this.greaterThan1GBField;
            }
            set
            {
                this.greaterThan1GBField = value;
                this.greaterThan1GBFieldSpecified = true;
            }
        }
        
        public bool isgreaterThan1GBSet
        {
            get
            {
                return this.greaterThan1GBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps lessThan100KB
        {
            get
            {
                return this.lessThan100KBField;
            }
            set
            {
                this.lessThan100KBField = value;
                this.lessThan100KBFieldSpecified = true;
            }
        }
        
        public bool islessThan100KBSet
        {
            get
            {
                return this.lessThan100KBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributionProps from100KBto1MB
        {
            get
            {
                return this.from100KBto1MBField;
            }
            set
            {
                this.from100KBto1MBField = value;
                this.from100KBto1MBFieldSpecified = true;
            }
        }
        
        public bool isfrom100KBto1MBSet
        {
            get
            {
                return this.from100KBto1MBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class to the runtime by name, namespace and the numeric class id
        /// 268435653; each message class in this namespace passes its own id here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DistributionBySize", "ElleRix", 268435653);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was specified. The
        /// remainder of fieldId divided by 10 picks an inner switch, then the exact id picks the
        /// field. For example, 14876237 % 10 is 7, so it reaches the inner switch that also holds
        /// 11498517 and 7152177 and matches the third case. An id whose remainder has no outer case
        /// (2 to 6 or 8, or a negative remainder from a negative id), or that is not listed under
        /// its remainder, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12605550:
                            // A null bucket yields a new empty DistributionProps rather than null,
                            // so the caller gets an object, while the false result says it was not
                            // specified; the field itself stays null.
                            if((this.lessThan100KB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.lessThan100KB;
                            // For a non-null value the result is the Specified flag, which is
                            // false only if the public flag was reset after the value was
                            // assigned.
                            return this.lessThan100KBFieldSpecified;
                    }
                    // Reached when the remainder is 0 but the id is not 12605550, for example 10;
                    // fieldValue is left as the caller passed it.
                    return false;
                case 1:
                    switch(fieldId)
                    {
                        case 1264011:
                            if((this.from1MBto10MB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.from1MBto10MB;
                            return this.from1MBto10MBFieldSpecified;
                    }
                    return false;
                // Three of the six ids end in 7 (11498517, 7152177 and 14876237), so this is the
                // only inner switch with more than one case.
                case 7:
                    switch(fieldId)
                    {
                        case 11498517:
                            if((this.from100MBto1GB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.from100MBto1GB;
                            return this.from100MBto1GBFieldSpecified;
                        case 7152177:
                            if((this.greaterThan1GB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.greaterThan1GB;
                            return this.greaterThan1GBFieldSpecified;
                        case 14876237:
                            if((this.from100KBto1MB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.from100KBto1MB;
                            return this.from100KBto1MBFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                        case 5738829:
                            if((this.from10MBto100MB == null))
                            {
                                fieldValue = new DistributionProps();
                                return false;
                            }
                            fieldValue = this.from10MBto100MB;
                            return this.from10MBto100MBFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// specified. The cast throws InvalidCastException when fieldValue is some other type. A
        /// null fieldValue is accepted: it stores null and still sets the flag. Unrecognized ids
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12605550:
                            this.lessThan100KB = ((DistributionProps)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1264011:
                            this.from1MBto10MB = ((DistributionProps)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 11498517:
                            this.from100MBto1GB = ((DistributionProps)(fieldValue));
                            break;
                        case 7152177:
                            this.greaterThan1GB = ((DistributionProps)(fieldValue));
                            break;
                        case 14876237:
                            this.from100KBto1MB = ((DistributionProps)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5738829:
                            this.from10MBto100MB = ((DistributionProps)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the six fields has an element type to create here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match; any other name,
        /// including null, yields 0. Zero matches no case in the id-based methods (0 % 10 is 0, but
        /// 0 is not 12605550), so passing it on gives false, null or no effect rather than an
        /// exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "from1MBto10MB":
                    return 1264011;
                case "from10MBto100MB":
                    return 5738829;
                case "from100MBto1GB":
                    return 11498517;
                case "greaterThan1GB":
                    return 7152177;
                case "lessThan100KB":
                    return 12605550;
                case "from100KBto1MB":
                    return 14876237;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses for that
        /// field; all six fields are ComplexType with both trailing flags false. An unknown id
        /// gives null, so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12605550:
                            return new Fdef("lessThan100KB", PrimitiveType.ComplexType, 12605550, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1264011:
                            return new Fdef("from1MBto10MB", PrimitiveType.ComplexType, 1264011, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 11498517:
                            return new Fdef("from100MBto1GB", PrimitiveType.ComplexType, 11498517, false, false);
                        case 7152177:
                            return new Fdef("greaterThan1GB", PrimitiveType.ComplexType, 7152177, false, false);
                        case 14876237:
                            return new Fdef("from100KBto1MB", PrimitiveType.ComplexType, 14876237, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5738829:
                            return new Fdef("from10MBto100MB", PrimitiveType.ComplexType, 5738829, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the six fields in declaration order, not id order; a new list and new Fdef objects
        /// are made on each call, so a caller may modify the result without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("from1MBto10MB", PrimitiveType.ComplexType, 1264011, false, false));
            allFields.Add(new Fdef("from10MBto100MB", PrimitiveType.ComplexType, 5738829, false, false));
            allFields.Add(new Fdef("from100MBto1GB", PrimitiveType.ComplexType, 11498517, false, false));
            allFields.Add(new Fdef("greaterThan1GB", PrimitiveType.ComplexType, 7152177, false, false));
            allFields.Add(new Fdef("lessThan100KB", PrimitiveType.ComplexType, 12605550, false, false));
            allFields.Add(new Fdef("from100KBto1MB", PrimitiveType.ComplexType, 14876237, false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12605550:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Recreates the property's XmlElementAttribute with the same
                                    // Unqualified form and, like the property attribute, no
                                    // element name.
                                    XmlElementAttribute xmlElement_12605550 = new XmlElementAttribute();
                                    xmlElement_12605550.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_12605550;
                                case AttributeEnum.DataMember:
                                    // Returns an IMWSDataMember in place of the
                                    // DataMemberAttribute that appears on the property.
                                    return new IMWSDataMember();
                            }
                            // Any other attribute kind, such as XmlAttribute, yields null for this
                            // field.
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1264011:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElement_1264011 = new XmlElementAttribute();
                                    xmlElement_1264011.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_1264011;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 11498517:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElement_11498517 = new XmlElementAttribute();
                                    xmlElement_11498517.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_11498517;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 7152177:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElement_7152177 = new XmlElementAttribute();
                                    xmlElement_7152177.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_7152177;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 14876237:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElement_14876237 = new XmlElementAttribute();
                                    xmlElement_14876237.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_14876237;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5738829:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElement_5738829 = new XmlElementAttribute();
                                    xmlElement_5738829.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_5738829;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, so the root name, the empty
        /// namespace and IsNullable false must be kept equal to them; other attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is set to an empty string, as in the declaration, rather than
                    // being left null.
                    XmlRootAttribute xr = new XmlRootAttribute("LANBETECGui_DistributionBySize");
                    xr.Namespace="";
                    xr.IsNullable=false;
                    return xr;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
