/*
 * Carries eight SLA settings (strings, ints and bools) that are written as XML attributes on a
 * CVModels_SLAOptions root element or through a data contract. Each property setter also raises a
 * matching public ...FieldSpecified flag. That flag lets callers tell a value that was assigned,
 * even 0 or false, from one left at its default. The CSMessageBase overrides give generic code a
 * second route to the same data: getNameToFieldId turns a name into a numeric field id, and the
 * other overrides take that id. Each of them first branches on fieldId % 10 and then compares the
 * exact id. Because reads and writes go through the properties, both routes share the same backing
 * fields and flags.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLAOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLAOptions : CSMessageBase {
        

        /// <summary>
        /// These backing fields hold the values behind the properties below. Each one has a public
        /// ...FieldSpecified companion further down, which its property's setter raises.
        /// </summary>
        private string exclusionReasonField;
        
        private int inheritedSLAPeriodField;
        
        private bool useSystemDefaultSLAField;
        
        private int enableAfterDelayField;
        
        private int logSLAMinutesField;
        
        private string inheritedFromField;
        
        private bool excludeFromSLAField;
        
        private int SLAPeriodField;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exclusionReason {
            get {
                return this.exclusionReasonField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class clears the flag again; only a direct write to the public
            // exclusionReasonFieldSpecified field can.
            set {
                this.exclusionReasonField = value;
                this.exclusionReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards whatever is assigned, so
        /// writing false here leaves the flag unchanged. The other is...Set properties behave the
        /// same way.
        /// </summary>
        public bool isexclusionReasonSet { get { return this.exclusionReasonFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inheritedSLAPeriod {
            get {
                return this.inheritedSLAPeriodField;
            }
            set {
                this.inheritedSLAPeriodField = value;
                this.inheritedSLAPeriodFieldSpecified = true;
            }
        }
        public bool isinheritedSLAPeriodSet { get { return this.inheritedSLAPeriodFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        public bool isuseSystemDefaultSLASet { get { return this.useSystemDefaultSLAFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }
        public bool isenableAfterDelaySet { get { return this.enableAfterDelayFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        public bool islogSLAMinutesSet { get { return this.logSLAMinutesFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }
        public bool isinheritedFromSet { get { return this.inheritedFromFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        public bool isexcludeFromSLASet { get { return this.excludeFromSLAFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLAPeriod {
            get {
                return this.SLAPeriodField;
            }
            set {
                this.SLAPeriodField = value;
                this.SLAPeriodFieldSpecified = true;
            }
        }
        public bool isSLAPeriodSet { get { return this.SLAPeriodFieldSpecified; } set { } }
        


        /// <summary>
        /// These flags are public, so outside code can set or clear them directly. They carry no
        /// DataMember attribute, so DataContractSerializer leaves them out of the contract. They
        /// are also what getFieldValue returns as its result.
        /// </summary>
        public bool exclusionReasonFieldSpecified;

        
        public bool inheritedSLAPeriodFieldSpecified;

        
        public bool useSystemDefaultSLAFieldSpecified;

        
        public bool enableAfterDelayFieldSpecified;

        
        public bool logSLAMinutesFieldSpecified;

        
        public bool inheritedFromFieldSpecified;

        
        public bool excludeFromSLAFieldSpecified;

        
        public bool SLAPeriodFieldSpecified;



        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, always passing the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SLAOptions", "PrireVio", 2014061686);
        }


        /// <summary>
        /// The value comes back through fieldValue and the specified flag comes back as the result,
        /// so true means the value was assigned, not just that the id is known. For an unknown id
        /// the ref argument is left as the caller passed it and false is returned, the same result
        /// as a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Ids are grouped by their last decimal digit before the exact compare. For example,
          // 16001458 % 10 is 8, so it lands in case 8 together with 549348. A new field has to go
          // into the case of its own last digit here and in setFieldValue, getFieldDef and
          // getFieldAttribute. A negative id gives a negative remainder in C#, which no case
          // matches.
          switch(fieldId % 10)
          {
            case  0:
              if(fieldId == 1628580)
              {
                // Strings are passed back as they are and may be null even when the flag is true,
                // since the setter accepts null.
                fieldValue = this.inheritedFrom;
                return this.inheritedFromFieldSpecified;
              }
              break;
            case  5:
              if(fieldId == 5249275)
              {
                // Ints and bools are boxed into fieldValue, so the caller receives a copy, and
                // changing it does not touch this object.
                fieldValue = this.logSLAMinutes;
                return this.logSLAMinutesFieldSpecified;
              }
              break;
            case  6:
              if(fieldId == 7358186)
              {
                fieldValue = this.enableAfterDelay;
                return this.enableAfterDelayFieldSpecified;
              }
              break;
            case  8:
              if(fieldId == 16001458)
              {
                fieldValue = this.exclusionReason;
                return this.exclusionReasonFieldSpecified;
              }
              if(fieldId == 549348)
              {
                fieldValue = this.excludeFromSLA;
                return this.excludeFromSLAFieldSpecified;
              }
              break;
            // Three ids share this case: 5769039, 2617949 and 13024489 all end in 9 and are tested
            // in turn until one matches.
            case  9:
              if(fieldId == 5769039)
              {
                fieldValue = this.inheritedSLAPeriod;
                return this.inheritedSLAPeriodFieldSpecified;
              }
              if(fieldId == 2617949)
              {
                fieldValue = this.useSystemDefaultSLA;
                return this.useSystemDefaultSLAFieldSpecified;
              }
              if(fieldId == 13024489)
              {
                fieldValue = this.SLAPeriod;
                return this.SLAPeriodFieldSpecified;
              }
              break;
          }
          // Reached for an id with no exact match in its case, and for remainders with no case at
          // all: 1, 2, 3, 4, 7 or any negative one.
          return false;
        }


        /// <summary>
        /// Writes go through the properties, so each matched set also raises the matching
        /// ...FieldSpecified flag. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case  0:
              if(fieldId == 1628580)
              {
                // A cast to string accepts null, so a null fieldValue stores null and still marks
                // inheritedFrom as specified. Any non-string object throws InvalidCastException.
                this.inheritedFrom = (string)fieldValue;
              }
              break;
            case  5:
              if(fieldId == 5249275)
              {
                // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException, and
                // a boxed long or a string throws InvalidCastException, in both cases before the
                // property or its flag changes.
                this.logSLAMinutes = (int)fieldValue;
              }
              break;
            case  6:
              if(fieldId == 7358186)
              {
                this.enableAfterDelay = (int)fieldValue;
              }
              break;
            case  8:
              if(fieldId == 16001458)
              {
                this.exclusionReason = (string)fieldValue;
              }
              if(fieldId == 549348)
              {
                this.excludeFromSLA = (bool)fieldValue;
              }
              break;
            case  9:
              if(fieldId == 5769039)
              {
                this.inheritedSLAPeriod = (int)fieldValue;
              }
              if(fieldId == 2617949)
              {
                this.useSystemDefaultSLA = (bool)fieldValue;
              }
              if(fieldId == 13024489)
              {
                this.SLAPeriod = (int)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
          return null;
        }


        /// <summary>
        /// Maps a property name to the id used by the other overrides. A C# string switch compares
        /// ordinally, so matching is exact and case-sensitive, and "slaPeriod" would not find
        /// SLAPeriod.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case  "exclusionReason":
              return 16001458;
            case  "inheritedSLAPeriod":
              return 5769039;
            case  "useSystemDefaultSLA":
              return 2617949;
            case  "enableAfterDelay":
              return 7358186;
            case  "logSLAMinutes":
              return 5249275;
            case  "inheritedFrom":
              return 1628580;
            case  "excludeFromSLA":
              return 549348;
            case  "SLAPeriod":
              return 13024489;
          }
          // 0 means the name is unknown, and no field uses 0. If 0 is passed on, it lands in case
          // 0 without matching 1628580, so the id methods give false or null and setFieldValue
          // does nothing.
          return 0;
        }


        /// <summary>
        /// Returns a new Fdef per call with the field name, its primitive type and its own id, and
        /// false in both trailing arguments for every field here. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case  0:
              if(fieldId == 1628580)
              {
                return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.ST_String, 1628580, false,  false);
              }
              break;
            case  5:
              if(fieldId == 5249275)
              {
                return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.ST_Int32, 5249275, false,  false);
              }
              break;
            case  6:
              if(fieldId == 7358186)
              {
                return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.ST_Int32, 7358186, false,  false);
              }
              break;
            case  8:
              if(fieldId == 16001458)
              {
                return new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.ST_String, 16001458, false,  false);
              }
              if(fieldId == 549348)
              {
                return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.ST_Boolean, 549348, false,  false);
              }
              break;
            case  9:
              if(fieldId == 5769039)
              {
                return new XmlManagedMsg.Fdef("inheritedSLAPeriod", XmlManagedMsg.PrimitiveType.ST_Int32, 5769039, false,  false);
              }
              if(fieldId == 2617949)
              {
                return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.ST_Boolean, 2617949, false,  false);
              }
              if(fieldId == 13024489)
              {
                return new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.ST_Int32, 13024489, false,  false);
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Lists all eight fields in property declaration order, as new Fdef objects on every call.
        /// Each entry uses the same arguments getFieldDef gives for its id, so the two must be
        /// edited together. Callers may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.ST_String, 16001458, false, false), 
                new XmlManagedMsg.Fdef("inheritedSLAPeriod", XmlManagedMsg.PrimitiveType.ST_Int32, 5769039, false, false), 
                new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.ST_Boolean, 2617949, false, false), 
                new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.ST_Int32, 7358186, false, false), 
                new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.ST_Int32, 5249275, false, false), 
                new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.ST_String, 1628580, false, false), 
                new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.ST_Boolean, 549348, false, false), 
                new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.ST_Int32, 13024489, false, false)
          };
        }


        /// <summary>
        /// Each field answers only two attribute kinds. XMLATTRIBUTE gives a parameterless
        /// XmlAttributeAttribute, as on its property. IMWSDATAMEMBER gives an IMWSDataMember, where
        /// the property itself carries DataMemberAttribute. Any other kind, such as XMLELEMENT,
        /// leaves the inner switch, reaches the outer break and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch(fieldId % 10)
          {
            case  0:
              if(fieldId == 1628580)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  5:
              if(fieldId == 5249275)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  6:
              if(fieldId == 7358186)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  8:
              if(fieldId == 16001458)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if(fieldId == 549348)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  9:
              if(fieldId == 5769039)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if(fieldId == 2617949)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if(fieldId == 13024489)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Describes the class with three attributes and builds a new instance per call. The
        /// XmlRootAttribute has the same element name, empty namespace and IsNullable false as the
        /// one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLAOptions"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          }
          // Any other kind, XMLELEMENT or LISTATTRIBUTE among them, gives null.
          return null;
        }
    }
}
