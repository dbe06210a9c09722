/*
 * Defines three schedule trigger messages whose fields are unsigned counters and masks.
 * TriggerDaily holds a day interval; TriggerWeekly holds a week interval and a mask;
 * TriggerMonthlyDate holds a month mask and a 64-bit day mask. Each class exposes its values as
 * XML attributes and through the same numbered-field overrides as the other message types, with
 * setters that raise public Specified flags, which getFieldValue returns. None of them holds
 * objects or lists, so getElementInstance never builds anything and getFieldValue has no null
 * branch. The uint fields are described to the framework as eLong, and the ulong mask as
 * eLongLong.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A newly built instance reports uDaysInterval as absent. It becomes present only when the
    /// property is assigned or the public flag is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerDaily", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TriggerDaily : CSMessageBase {
        
        private uint uDaysIntervalField;
        
        /// <summary>
        /// Public and writable, so it can be cleared to mark the interval absent while the stored
        /// number stays as it is.
        /// </summary>
        public bool uDaysIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uDaysInterval {
            get {
                return this.uDaysIntervalField;
            }
            set {
                this.uDaysIntervalField = value;
                // Any assignment, including 0, marks the interval as specified.
                this.uDaysIntervalFieldSpecified = true;
            }
        }
        
        public bool isuDaysIntervalSet {
            get {
                return this.uDaysIntervalFieldSpecified;
            }
            // Discards assignments; use the property or the public flag field to change presence.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class id for this type; the three trigger classes use consecutive literals
            // here.
            return new XmlManagedMsg.Cdef("TriggerDaily","SRMReportsDataContract",50333649);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 540497 % 10 is 7, so only case 7 can match. Any other id, including one ending in 7
          // that differs, returns false without touching fieldValue.
          switch ( fieldId % 10 )
          {
          case 7:
            if (fieldId == 540497) {
              // The value is boxed as a uint, so a caller must unbox it as uint, not as int or
              // long.
              fieldValue = uDaysInterval;
              return uDaysIntervalFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch ( fieldId % 10 )
          {
          case 7:
            if (fieldId == 540497) {
              // Needs a boxed uint exactly; a boxed int or long throws InvalidCastException even
              // when the number fits. Other ids are ignored.
              uDaysInterval = (uint) fieldValue;
              break;
            }
            break;
          }
        }
        public override object getElementInstance(int fieldId)
        {
          // The empty switch means there are no element fields, so null is always returned.
          switch ( fieldId % 10 )
          {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch ( fieldName )
          {
          // Matching is case-sensitive; unknown names return 0.
          case "uDaysInterval":
            return 540497;
          default:
            return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch ( fieldId % 10 )
          {
          case 7:
            if (fieldId == 540497) {
              // The uint field is reported with the eLong primitive type, here and in
              // getAllFields.
              return new XmlManagedMsg.Fdef("uDaysInterval",XmlManagedMsg.PrimitiveType.eLong,540497,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("uDaysInterval",XmlManagedMsg.PrimitiveType.eLong,540497,false,false)
};
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one field, and null for
        /// any other field or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch ( fieldId % 10 )
          {
          case 7:
            if (fieldId == 540497)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Answers only the serializable, XML root and data-contract kinds, each with a fresh
          // instance; anything else gives null.
          switch ( attributeName )
          {
          case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerDaily") {
              Namespace="",
              IsNullable = false
            };
          case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          default:
            return null;
          }
        }
    }
    
    /// <summary>
    /// A two-field trigger: a week interval and a uint mask, each tracked by its own flag so either
    /// can be absent independently of the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerWeekly", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TriggerWeekly : CSMessageBase {
        
        private uint uWeeksIntervalField;
        
        /// <summary>
        /// Stored as an unsigned 32-bit value; nothing in this class limits which bits may be set.
        /// </summary>
        private uint uDOWBitMaskField;
        
        public bool uWeeksIntervalFieldSpecified;
        
        public bool uDOWBitMaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uWeeksInterval {
            get {
                return this.uWeeksIntervalField;
            }
            set {
                this.uWeeksIntervalField = value;
                // Marks the interval present for any value, 0 included.
                this.uWeeksIntervalFieldSpecified = true;
            }
        }
        
        public bool isuWeeksIntervalSet {
            get {
                return this.uWeeksIntervalFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uDOWBitMask {
            get {
                return this.uDOWBitMaskField;
            }
            set {
                this.uDOWBitMaskField = value;
                this.uDOWBitMaskFieldSpecified = true;
            }
        }
        
        public bool isuDOWBitMaskSet {
            get {
                return this.uDOWBitMaskFieldSpecified;
            }
            // Discards assignments, like the other presence properties; the public flag field is
            // the only direct way to clear presence.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this type, next after TriggerDaily's.
            return new XmlManagedMsg.Cdef("TriggerWeekly","SRMReportsDataContract",50333650);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 8359535 % 10 is 5 and 12288258 % 10 is 8, so the two fields sit in separate cases. The
          // exact compare only guards against other ids with the same last digit; misses return
          // false and leave fieldValue as it was.
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 8359535) {
              fieldValue = uWeeksInterval;
              return uWeeksIntervalFieldSpecified;
            }
            return false;
          case 8:
            if (fieldId == 12288258) {
              // The mask is boxed as a uint, so the caller's unboxing cast must match uint.
              fieldValue = uDOWBitMask;
              return uDOWBitMaskFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 8359535) {
              // Each case unboxes to uint and assigns through the property, so the matching flag
              // turns true. Other ids leave the object unchanged.
              uWeeksInterval = (uint) fieldValue;
              break;
            }
            break;
          case 8:
            if (fieldId == 12288258) {
              uDOWBitMask = (uint) fieldValue;
              break;
            }
            break;
          }
        }
        public override object getElementInstance(int fieldId)
        {
          // There are no element fields, so this always returns null.
          switch ( fieldId % 10 )
          {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch ( fieldName )
          {
          // Case-sensitive; any other name, such as one with different casing, returns 0.
          case "uWeeksInterval":
            return 8359535;
          case "uDOWBitMask":
            return 12288258;
          default:
            return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 8359535) {
              // Both unsigned fields are typed eLong for the framework.
              return new XmlManagedMsg.Fdef("uWeeksInterval",XmlManagedMsg.PrimitiveType.eLong,8359535,false,false);
            }
            break;
          case 8:
            if (fieldId == 12288258) {
              return new XmlManagedMsg.Fdef("uDOWBitMask",XmlManagedMsg.PrimitiveType.eLong,12288258,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the interval before the mask, matching the order of getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("uWeeksInterval",XmlManagedMsg.PrimitiveType.eLong,8359535,false,false),
               new XmlManagedMsg.Fdef("uDOWBitMask",XmlManagedMsg.PrimitiveType.eLong,12288258,false,false)
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Both fields carry the same two attribute kinds, so the two cases return equivalent new
          // attribute objects. Unknown ids and kinds give null.
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 8359535)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          case 8:
            if (fieldId == 12288258)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch ( attributeName )
          {
          case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerWeekly") {
              Namespace="",
              IsNullable = false
            };
          case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          default:
            return null;
          }
        }
    }
    
    /// <summary>
    /// Holds a 32-bit month mask and a 64-bit day mask. The two widths differ, so each is boxed,
    /// unboxed and typed separately in the field methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TriggerMonthlyDate : CSMessageBase {
        
        private uint uMonthsBitMaskField;
        
        /// <summary>
        /// The only 64-bit field among the triggers; a ulong gives room for 64 mask bits.
        /// </summary>
        private ulong ulDaysBitMaskField;
        
        public bool uMonthsBitMaskFieldSpecified;
        
        /// <summary>
        /// Raised only by the ulDaysBitMask setter, independently of the month mask's flag.
        /// </summary>
        public bool ulDaysBitMaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uMonthsBitMask {
            get {
                return this.uMonthsBitMaskField;
            }
            set {
                this.uMonthsBitMaskField = value;
                // Any assignment, including an all-clear 0 mask, marks the month mask present.
                this.uMonthsBitMaskFieldSpecified = true;
            }
        }
        
        public bool isuMonthsBitMaskSet {
            get {
                return this.uMonthsBitMaskFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulDaysBitMask {
            get {
                return this.ulDaysBitMaskField;
            }
            set {
                this.ulDaysBitMaskField = value;
                this.ulDaysBitMaskFieldSpecified = true;
            }
        }
        
        public bool isulDaysBitMaskSet {
            get {
                return this.ulDaysBitMaskFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this type, next after TriggerWeekly's.
            return new XmlManagedMsg.Cdef("TriggerMonthlyDate","SRMReportsDataContract",50333651);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 6054321 % 10 is 1 and 16119339 % 10 is 9, which sends the month mask to case 1 and the
          // day mask to case 9. Unmatched ids return false without writing fieldValue.
          switch ( fieldId % 10 )
          {
          case 1:
            if (fieldId == 6054321) {
              fieldValue = uMonthsBitMask;
              return uMonthsBitMaskFieldSpecified;
            }
            return false;
          case 9:
            if (fieldId == 16119339) {
              // Boxed as a ulong, so reading it back needs an unboxing cast to ulong before any
              // conversion to another width.
              fieldValue = ulDaysBitMask;
              return ulDaysBitMaskFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch ( fieldId % 10 )
          {
          case 1:
            if (fieldId == 6054321) {
              uMonthsBitMask = (uint) fieldValue;
              break;
            }
            break;
          case 9:
            if (fieldId == 16119339) {
              // Requires a boxed ulong; passing a boxed uint, even for a small mask, throws
              // InvalidCastException.
              ulDaysBitMask = (ulong) fieldValue;
              break;
            }
            break;
          }
        }
        public override object getElementInstance(int fieldId)
        {
          // No list fields exist here, so the result is always null.
          switch ( fieldId % 10 )
          {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch ( fieldName )
          {
          // The returned ids are the same literals the other field methods compare against, so
          // changing one requires changing all of them together.
          case "uMonthsBitMask":
            return 6054321;
          case "ulDaysBitMask":
            return 16119339;
          default:
            return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch ( fieldId % 10 )
          {
          case 1:
            if (fieldId == 6054321) {
              return new XmlManagedMsg.Fdef("uMonthsBitMask",XmlManagedMsg.PrimitiveType.eLong,6054321,false,false);
            }
            break;
          case 9:
            if (fieldId == 16119339) {
              // eLongLong here and eLong for the month mask follow the ulong and uint field types.
              return new XmlManagedMsg.Fdef("ulDaysBitMask",XmlManagedMsg.PrimitiveType.eLongLong,16119339,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the month mask before the day mask, each with the same definition getFieldDef
            // gives.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("uMonthsBitMask",XmlManagedMsg.PrimitiveType.eLong,6054321,false,false),
               new XmlManagedMsg.Fdef("ulDaysBitMask",XmlManagedMsg.PrimitiveType.eLongLong,16119339,false,false)
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Both masks are XML attributes with a data-member mark, so the two cases answer the
          // same kinds; anything else yields null.
          switch ( fieldId % 10 )
          {
          case 1:
            if (fieldId == 6054321)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          case 9:
            if (fieldId == 16119339)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Answers the serializable, XML root and data-contract kinds for this type's root name;
          // other kinds return null.
          switch ( attributeName )
          {
          case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDate") {
              Namespace="",
              IsNullable = false
            };
          case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          default:
            return null;
          }
        }
    }
}
