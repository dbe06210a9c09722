/*
 * Describes one threshold as eight scalar values (three strings, three ints and two uints), each
 * serialized as an XML attribute and paired with a public flag that the property setter raises.
 * The CSMessageBase overrides address those values by integer id. Each id ends in a different
 * decimal digit (0 and 3 to 9), so the first switch on id % 10 leaves at most one candidate and
 * the inner comparison only confirms it. No field here is an object, so getFieldValue never
 * substitutes a placeholder and may hand back null strings.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSThresholdInfo : CSMessageBase
    {

        /// <summary>
        /// Null until set; the string properties accept null and still mark themselves specified.
        /// </summary>
        private string thresholdReportFilterField;
        
        public bool thresholdReportFilterFieldSpecified;
        
        private int reportIdField;
        
        /// <summary>
        /// The int and uint values default to 0, so these flags are the only way to tell a value
        /// set to 0 from one never set.
        /// </summary>
        public bool reportIdFieldSpecified;
        
        private string contactInfoField;

        public bool contactInfoFieldSpecified;
        
        private int handlerIdField;
        
        public bool handlerIdFieldSpecified;
        
        private int thresholdIdField;
        
        public bool thresholdIdFieldSpecified;
        
        /// <summary>
        /// Held as uint: setFieldValue unboxes it as uint, so a boxed int for this id throws
        /// InvalidCastException.
        /// </summary>
        private uint logicalDeleteOrAddField;
        
        public bool logicalDeleteOrAddFieldSpecified;
        
        private string thresholdNameField;
        
        public bool thresholdNameFieldSpecified;
        
        private uint enabledField;
        
        public bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thresholdReportFilter
        {
            get
            {
                return this.thresholdReportFilterField;
            }
            set
            {
                this.thresholdReportFilterField = value;
                this.thresholdReportFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of this and each other is...Set property ignores its value, so assigning to
        /// them never changes a flag.
        /// </summary>
        public bool isthresholdReportFilterSet
        {
            get { return thresholdReportFilterFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            // Assigning any value, including 0, marks reportId specified; only writing the public
            // field clears the flag again.
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get { return reportIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactInfo
        {
            get
            {
                return this.contactInfoField;
            }
            set
            {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }

        public bool iscontactInfoSet
        {
            get { return contactInfoFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get { return handlerIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Its id 16416486 is the same as thresholdId in GetThresholdsReq, so id-based code finds
        /// the field under one number in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thresholdId
        {
            get
            {
                return this.thresholdIdField;
            }
            set
            {
                this.thresholdIdField = value;
                this.thresholdIdFieldSpecified = true;
            }
        }

        public bool isthresholdIdSet
        {
            get { return thresholdIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logicalDeleteOrAdd
        {
            get
            {
                return this.logicalDeleteOrAddField;
            }
            set
            {
                this.logicalDeleteOrAddField = value;
                this.logicalDeleteOrAddFieldSpecified = true;
            }
        }

        public bool islogicalDeleteOrAddSet
        {
            get { return logicalDeleteOrAddFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thresholdName
        {
            get
            {
                return this.thresholdNameField;
            }
            set
            {
                this.thresholdNameField = value;
                this.thresholdNameFieldSpecified = true;
            }
        }

        public bool isthresholdNameSet
        {
            get { return thresholdNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Like logicalDeleteOrAdd, stored as uint, so it is reported to id-based callers as
        /// PrimitiveType.UInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("RSThresholdInfo", "SRMReportsDataContract", 50331659);
        }

        /// <summary>
        /// Returns the boxed value for a known id, with its specified flag as the result. For
        /// example, 9167215 % 10 is 5, so reportId is found under case 5, and an unset reportId
        /// comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
              case 0:
                if (fieldId == 7007470) {
                  // Strings are returned as stored, so a null contactInfo gives fieldValue null;
                  // the result is still true if null was explicitly assigned.
                  fieldValue = contactInfo;
                  return this.contactInfoFieldSpecified;
                } //if (fieldId == 7007470)
                break; //case 0
              case 3:
                if (fieldId == 15025623) {
                  // A null thresholdReportFilter likewise comes back as null rather than as an
                  // empty string.
                  fieldValue = thresholdReportFilter;
                  return this.thresholdReportFilterFieldSpecified;
                } //if (fieldId == 15025623)
                break; //case 3
              case 4:
                if (fieldId == 15121674) {
                  // Boxed as uint, so callers must unbox it as uint rather than int.
                  fieldValue = logicalDeleteOrAdd;
                  return this.logicalDeleteOrAddFieldSpecified;
                } //if (fieldId == 15121674)
                break; //case 4
              case 5:
                if (fieldId == 9167215) {
                  fieldValue = reportId;
                  return this.reportIdFieldSpecified;
                } //if (fieldId == 9167215)
                break; //case 5
              case 6:
                if (fieldId == 16416486) {
                  fieldValue = thresholdId;
                  return this.thresholdIdFieldSpecified;
                } //if (fieldId == 16416486)
                break; //case 6
              case 7:
                // 13809157 % 10 is 7; handlerId is the only field under case 7 and is returned as
                // a boxed int.
                if (fieldId == 13809157) {
                  fieldValue = handlerId;
                  return this.handlerIdFieldSpecified;
                } //if (fieldId == 13809157)
                break; //case 7
              case 8:
                if (fieldId == 5809558) {
                  fieldValue = thresholdName;
                  return this.thresholdNameFieldSpecified;
                } //if (fieldId == 5809558)
                break; //case 8
              case 9:
                // 1018689 % 10 is 9; enabled comes back boxed as uint.
                if (fieldId == 1018689) {
                  fieldValue = enabled;
                  return this.enabledFieldSpecified;
                } //if (fieldId == 1018689)
                break; //case 9
          } // switch (FieldId % 10)
          // Remainders 1 and 2 have no case, and a matching remainder with a different full id
          // breaks out of its case. So ids such as 21 or 7007480 return false with fieldValue
          // unchanged.
          return false;
        } // public override bool getFieldValue(int fieldId,ref object fieldValue)

        /// <summary>
        /// Writes through the properties, so every accepted value raises its flag. The cast must
        /// match the field's type exactly, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
          switch (fieldId % 10) {
              case 0:
                // A null string is accepted and stored as specified.
                if (fieldId == 7007470) { contactInfo = (string)fieldValue; return; } //if (fieldId == 7007470)
                break; //case 0
              case 3:
                if (fieldId == 15025623) { thresholdReportFilter = (string)fieldValue; return; } //if (fieldId == 15025623)
                break; //case 3
              case 4:
                // Unboxes as uint: a boxed int, such as the literal 1 passed as object, throws
                // InvalidCastException here, and null throws NullReferenceException.
                if (fieldId == 15121674) { logicalDeleteOrAdd = (uint)fieldValue; return; } //if (fieldId == 15121674)
                break; //case 4
              case 5:
                // The int fields need a boxed int; passing null throws NullReferenceException
                // before the field or flag changes.
                if (fieldId == 9167215) { reportId = (int)fieldValue; return; } //if (fieldId == 9167215)
                break; //case 5
              case 6:
                if (fieldId == 16416486) { thresholdId = (int)fieldValue; return; } //if (fieldId == 16416486)
                break; //case 6
              case 7:
                if (fieldId == 13809157) { handlerId = (int)fieldValue; return; } //if (fieldId == 13809157)
                break; //case 7
              case 8:
                if (fieldId == 5809558) { thresholdName = (string)fieldValue; return; } //if (fieldId == 5809558)
                break; //case 8
              case 9:
                // enabled is also a uint, so the same boxed-uint rule as logicalDeleteOrAdd
                // applies.
                if (fieldId == 1018689) { enabled = (uint)fieldValue; return; } //if (fieldId == 1018689)
                break; //case 9
          } // switch (FieldId % 10)
        } // public override void setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// The switch is empty, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          } // switch (fieldId)
          return null;
        } //public override object getElementInstance(int fieldId)

        /// <summary>
        /// Exact, case-sensitive names matching the property names; anything else, including null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "thresholdReportFilter": return 15025623;
              case "reportId": return 9167215;
              case "contactInfo": return 7007470;
              // The returned ids feed getFieldDef, getFieldValue and setFieldValue. For example,
              // "handlerId" gives 13809157, whose last digit 7 routes it to case 7 in each of
              // them.
              case "handlerId": return 13809157;
              case "thresholdId": return 16416486;
              case "logicalDeleteOrAdd": return 15121674;
              case "thresholdName": return 5809558;
              case "enabled": return 1018689;
            } // switch (fieldname)
          return 0;
        } // public override int getNameToFieldId(string fieldName)

        /// <summary>
        /// Types here follow the property types: string fields are StringUtf8, int fields Int and
        /// uint fields UInt. Ids outside the eight known ones return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                  switch (fieldId) {
                    case 7007470:
                      return new Fdef("contactInfo", PrimitiveType.StringUtf8, 7007470, false, false);
                  } //switch(fieldId)
                break;
                case 3:
                  switch (fieldId) {
                    case 15025623:
                      return new Fdef("thresholdReportFilter", PrimitiveType.StringUtf8, 15025623, false, false);
                  } //switch(fieldId)
                break;
                case 4:
                  switch (fieldId) {
                    case 15121674:
                      return new Fdef("logicalDeleteOrAdd", PrimitiveType.UInt, 15121674, false, false);
                  } //switch(fieldId)
                break;
                case 5:
                  switch (fieldId) {
                    case 9167215:
                      return new Fdef("reportId", PrimitiveType.Int, 9167215, false, false);
                  } //switch(fieldId)
                break;
                case 6:
                  switch (fieldId) {
                    case 16416486:
                      return new Fdef("thresholdId", PrimitiveType.Int, 16416486, false, false);
                  } //switch(fieldId)
                break;
                case 7:
                  switch (fieldId) {
                    case 13809157:
                      return new Fdef("handlerId", PrimitiveType.Int, 13809157, false, false);
                  } //switch(fieldId)
                break;
                case 8:
                  switch (fieldId) {
                    case 5809558:
                      return new Fdef("thresholdName", PrimitiveType.StringUtf8, 5809558, false, false);
                  } //switch(fieldId)
                break;
                case 9:
                  switch (fieldId) {
                    case 1018689:
                      return new Fdef("enabled", PrimitiveType.UInt, 1018689, false, false);
                  } //switch(fieldId)
                break;
            } //switch (fieldId % 10)
            // Reached when the remainder matches no case or the full id differs within its case.
            return null;
        } // public override Fdef getFieldDef(int fieldId)

        /// <summary>
        /// Builds a new list on each call in property declaration order, so list position does not
        /// follow the remainder order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("thresholdReportFilter", PrimitiveType.StringUtf8, 15025623, false, false),
                new Fdef("reportId", PrimitiveType.Int, 9167215, false, false),
                new Fdef("contactInfo", PrimitiveType.StringUtf8, 7007470, false, false),
                new Fdef("handlerId", PrimitiveType.Int, 13809157, false, false),
                new Fdef("thresholdId", PrimitiveType.Int, 16416486, false, false),
                new Fdef("logicalDeleteOrAdd", PrimitiveType.UInt, 15121674, false, false),
                new Fdef("thresholdName", PrimitiveType.StringUtf8, 5809558, false, false),
                new Fdef("enabled", PrimitiveType.UInt, 1018689, false, false)
            };
        } // public override List<Fdef> getAllFields() {

                /// <summary>
                /// Every field here is an XML attribute, so each known id answers only
                /// XmlAttributeAttribute or IMWSDataMember. Asking for XmlElementAttribute, or
                /// using an unknown id, reaches the final null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
               case 0:
                 switch (fieldId){
                   case 7007470:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 7007470
                 } // switch fieldId
                break; //case 0
               case 3:
                 switch (fieldId){
                   case 15025623:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 15025623
                 } // switch fieldId
                break; //case 3
               case 4:
                 switch (fieldId){
                   case 15121674:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 15121674
                 } // switch fieldId
                break; //case 4
               case 5:
                 switch (fieldId){
                   case 9167215:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 9167215
                 } // switch fieldId
                break; //case 5
               case 6:
                 switch (fieldId){
                   case 16416486:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 16416486
                 } // switch fieldId
                break; //case 6
               case 7:
                 switch (fieldId){
                   case 13809157:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 13809157
                 } // switch fieldId
                break; //case 7
               case 8:
                 switch (fieldId){
                   case 5809558:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 5809558
                 } // switch fieldId
                break; //case 8
               case 9:
                 switch (fieldId){
                   case 1018689:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 1018689
                 } // switch fieldId
                break; //case 9
           } // switch(fieldId){
           return null;
       } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

       /// <summary>
       /// Returns new instances. The XmlRoot result matches the class declaration's element name,
       /// empty namespace and IsNullable false, and other kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
               case AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdInfo") {Namespace = "", IsNullable = false};
               case AttributeEnum.IMWSDataContract:
                 return new IMWSDataContract();
           } // switch attributeName
           return null;
       } // public override Attribute getClassAttribute(AttributeEnum attributeName){

    } // public class RSThresholdInfo
} // namespace SRMReportsDataContract
