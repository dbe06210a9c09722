/*
 * Describes a sort with three optional XML attribute values: a FilterCaseField column, a
 * FilterO365Field column and an int order. Each value has a public specified flag that its
 * property setter raises. The CSMessageBase metadata methods expose the fields by numeric id, and
 * getNameToFieldId maps names to those ids. Two of the ids, 16055012 and 15107732, share the last
 * digit 2, so each id-keyed switch tests both ids in that branch in the same order before giving
 * up.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SortInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SortInfo : CSMessageBase {
        private FilterCaseField sortCaseColumnField;

        /// <summary>
        /// Raised by the sortCaseColumn setter and returned by getFieldValue.
        /// </summary>
        public bool sortCaseColumnFieldSpecified;

        private FilterO365Field sortColumnField;

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// No range is enforced, so any int is stored; 0 is also what an unassigned sortOrder
        /// reports, and only the flag tells the two apart.
        /// </summary>
        private int sortOrderField;

        public bool sortOrderFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilterCaseField sortCaseColumn {
            get {
                return this.sortCaseColumnField;
            }
            set {
                this.sortCaseColumnField = value;
                this.sortCaseColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped; the flag changes only through
        /// sortCaseColumn's setter or the public field.
        /// </summary>
        public bool issortCaseColumnSet
        {
            get
            {
                return this.sortCaseColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilterO365Field sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SortInfo", "CalviTec", 383988620);
        } // getClassDef

        /// <summary>
        /// In the digit-2 branch the case column is tested first. Example: 15107732 % 10 is 2; it
        /// fails the first comparison and matches the second, so fieldValue gets sortColumn and the
        /// result is sortColumnFieldSpecified. 6779984 % 10 is 4 and reaches sortOrder. Any other
        /// id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: if (fieldId == 16055012) { fieldValue=sortCaseColumn; return sortCaseColumnFieldSpecified; }  
                        if (fieldId == 15107732) { fieldValue=sortColumn; return sortColumnFieldSpecified; }  
                        return false; 
                case 4: if (fieldId == 6779984) { fieldValue=sortOrder; return sortOrderFieldSpecified; }  
                        return false; 
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Uses the same two-step test as getFieldValue. Casts need the exact type, so a boxed long
        /// for sortOrder throws InvalidCastException. Setting through the properties raises the
        /// flags, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: if (fieldId == 16055012) { sortCaseColumn=(FilterCaseField)fieldValue; return; }  
                        if (fieldId == 15107732) { sortColumn=(FilterO365Field)fieldValue; return; }  
                        break; 
                case 4: if (fieldId == 6779984) { sortOrder=(int)fieldValue; return; }  
                        break; 
            } // switch
        } // setFieldValue

        /// <summary>
        /// Every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:             break; 
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Names are matched exactly; anything else gives 0, which fails every id comparison in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortCaseColumn": return 16055012;
                case "sortColumn": return 15107732;
                case "sortOrder": return 6779984;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// The two columns are PT_Complex_BasicDataType with the last flag true, and sortOrder is
        /// PT_Int. A new field whose id ends in 2 needs a third test in this branch and in each
        /// other switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: if (fieldId == 16055012) {return new XmlManagedMsg.Fdef("sortCaseColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 16055012, false, true);}  
                        if (fieldId == 15107732) {return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 15107732, false, true);}  
                        return null; 
                case 4: if (fieldId == 6779984) {return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.PT_Int, 6779984, false, false);}  
                        return null; 
            } // switch
            return null;
        } // getFieldDef

      /// <summary>
      /// Builds a new list on each call, in property declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("sortCaseColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 16055012, false, true),
              new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.PT_Complex_BasicDataType, 15107732, false, true),
              new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.PT_Int, 6779984, false, false)
          };
      } // getAllFields

        /// <summary>
        /// For 16055012 each inner branch returns, so the test for 15107732 is reached only by
        /// other ids ending in 2; any unmatched id breaks out and gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: if (fieldId == 16055012) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }}            if (fieldId == 15107732) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 4: if (fieldId == 6779984) {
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
        /// Only the three class-level kinds are supported, and any other gives null. The root name
        /// must match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		        case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
    					return new XmlManagedMsg.IMWSDataContract();
    		        case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                            return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                            return new XmlRootAttribute { @Namespace="", IsNullable=false, ElementName="Ida_SortInfo" };
    		}
            return null;
        }
    }
}
