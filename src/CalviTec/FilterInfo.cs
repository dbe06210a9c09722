/*
 * Describes a filter with five optional XML attribute values: a long minimum and maximum, a
 * string, and two columns typed FilterO365Field and FilterCaseField. Each value has a public
 * specified flag that its property setter raises. The metadata methods inherited from
 * CSMessageBase expose the fields by numeric id. A caller turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or inspects the
 * field through getFieldDef and getFieldAttribute. The five ids end in the distinct digits 0, 1,
 * 2, 3 and 9, so each digit branch needs one full-id comparison.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilterInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class FilterInfo : CSMessageBase {
        /// <summary>
        /// Stored independently of filterRangeMinField; the class never compares the two bounds.
        /// </summary>
        private long filterRangeMaxField;

        /// <summary>
        /// Raised by the filterRangeMax setter and returned by getFieldValue, so a maximum of 0 can
        /// be told apart from one never assigned.
        /// </summary>
        public bool filterRangeMaxFieldSpecified;

        private string filterStringField;

        public bool filterStringFieldSpecified;

        private long filterRangeMinField;

        public bool filterRangeMinFieldSpecified;

        private FilterO365Field filterColumnField;

        public bool filterColumnFieldSpecified;

        private FilterCaseField filterCaseColumnField;

        public bool filterCaseColumnFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            set {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped; only filterRangeMax's setter or a
        /// direct write to the public field changes the flag.
        /// </summary>
        public bool isfilterRangeMaxSet
        {
            get
            {
                return this.filterRangeMaxFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isfilterRangeMaxSet, writes here have no effect.
        /// </summary>
        public bool isfilterStringSet
        {
            get
            {
                return this.filterStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isfilterRangeMinSet
        {
            get
            {
                return this.filterRangeMinFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilterO365Field filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }

        public bool isfilterColumnSet
        {
            get
            {
                return this.filterColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilterCaseField filterCaseColumn {
            get {
                return this.filterCaseColumnField;
            }
            set {
                this.filterCaseColumnField = value;
                this.filterCaseColumnFieldSpecified = true;
            }
        }

        public bool isfilterCaseColumnSet
        {
            get
            {
                return this.filterCaseColumnFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilterInfo", "CalviTec", 372966502);
        } // getClassDef

        /// <summary>
        /// Branches on the id's last digit, then confirms the full value, so an id that only shares
        /// a digit still fails. Example: 935789 % 10 is 9 and equals the filterRangeMin id, so
        /// fieldValue receives the boxed long and the result is filterRangeMinFieldSpecified. The
        /// return value is the specified flag, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 12699710) { fieldValue=filterCaseColumn; return filterCaseColumnFieldSpecified; }  
                        return false; 
                case 1: if (fieldId == 935551) { fieldValue=filterRangeMax; return filterRangeMaxFieldSpecified; }  
                        return false; 
                case 2: if (fieldId == 9703662) { fieldValue=filterColumn; return filterColumnFieldSpecified; }  
                        return false; 
                case 3: if (fieldId == 2792873) { fieldValue=filterString; return filterStringFieldSpecified; }  
                        return false; 
                case 9: if (fieldId == 935789) { fieldValue=filterRangeMin; return filterRangeMinFieldSpecified; }  
                        return false; 
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Each cast is an unboxing or reference conversion, so fieldValue must already hold the
        /// exact type; for example, a boxed int for filterRangeMax throws InvalidCastException.
        /// Writing through the properties raises the matching specified flag. Unmatched ids fall
        /// out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 12699710) { filterCaseColumn=(FilterCaseField)fieldValue; return; }  
                        break; 
                case 1: if (fieldId == 935551) { filterRangeMax=(long)fieldValue; return; }  
                        break; 
                case 2: if (fieldId == 9703662) { filterColumn=(FilterO365Field)fieldValue; return; }  
                        break; 
                case 3: if (fieldId == 2792873) { filterString=(string)fieldValue; return; }  
                        break; 
                case 9: if (fieldId == 935789) { filterRangeMin=(long)fieldValue; return; }  
                        break; 
            } // switch
        } // setFieldValue

        /// <summary>
        /// No field here has an element instance; every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:             break; 
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Names are compared exactly, case included; anything else gives 0. Although 0 falls into
        /// the digit-0 branch of the other methods, it does not equal 12699710, so lookups with it
        /// fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterRangeMax": return 935551;
                case "filterString": return 2792873;
                case "filterRangeMin": return 935789;
                case "filterColumn": return 9703662;
                case "filterCaseColumn": return 12699710;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// The two column fields are described as PT_Complex_BasicDataType with the last flag true,
        /// unlike the long and string fields. These descriptors must agree with getAllFields and
        /// with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: if (fieldId == 12699710) {return new XmlManagedMsg.Fdef("filterCaseColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 12699710, false, true);}  
                        return null; 
                case 1: if (fieldId == 935551) {return new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.PT_Long, 935551, false, false);}  
                        return null; 
                case 2: if (fieldId == 9703662) {return new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 9703662, false, true);}  
                        return null; 
                case 3: if (fieldId == 2792873) {return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.PT_String, 2792873, false, false);}  
                        return null; 
                case 9: if (fieldId == 935789) {return new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.PT_Long, 935789, false, false);}  
                        return null; 
            } // switch
            return null;
        } // getFieldDef

      /// <summary>
      /// Builds a new list on each call, in the order the properties are declared rather than in id
      /// order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.PT_Long, 935551, false, false),
              new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.PT_String, 2792873, false, false),
              new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.PT_Long, 935789, false, false),
              new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 9703662, false, true),
              new XmlManagedMsg.Fdef("filterCaseColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 12699710, false, true)
          };
      } // getAllFields

        /// <summary>
        /// Each known id returns the same pair, mirroring the XmlAttribute and DataMember
        /// attributes on the properties. The inner switches always return, so each break is reached
        /// only when the full id does not match, and it leads to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: if (fieldId == 12699710) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 1: if (fieldId == 935551) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 2: if (fieldId == 9703662) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 3: if (fieldId == 2792873) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 9: if (fieldId == 935789) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
            } // switch
            return null;
        }

        /// <summary>
        /// Three attribute kinds are supported, and any other kind gives null. The root name must
        /// stay equal to the class's XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		        case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
    					return new XmlManagedMsg.IMWSDataContract();
    		        case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                            return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                            return new XmlRootAttribute { @Namespace="", IsNullable=false, ElementName="Ida_FilterInfo" };
    		}
            return null;
        }
    }
}
